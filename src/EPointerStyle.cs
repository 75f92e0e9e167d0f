/*
 * Twelve pointer shapes numbered 0 to 11 by position: psNothing is 9 and psRightTriangle is 11, so
 * reordering changes what each number means.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("98589ED0-8840-4FA5-8F58-9773358F548E")]
    public enum EPointerStyle
    {
        psRectangle,
        psCircle,
        psTriangle,
        psDownTriangle,
        psCross,
        psDiagCross,
        psStar,
        psDiamond,
        psSmallDot,
        psNothing,
        psLeftTriangle,
        psRightTriangle
    }
}
