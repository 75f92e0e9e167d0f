/*
 * Group activity: yes is 0, no is 1 and some is 2.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("43BFBAFC-3F32-4D66-8935-66B170D79C09")]
    public enum ESeriesGroupActive
    {
        gaYes,
        gaNo,
        gaSome
    }
}
