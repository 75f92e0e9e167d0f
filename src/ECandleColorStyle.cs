/*
 * Candle colour modes: relative to open is 0 and relative to close is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("930BFE2E-23FE-40FD-B270-A55B67828530")]
    public enum ECandleColorStyle
    {
        cssRelativeToOpen,
        cssRelativeToClose
    }
}
