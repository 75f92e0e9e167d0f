/*
 * Five palette styles numbered 0 to 4, with psPale at 0.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("C914067D-8C3A-4AAA-953A-8FD2BEAA1542")]
    public enum EPaletteStyle
    {
        psPale,
        psStrong,
        psGrayScale,
        psInvGray,
        psRainbow
    }
}
