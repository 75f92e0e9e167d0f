/*
 * Eleven palettes numbered 0 to 10; cpDefault is 10, while an unset variable holds 0, which is
 * cpTeeChart.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("1557BB6F-E3A8-460E-8D9A-D62FAC00D200")]
    public enum EColorPalette
    {
        cpTeeChart,
        cpExcel,
        cpVictorian,
        cpPastel,
        cpSolid,
        cpClassic,
        cpWeb,
        cpModern,
        cpRainbow,
        cpWindowsXP,
        cpDefault
    }
}
