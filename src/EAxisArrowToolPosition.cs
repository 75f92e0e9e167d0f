/*
 * Arrow placement at the start, the end or both, valued 0 to 2.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("5F65D73A-D7A8-437C-BF78-D2E04656151A")]
    public enum EAxisArrowToolPosition
    {
        aaStart,
        aaEnd,
        aaBoth
    }
}
