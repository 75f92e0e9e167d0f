using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// All four members are hidden from the type library; their values are 0 to 3.
    /// </summary>
    [Guid("9F26CDD2-03A3-4CB4-A144-702911F64BA0")]
    public enum EChartScroll
    {
        [TypeLibVar((short)1)]
        pmNone,
        [TypeLibVar((short)1)]
        pmHorizontal,
        [TypeLibVar((short)1)]
        pmVertical,
        [TypeLibVar((short)1)]
        pmBoth
    }
}
