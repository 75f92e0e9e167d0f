/*
 * Declares the previewer control's dual COM interface, an about box and a call that shows the
 * preview, each reached by vtable slot in this order or by DispId.
 */
#pragma warning disable 1591
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Default interface of TeePreviewerClass, with the members that the class declares.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6A55D75A-662A-4139-8B3F-A582530A71E1")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeePreviewer
    {
        
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AboutBox();
        
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ShowPreview();
    }
}
#pragma warning restore 1591
