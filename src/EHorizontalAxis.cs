using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// The hidden top and bottom axes are 0 and 1, so aBothHorizAxis is 2.
    /// </summary>
    [Guid("598F049B-4A36-4A7D-967C-BE4BC2281863")]
    public enum EHorizontalAxis
    {
        [TypeLibVar((short)1)]
        aTopAxis,
        [TypeLibVar((short)1)]
        aBottomAxis,
        aBothHorizAxis,
        aCustomHorizAxis
    }
}
