using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// TypeLibVar marks these members read-only in the type library; their values stay 0 and 1.
    /// </summary>
    [Guid("7EA8E41F-C51F-4897-9E05-E938A249F732")]
    public enum EBorderStyle
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        bsNone,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        bsSingle
    }
}
