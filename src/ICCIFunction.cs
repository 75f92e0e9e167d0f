/*
 * Declares a one-property COM dual interface that reads and writes the double Constant of a CCI
 * function object through dispatch id 201.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D1CF64C7-94AD-4142-B009-A02066817EBA"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICCIFunction
    {
        [DispId(0xc9)]
        double Constant { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
