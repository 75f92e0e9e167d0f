/*
 * Four stacking modes numbered 0 to 3; cssNone is 0 and is the unset value.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("6D963B6A-3949-488D-A6A5-941E6AFD6F73")]
    public enum ECustomSeriesStack
    {
        cssNone,
        cssOverlap,
        cssStack,
        cssStack100
    }
}
