using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// All members are hidden in the type library; the values are 0 to 2.
    /// </summary>
    [Guid("6BF4E449-39B2-41A2-A1A4-7A18543D91E3")]
    public enum EMultiArea
    {
        [TypeLibVar((short)1)]
        maNone,
        [TypeLibVar((short)1)]
        maStacked,
        [TypeLibVar((short)1)]
        maStacked100
    }
}
