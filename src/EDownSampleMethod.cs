/*
 * Five downsampling methods, from dsDouglas at 0 to dsAverage at 4.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("4E334E5B-AC33-4D94-81CD-D9DC0464A715")]
    public enum EDownSampleMethod
    {
        dsDouglas,
        dsMax,
        dsMin,
        dsMinMax,
        dsAverage
    }
}
