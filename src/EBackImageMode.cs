/*
 * Back image modes: stretch is 0, tile is 1 and center is 2.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("3FC09C68-A4E7-4C40-BFED-9A56BCF1E90A")]
    public enum EBackImageMode
    {
        pbmStretch,
        pbmTile,
        pbmCenter
    }
}
