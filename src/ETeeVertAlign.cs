/*
 * COM enumeration of three values, 0 to 2, matching its type library.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("BBDE93B4-B9A6-4B48-B550-5A1F8C73FA46")]
    public enum ETeeVertAlign
    {
        vaTop = 0,

        vaCenter = 1,

        vaBottom = 2,
    }
}
