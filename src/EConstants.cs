/*
 * Both values are explicit: clNone, 0x1FFFFFFF, is one below clTeeColor, 0x20000000, and neither
 * is 0.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("83BDC5E1-6455-4060-BC40-630BA3666642")]
    public enum EConstants
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        clTeeColor = 0x20000000,
        clNone = 0x1FFFFFFF
    }
}
