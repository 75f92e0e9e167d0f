using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// The first four directions are hidden but still take 0 to 3. gdRadial is 7.
    /// </summary>
    [Guid("C718EDE6-20AF-4D3B-B540-8EEA7970E87B")]
    public enum EGradientDirection
    {
        [TypeLibVar((short)1)]
        gdTopBottom,
        [TypeLibVar((short)1)]
        gdBottomTop,
        [TypeLibVar((short)1)]
        gdLeftRight,
        [TypeLibVar((short)1)]
        gdRightLeft,
        gdFromCenter,
        gdFromTopLeft,
        gdFromBottomLeft,
        gdRadial
    }
}
