/*
 * Four candle drawing styles, from csCandleStick at 0 to csLine at 3.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("FE74859A-E302-4948-9088-95979156CF3F")]
    public enum ECandleStyle
    {
        csCandleStick,
        csCandleBar,
        csOpenClose,
        csLine
    }
}
