/*
 * Six error bar styles numbered 0 to 5 by position; essTopBottom is 5.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("F1EBD2CC-4A6C-40F6-89B5-90741C938BEE")]
    public enum EErrorSeriesStyle
    {
        essLeft,
        essRight,
        essLeftRight,
        essTop,
        essBottom,
        essTopBottom
    }
}
