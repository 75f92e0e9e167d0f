/*
 * Arrow head styles; ahNone is 0, the value an unset variable holds.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("51C7C8F0-6478-4217-8B78-C8A776F0AFAA")]
    public enum EArrowHeadStyle
    {
        ahNone,
        ahLine,
        ahSolid
    }
}
