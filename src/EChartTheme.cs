/*
 * Eight themes numbered 0 to 7; ctDefault is 0, which also matches an unset variable.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("44314E6B-9FFC-4FEF-8CB2-1E87A3A4C227")]
    public enum EChartTheme
    {
        ctDefault,
        ctExcel,
        ctClassic,
        ctBusiness,
        ctWeb,
        ctWindowsXP,
        ctBlueSky,
        ctFacts
    }
}
