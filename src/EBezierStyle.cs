/*
 * Three Bezier styles, numbered 0 to 2 by position.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("2C9AE337-A309-4659-B74A-A91F06BEBD75")]
    public enum EBezierStyle
    {
        bsWindows,
        bsBezier3,
        bsBezier4
    }
}
