/*
 * GIF compression choices: LZW is 0 and RLE is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("1BE81F9C-91BF-4944-A8D4-001135904D64")]
    public enum EGIFCompression
    {
        gcLZW,
        gcRLE
    }
}
