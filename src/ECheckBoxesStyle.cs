/*
 * Check box styles: check is 0 and radio is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("A47FA2A7-3E68-408E-BD4E-4799E7221EC9")]
    public enum ECheckBoxesStyle
    {
        cbsCheck,
        cbsRadio
    }
}
