/*
 * Values are explicit and listed from high to low; cbmNone, 0, is the unset value.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("7CE13668-B8F1-4183-B382-E28205A33FA9")]
    public enum ECanvasBackMode
    {
        cbmOpaque = 2,
        cbmTransparent = 1,
        cbmNone = 0
    }
}
