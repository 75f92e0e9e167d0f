/*
 * Drag states: enter is 0, leave is 1 and move is 2.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("94A37D04-55B2-4AA0-B96E-9CD5EF43F715")]
    public enum EDragState
    {
        dsDragEnter,
        dsDragLeave,
        dsDragMove
    }
}
