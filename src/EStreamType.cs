/*
 * COM enumeration of two values, 0 and 1, which must keep matching its type library.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("5A7DAB3E-A853-481F-A1EF-67A5311D2431")]
    public enum EStreamType
    {
        stJpeg = 0,

        stTeeTemplate = 1,
    }
}
