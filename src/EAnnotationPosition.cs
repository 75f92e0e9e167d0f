/*
 * Four corner positions, numbered 0 to 3 in declaration order.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("7C3725A7-E210-4D9C-BD88-2F2AFD4B988A")]
    public enum EAnnotationPosition
    {
        ppLeftTop,
        ppLeftBottom,
        ppRightTop,
        ppRightBottom
    }
}
