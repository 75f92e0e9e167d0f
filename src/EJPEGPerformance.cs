/*
 * JPEG trade-off: best quality is 0 and best speed is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("74F6835C-282E-42DC-9163-E4B8DD7059D2")]
    public enum EJPEGPerformance
    {
        jpegBestQuality,
        jpegBestSpeed
    }
}
