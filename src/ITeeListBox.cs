/*
 * Declares the list box control's dual COM interface, with runtime-supplied bodies reached by
 * vtable slot in this order or by DispId, and a failing HRESULT raised as an exception.
 */
#pragma warning disable 1591
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Default interface of TeeListBoxClass, with the members that the class declares.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("CD25D07F-CD30-4810-B712-98C8CF76693E")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeeListBox
    {
        
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// DispIds jump from 2 to 303 here; each number must match the control's type library,
        /// because a late-bound call finds the method only by that number.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdateSeries();
        
        [DispIdAttribute(303)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ShowEditor();
        
        [DispIdAttribute(304)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void HideEditor();
        
        [DispIdAttribute(306)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearItems();
        
        [DispIdAttribute(307)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Repaint();
    }
}
#pragma warning restore 1591
