/*
 * Five axis label styles, from talAuto at 0 to talText at 4.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("59403201-304A-4511-8EB8-ABEDFC250199")]
    public enum EAxisLabelStyle
    {
        talAuto,
        talNone,
        talValue,
        talMark,
        talText
    }
}
