/*
 * Text alignment: left is 0, center is 1 and right is 2.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("E2C81874-DF61-40BD-B258-1202D362082F")]
    public enum ECanvasTextAlign
    {
        ctaLeft,
        ctaCenter,
        ctaRight
    }
}
