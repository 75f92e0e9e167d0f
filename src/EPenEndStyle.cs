/*
 * Pen end styles: round is 0, square is 1 and flat is 2.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("8C06F379-64F7-4C27-B89E-37750378C915")]
    public enum EPenEndStyle
    {
        esRound,
        esSquare,
        esFlat
    }
}
