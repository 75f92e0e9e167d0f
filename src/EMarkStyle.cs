using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// The first nine styles (0 to 8) are hidden in the type library. smsXY is still visible and
    /// takes value 9 from its position.
    /// </summary>
    [Guid("8C60D75F-8ADB-485B-BDFE-383FE866A2E4")]
    public enum EMarkStyle
    {
        [TypeLibVar((short)1)]
        smsValue,
        [TypeLibVar((short)1)]
        smsPercent,
        [TypeLibVar((short)1)]
        smsLabel,
        [TypeLibVar((short)1)]
        smsLabelPercent,
        [TypeLibVar((short)1)]
        smsLabelValue,
        [TypeLibVar((short)1)]
        smsLegend,
        [TypeLibVar((short)1)]
        smsPercentTotal,
        [TypeLibVar((short)1)]
        smsLabelPercentTotal,
        [TypeLibVar((short)1)]
        smsXValue,
        smsXY
    }
}
