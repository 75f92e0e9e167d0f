using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// The first nine styles (0 to 8) are read-only in the type library. smsXY is not marked and
    /// takes value 9 from its position.
    /// </summary>
    [Guid("8C60D75F-8ADB-485B-BDFE-383FE866A2E4")]
    public enum EMarkStyle
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        smsValue,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        smsPercent,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        smsLabel,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        smsLabelPercent,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        smsLabelValue,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        smsLegend,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        smsPercentTotal,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        smsLabelPercentTotal,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        smsXValue,
        smsXY
    }
}
