/*
 * Six compression periods by position, from ocDay at 0 to ocYear at 5.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("0CC5F0EE-CFC3-46B8-8448-73DA8553E7D8")]
    public enum ECompressionPeriod
    {
        ocDay,
        ocWeek,
        ocMonth,
        ocBiMonth,
        ocQuarter,
        ocYear
    }
}
