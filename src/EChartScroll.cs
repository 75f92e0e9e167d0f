using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// All four members are read-only in the type library; their values are 0 to 3.
    /// </summary>
    [Guid("9F26CDD2-03A3-4CB4-A144-702911F64BA0")]
    public enum EChartScroll
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        pmNone,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        pmHorizontal,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        pmVertical,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        pmBoth
    }
}
