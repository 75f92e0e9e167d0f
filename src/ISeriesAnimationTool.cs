/*
 * Declares the COM contract for an animation tool on a chart series. ComImport with the dual and
 * dispatchable flags makes the runtime forward each call to a COM object, either through the
 * vtable in declaration order or by DispId for late binding. Settings are get/set properties, and
 * Execute is the only method.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("958562A2-EE42-4FBF-8DDC-F2731364CE0D")]
    public interface ISeriesAnimationTool : ICustomToolSeries
    {
        /// <summary>
        /// Series crosses as a VARIANT (UnmanagedType.Struct), so the setter takes any boxed value
        /// and the getter returns one that callers must cast. DispId 14 matches the Series member
        /// of ISeriesBandTool.
        /// </summary>
        [DispId(14)]
        object Series { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// DispIds 0xc9 to 0xcc (201 to 204) follow declaration order. Late-bound callers look
        /// members up by these numbers, so changing one breaks IDispatch callers even when the
        /// vtable order stays the same.
        /// </summary>
        [DispId(0xc9)]
        int DrawEvery { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In] set; }
        [DispId(0xca)]
        bool StartAtMin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [param: In] set; }
        [DispId(0xcb)]
        double StartValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [param: In] set; }
        [DispId(0xcc)]
        int Steps { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] [param: In] set; }
        /// <summary>
        /// Execute has DispId 301, apart from the property block. It takes no arguments and returns
        /// nothing, so a failing HRESULT reaches the caller only as an exception from the runtime
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(301)]
        void Execute();
    }
}
