/*
 * COM enumeration of three values, 0 to 2, each flagged read-only; note that aRight is 1 and
 * aCenter is 2.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("D867150F-8283-4D04-B7E4-497054904EF1")]
    public enum ETextAlignment
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        aLeft = 0,

        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        aRight = 1,

        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        aCenter = 2,
    }
}
