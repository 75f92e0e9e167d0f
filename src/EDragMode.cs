/*
 * Drag modes: manual is 0, the unset value, and automatic is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("3E98EACF-4909-4FE5-8703-D41C124E782F")]
    public enum EDragMode
    {
        dmManual,
        dmAutomatic
    }
}
