/*
 * Legend symbol size units: percent is 0 and pixels is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("45ADD209-B8BC-4643-AA2F-D6D35CD2E1A8")]
    public enum ELegendSymbolSize
    {
        lcsPercent,
        lcsPixels
    }
}
