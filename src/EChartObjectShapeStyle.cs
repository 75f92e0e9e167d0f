/*
 * Shape styles: rectangle is 0 and round rectangle is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("CF888469-1F16-4CA8-BC8C-6C7E9B01B87C")]
    public enum EChartObjectShapeStyle
    {
        fosRectangle,
        fosRoundRectangle
    }
}
