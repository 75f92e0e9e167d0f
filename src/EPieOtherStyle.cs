/*
 * Grouping of small slices: none is 0, below percent 1 and below value 2.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("E09E86D8-CA82-4D59-A172-6D21255765F0")]
    public enum EPieOtherStyle
    {
        poNone,
        poBelowPercent,
        poBelowValue
    }
}
