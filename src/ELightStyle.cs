/*
 * Light styles: linear is 0 and spotlight is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("A8763E1A-FB0B-44EC-88E2-47DEFCFBB38D")]
    public enum ELightStyle
    {
        lsLinear,
        lsSpotLight
    }
}
