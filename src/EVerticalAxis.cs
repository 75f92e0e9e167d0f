/*
 * COM enumeration of four values, 0 to 3; aBothVertAxis is its own value 2, not a combination of 0
 * and 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("D2A679CC-00CF-49E9-AC9D-4D488CB16D32")]
    public enum EVerticalAxis
    {
        aLeftAxis = 0,

        aRightAxis = 1,

        aBothVertAxis = 2,

        aCustomVertAxis = 3,
    }
}
