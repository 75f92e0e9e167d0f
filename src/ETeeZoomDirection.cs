/*
 * COM enumeration of three values; tzdBoth is its own value 2, not the bit combination 0 | 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("DED8A89D-97CA-41A5-ADB2-5FBCBAD3DBF2")]
    public enum ETeeZoomDirection
    {
        tzdHorizontal = 0,

        tzdVertical = 1,

        tzdBoth = 2,
    }
}
