/*
 * Mark tool trigger: move is 0 and click is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("56864D57-ECC0-4EBF-A4B1-137FCB513560")]
    public enum EMarkToolMouseAction
    {
        mtmMove,
        mtmClick
    }
}
