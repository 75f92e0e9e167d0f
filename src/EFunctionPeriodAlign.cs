/*
 * Period alignment: first is 0, center is 1 and last is 2.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("7B5B5D44-D20A-4701-BBAA-37FACFFB5646")]
    public enum EFunctionPeriodAlign
    {
        paFirst,
        paCenter,
        paLast
    }
}
