using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// Members 0 to 5 are read-only in the type library. The unmarked ones continue the count, so
    /// ltsValue is 6 and ltsXAndPercent is 9.
    /// </summary>
    [Guid("F61F7757-51F5-4E4F-B2D7-01CF19AB73C4")]
    public enum ELegendTextStyle
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ltsPlain,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ltsLeftValue,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ltsRightValue,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ltsLeftPercent,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ltsRightPercent,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ltsXValue,
        ltsValue,
        ltsPercent,
        ltsXAndValue,
        ltsXAndPercent
    }
}
