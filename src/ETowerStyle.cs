/*
 * COM enumeration of seven consecutive values, 0 to 6, which must keep matching its type library.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("AB482D07-DA53-4B2B-8F1D-B5E992C76C28")]
    public enum ETowerStyle
    {
        tsCube = 0,

        tsRectangle = 1,

        tsCover = 2,

        tsCylinder = 3,

        tsArrow = 4,

        tsCone = 5,

        tsPyramid = 6,
    }
}
