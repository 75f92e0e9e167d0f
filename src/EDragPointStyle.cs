/*
 * Drag directions: X is 0, Y is 1 and both is 2.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("E43D8DDC-0882-4F47-8834-FBF4610B98D4")]
    public enum EDragPointStyle
    {
        dsX,
        dsY,
        dsBoth
    }
}
