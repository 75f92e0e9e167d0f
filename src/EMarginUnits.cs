/*
 * Margin units: percent is 0 and pixels is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("67EBF0C2-7490-406D-8064-4E416CF41763")]
    public enum EMarginUnits
    {
        muPercent,
        muPixels
    }
}
