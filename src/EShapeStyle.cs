namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The numeric values must match the COM type library, so members must not be renumbered or
    /// reordered. Values 0 to 7 carry TypeLibVar(TypeLibVarFlags.FReadOnly), the read-only variable flag.
    /// </summary>
    [Guid("69DA49DD-D921-4607-99F5-44DE47EB5257")]
    public enum EShapeStyle
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        chasRectangle = 0,

        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        chasCircle = 1,

        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        chasVertLine = 2,

        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        chasHorizLine = 3,

        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        chasTriangle = 4,

        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        chasInvertTriangle = 5,

        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        chasLine = 6,

        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        chasDiamond = 7,

        chasCube = 8,

        chasCross = 9,

        chasDiagCross = 10,

        chasStar = 11,

        chasPyramid = 12,

        chasInvertPyramid = 13,
    }
}
