/*
 * Gantt bar parts: start is 0, all is 1 and end is 2.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("44042A6B-2129-4768-98A1-481DE5F0AE62")]
    public enum EGanttToolPartBar
    {
        pbStart,
        pbAll,
        pbEnd
    }
}
