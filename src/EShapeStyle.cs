namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The numeric values must match the COM type library, so members must not be renumbered or
    /// reordered. Values 0 to 7 carry TypeLibVar(1), the read-only variable flag.
    /// </summary>
    [Guid("69DA49DD-D921-4607-99F5-44DE47EB5257")]
    public enum EShapeStyle
    {
        [TypeLibVar(1)]
        chasRectangle = 0,

        [TypeLibVar(1)]
        chasCircle = 1,

        [TypeLibVar(1)]
        chasVertLine = 2,

        [TypeLibVar(1)]
        chasHorizLine = 3,

        [TypeLibVar(1)]
        chasTriangle = 4,

        [TypeLibVar(1)]
        chasInvertTriangle = 5,

        [TypeLibVar(1)]
        chasLine = 6,

        [TypeLibVar(1)]
        chasDiamond = 7,

        chasCube = 8,

        chasCross = 9,

        chasDiagCross = 10,

        chasStar = 11,

        chasPyramid = 12,

        chasInvertPyramid = 13,
    }
}
