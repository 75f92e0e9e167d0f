/*
 * Position units: percent is 0 and pixels is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("4DED067E-B7C9-41EC-8BC3-6CD3DD3A9D09")]
    public enum EPositionUnits
    {
        puPercent,
        puPixels
    }
}
