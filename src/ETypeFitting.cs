namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Only cfPolynomial carries the read-only variable flag TypeLibVar(TypeLibVarFlags.FReadOnly). The values must still
    /// match the library.
    /// </summary>
    [Guid("9FEB6BE1-F943-48DA-9F20-FC23592C7535")]
    public enum ETypeFitting
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        cfPolynomial = 0,

        cfLogarithmic = 1,

        cfExponential = 2,
    }
}
