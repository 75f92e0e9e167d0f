using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// The first seven members are read-only in the type library, but psSmallDots still takes ordinal
    /// 7 from its position.
    /// </summary>
    [Guid("5876F1D3-1737-49FB-8557-3B2494473282")]
    public enum EChartPenStyle
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        psSolid,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        psDash,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        psDot,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        psDashDot,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        psDashDotDot,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        psClear,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        psInsideFrame,
        psSmallDots
    }
}
