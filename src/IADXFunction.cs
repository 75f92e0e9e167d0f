/*
 * Imported dual COM interface exposing two read-only properties, each returning another ISeries
 * object. Both can be called through the vtable or through IDispatch with DispIds 1 and 2, which
 * must match the type library.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("BA6779DB-B5E7-4329-A08D-10353EB8108A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IADXFunction
    {
        [DispId(1)]
        ISeries DMDown
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]
        ISeries DMUp
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
