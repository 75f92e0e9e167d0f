/*
 * Nine GIF colour reduction modes by position, from rmNone at 0 to rmQuantize256 at 8.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("00DE00C1-5DF4-4AE0-9905-C86BC04D4B56")]
    public enum EGIFColorReduction
    {
        rmNone,
        rmWindows20,
        rmWindows256,
        rmWindowsGray,
        rmMonochrome,
        rmGrayScale,
        rmNetscape,
        rmQuantize,
        rmQuantize256
    }
}
