/*
 * Exposes the settings and output series of a MACD function object through a COM dual interface.
 * The periods are set by value, and the resulting series are read back as ISeries objects from
 * get-only properties.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EB493174-BC60-415B-A399-6138A0D26795"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IMACDFunction
    {
        /// <summary>
        /// Period2 is declared as a double while Period3 is an int, so each setter takes its own
        /// type, and an int assigned to Period2 is widened to double in C# before the call.
        /// </summary>
        [DispId(1)]
        double Period2 { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(2)]
        ISeries MACDExp { [return: MarshalAs(UnmanagedType.Interface)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(3)]
        ISeries Histogram { [return: MarshalAs(UnmanagedType.Interface)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(4)]
        int Period3 { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
