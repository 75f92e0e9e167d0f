/*
 * COM enumeration of three values, 0 to 2, in which loNone takes 0.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("B9E98696-4F5F-4AF9-919A-91949D469E6D")]
    public enum EValueListOrder
    {
        loNone = 0,

        loAscending = 1,

        loDescending = 2,
    }
}
