/*
 * Declares the base COM contract for series sources on top of ITeeLinked. It has three members,
 * AboutBox, Open and Close, none with arguments or a return value.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("52A5198C-3766-40CB-B0B0-BCCA9B267A1F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISeriesSource : ITeeLinked
    {
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX, so containers that look up an about box by
        /// that number find this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
        void Close();
    }
}
