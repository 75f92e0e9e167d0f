/*
 * Period measure: number of points is 0 and range is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("BFE214E6-3EB9-415A-902F-946C62D2E1B0")]
    public enum EFunctionPeriodStyle
    {
        psNumPoints,
        psRange
    }
}
