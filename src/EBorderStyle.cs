using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// TypeLibVar 1 marks these members hidden in the type library; their values stay 0 and 1.
    /// </summary>
    [Guid("7EA8E41F-C51F-4897-9E05-E938A249F732")]
    public enum EBorderStyle
    {
        [TypeLibVar((short)1)]
        bsNone,
        [TypeLibVar((short)1)]
        bsSingle
    }
}
