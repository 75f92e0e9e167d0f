/*
 * COM enumeration of twelve consecutive values, 0 to 11; the Guid and the numbers must keep
 * matching the type library, so entries must not be renumbered.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("CD0F678C-C74D-4D2D-99CC-E31B5241CCE2")]
    public enum ETeeCommanderControls
    {
        tcbNormal = 0,

        tcbSeparator = 1,

        tcbRotate = 2,

        tcbMove = 3,

        tcbZoom = 4,

        tcbDepth = 5,

        tcbEdit = 6,

        tcbPrintPreview = 7,

        tcbCopy = 8,

        tcbSave = 9,

        tcbLabel = 10,

        tcb3D = 11,
    }
}
