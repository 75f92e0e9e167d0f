/*
 * Legend styles numbered 0 to 3; lsAuto is 0, the unset value.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("C09BC60F-EDA3-40BE-BFF8-0BAEA73867E7")]
    public enum ELegendStyle
    {
        lsAuto,
        lsSeries,
        lsValues,
        lsLastValues
    }
}
