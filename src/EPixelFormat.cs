/*
 * Eight pixel formats numbered 0 to 7; the value is not the bit depth, since pf24bit is 6.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("578732EB-5DB1-4421-82FD-B517C0F69C47")]
    public enum EPixelFormat
    {
        pfDevice,
        pf1bit,
        pf4bit,
        pf8bit,
        pf15bit,
        pf16bit,
        pf24bit,
        pf32bit
    }
}
