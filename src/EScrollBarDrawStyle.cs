/*
 * Scroll bar drawing: always is 0 and when needed is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("39607458-A4BB-4322-9738-696475AC8035")]
    public enum EScrollBarDrawStyle
    {
        dsAlways,
        dsWhenNeeded
    }
}
