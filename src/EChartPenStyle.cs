using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// The first seven members are hidden in the type library, but psSmallDots still takes ordinal
    /// 7 from its position.
    /// </summary>
    [Guid("5876F1D3-1737-49FB-8557-3B2494473282")]
    public enum EChartPenStyle
    {
        [TypeLibVar((short)1)]
        psSolid,
        [TypeLibVar((short)1)]
        psDash,
        [TypeLibVar((short)1)]
        psDot,
        [TypeLibVar((short)1)]
        psDashDot,
        [TypeLibVar((short)1)]
        psDashDotDot,
        [TypeLibVar((short)1)]
        psClear,
        [TypeLibVar((short)1)]
        psInsideFrame,
        psSmallDots
    }
}
