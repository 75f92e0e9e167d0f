/*
 * COM enumeration whose nonzero values are separate bits, so Shift plus Ctrl combine to 1 | 4 = 5,
 * while ssNone is 0.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("15786E56-B16C-4CBB-857E-A90A80170C3D")]
    public enum EShiftState
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ssShift = 1,

        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ssAlt = 2,

        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ssCtrl = 4,

        ssNone = 0,
    }
}
