/*
 * Bevel kinds: none is 0, lowered is 1 and raised is 2.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("779302C0-2E43-4131-B0DB-A9AE827745C2")]
    public enum EPanelBevel
    {
        bvNone,
        bvLowered,
        bvRaised
    }
}
