/*
 * Declares the preview panel's dual COM interface, whose methods run inside the control and are
 * reached by vtable slot in this order or by DispId.
 */
#pragma warning disable 1591
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Default interface of TeePreviewPanelClass, with the members that the class declares.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("FB24A0A4-BAE9-4C69-9809-7D81E451F479")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeePreviewPanel
    {
        
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AboutBox();
        
        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Repaint();
        
        /// <summary>
        /// TChart is the chart's coclass interface, so a chart object obtained through interop is
        /// passed across as that interface pointer.
        /// </summary>
        [DispIdAttribute(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddChart([MarshalAs(UnmanagedType.Interface)] [In()] TChart Value);
        
        /// <summary>
        /// PrintPage (18) sits before AddChartLink (16); vtable slots follow this order, so these
        /// lines must keep it.
        /// </summary>
        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PrintPage();
        
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddChartLink([In()] int Value);
    }
}
#pragma warning restore 1591
