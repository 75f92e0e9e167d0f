/*
 * Seven GIF dither modes numbered 0 to 6; dmNearest is 0, the unset value.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("0E52FEFF-7685-4E23-A16E-49EF0BC633C3")]
    public enum EGIFDitherMode
    {
        dmNearest,
        dmFloydSteinberg,
        dmStucki,
        dmSierra,
        dmJaJuNI,
        dmSteveArche,
        dmBurkes
    }
}
