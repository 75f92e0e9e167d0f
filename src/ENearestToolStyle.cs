/*
 * Nearest-point marker styles, from hsNone at 0 to hsDiamond at 3.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("60878EAA-F9A1-4F6F-B45D-768F5BF4A710")]
    public enum ENearestToolStyle
    {
        hsNone,
        hsCircle,
        hsRectangle,
        hsDiamond
    }
}
