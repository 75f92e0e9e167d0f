using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// Hidden members; portrait is 0 and landscape is 1.
    /// </summary>
    [Guid("CA272DFB-537D-4196-8F27-27AD1813A001")]
    public enum EPrinterOrientation
    {
        [TypeLibVar((short)1)]
        poPortrait,
        [TypeLibVar((short)1)]
        poLandscape
    }
}
