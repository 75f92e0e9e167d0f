/*
 * COM enumeration of three values, 0 to 2, kept in step with its type library.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("30A4907D-D03B-4D15-9C9D-7474AD6C68EF")]
    public enum ETitleAlignment
    {
        taLeftJustify = 0,

        taRightJustify = 1,

        taCenter = 2,
    }
}
