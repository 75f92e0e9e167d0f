using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// Members 0 to 5 are hidden in the type library. The visible ones continue the count, so
    /// ltsValue is 6 and ltsXAndPercent is 9.
    /// </summary>
    [Guid("F61F7757-51F5-4E4F-B2D7-01CF19AB73C4")]
    public enum ELegendTextStyle
    {
        [TypeLibVar((short)1)]
        ltsPlain,
        [TypeLibVar((short)1)]
        ltsLeftValue,
        [TypeLibVar((short)1)]
        ltsRightValue,
        [TypeLibVar((short)1)]
        ltsLeftPercent,
        [TypeLibVar((short)1)]
        ltsRightPercent,
        [TypeLibVar((short)1)]
        ltsXValue,
        ltsValue,
        ltsPercent,
        ltsXAndValue,
        ltsXAndPercent
    }
}
