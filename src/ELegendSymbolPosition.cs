/*
 * Legend symbol position: left is 0 and right is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("E812BCBB-D402-470E-B898-8A1E02385250")]
    public enum ELegendSymbolPosition
    {
        spLeft,
        spRight
    }
}
