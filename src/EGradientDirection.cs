using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// The first four directions are marked read-only and take 0 to 3. gdRadial is 7.
    /// </summary>
    [Guid("C718EDE6-20AF-4D3B-B540-8EEA7970E87B")]
    public enum EGradientDirection
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        gdTopBottom,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        gdBottomTop,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        gdLeftRight,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        gdRightLeft,
        gdFromCenter,
        gdFromTopLeft,
        gdFromBottomLeft,
        gdRadial
    }
}
