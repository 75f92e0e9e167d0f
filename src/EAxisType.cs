/*
 * Six axis kinds numbered 0 to 5 by position; atCustom is 5.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("87F60E66-35F3-4910-AC4E-969396881348")]
    public enum EAxisType
    {
        atLeft,
        atTop,
        atRight,
        atBottom,
        atDepth,
        atCustom
    }
}
