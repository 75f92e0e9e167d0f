/*
 * RSI modes: open-close is 0 and close is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("BC12F193-C33D-4DE9-ABB5-14B0092178D5")]
    public enum ERSIStyle
    {
        rsiOpenClose,
        rsiClose
    }
}
