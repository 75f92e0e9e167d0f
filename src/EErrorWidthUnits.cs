using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// Hidden members; percent is 0 and pixels is 1.
    /// </summary>
    [Guid("B16F0571-EF7F-4677-8A05-084D76DE971C")]
    public enum EErrorWidthUnits
    {
        [TypeLibVar((short)1)]
        ewuPercent,
        [TypeLibVar((short)1)]
        ewuPixels
    }
}
