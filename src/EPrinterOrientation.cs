using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// Read-only members; portrait is 0 and landscape is 1.
    /// </summary>
    [Guid("CA272DFB-537D-4196-8F27-27AD1813A001")]
    public enum EPrinterOrientation
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        poPortrait,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        poLandscape
    }
}
