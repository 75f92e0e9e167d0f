/*
 * Pie tool styles: focus is 0 and explode is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("70E77C29-185E-4F8B-B6D4-87E51D808387")]
    public enum EPieToolStyle
    {
        ptFocus,
        ptExplode
    }
}
