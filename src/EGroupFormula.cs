/*
 * Group formulas: count is 0 and sum is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("D0FD05E8-2291-42EC-B5D5-DA2FE03AFBC3")]
    public enum EGroupFormula
    {
        gfCount,
        gfSum
    }
}
