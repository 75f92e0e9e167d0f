/*
 * Two label alignments; alDefault is 0, the value of an unset variable.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("4BAA3B68-8B0A-483E-BC18-C8F1A86C51D7")]
    public enum EAxisLabelAlign
    {
        alDefault,
        alOpposite
    }
}
