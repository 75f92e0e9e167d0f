/*
 * Six multi-bar modes, from mbNone at 0 to mbSelfStack at 5.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("09050F8F-5857-4F7D-8BB5-C8D46CF65DD5")]
    public enum EMultiBar
    {
        mbNone,
        mbSide,
        mbStacked,
        mbStacked100,
        mbSideAll,
        mbSelfStack
    }
}
