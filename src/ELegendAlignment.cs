/*
 * Legend alignment: left is 0, right 1, top 2 and bottom 3.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("D3DA7561-2DDC-4F36-88BF-6F5941C55195")]
    public enum ELegendAlignment
    {
        laLeft,
        laRight,
        laTop,
        laBottom
    }
}
