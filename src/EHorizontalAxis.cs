using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// The top and bottom axes, marked read-only, are 0 and 1, so aBothHorizAxis is 2.
    /// </summary>
    [Guid("598F049B-4A36-4A7D-967C-BE4BC2281863")]
    public enum EHorizontalAxis
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        aTopAxis,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        aBottomAxis,
        aBothHorizAxis,
        aCustomHorizAxis
    }
}
