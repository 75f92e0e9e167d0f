/*
 * Cursor tool styles: horizontal is 0, vertical is 1 and both is 2.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("2C57ADCD-D08A-420B-B12D-A4EB7F362012")]
    public enum ECursorToolStyle
    {
        cssHorizontal,
        cssVertical,
        cssBoth
    }
}
