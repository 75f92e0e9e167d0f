/*
 * Nine bar shapes numbered 0 to 8 by position, so bsBevel is 8; inserting a member shifts every
 * later number.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("4A967BEA-7902-451D-A1FE-280936E031AF")]
    public enum EBarStyle
    {
        bsRectangle,
        bsPyramid,
        bsInvPyramid,
        bsCilinder,
        bsEllipse,
        bsArrow,
        bsRectGradient,
        bsCone,
        bsBevel
    }
}
