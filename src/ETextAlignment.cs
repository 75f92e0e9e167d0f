namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Unlike ETitleAlignment, center is 2 and right is 1. The two enums are not interchangeable by
    /// name order.
    /// </summary>
    [Guid("D867150F-8283-4D04-B7E4-497054904EF1")]
    public enum ETextAlignment
    {
        [TypeLibVar(1)]
        aLeft = 0,

        [TypeLibVar(1)]
        aRight = 1,

        [TypeLibVar(1)]
        aCenter = 2,
    }
}
