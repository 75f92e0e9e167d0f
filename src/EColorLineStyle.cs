/*
 * Four colour line styles, from clCustom at 0 to clMinimum at 3.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("CB086368-0736-4873-9725-EFFE353F11AA")]
    public enum EColorLineStyle
    {
        clCustom,
        clMaximum,
        clCenter,
        clMinimum
    }
}
