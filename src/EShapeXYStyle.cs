/*
 * COM enumeration whose three values, 0 to 2, must keep matching its type library; only the first
 * two are flagged read-only.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("2D19F024-CFD7-4A98-A50E-769FDB0E0173")]
    public enum EShapeXYStyle
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        xysPixels = 0,

        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        xysAxis = 1,

        xysAxisOrigin = 2,
    }
}
