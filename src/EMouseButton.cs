/*
 * Explicit single-bit values 1, 2 and 4; no member is 0, so an unset value matches no name.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("7C599A73-55B8-4FC6-9A4D-1F179E3DF972")]
    public enum EMouseButton
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        mbLeft = 1,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        mbRight = 2,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        mbMiddle = 4
    }
}
