using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// Read-only members; percent is 0 and pixels is 1.
    /// </summary>
    [Guid("B16F0571-EF7F-4677-8A05-084D76DE971C")]
    public enum EErrorWidthUnits
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ewuPercent,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        ewuPixels
    }
}
