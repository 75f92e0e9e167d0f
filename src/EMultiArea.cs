using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// All members are read-only in the type library; the values are 0 to 2.
    /// </summary>
    [Guid("6BF4E449-39B2-41A2-A1A4-7A18543D91E3")]
    public enum EMultiArea
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        maNone,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        maStacked,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        maStacked100
    }
}
