/*
 * Imported dual COM interface for an annotation tool: its text, text alignment, position mode,
 * size, location, cursor and auto-size setting, plus a shape and a callout object reached through
 * getter-only properties. Calls go to the COM object through the vtable in declaration order or
 * through IDispatch by the DispIds shown, so neither the member order nor the numbers may change.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("E52C2A42-56C5-4EB7-B0C7-D39106344D87")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IAnnotationTool
    {
        /// <summary>
        /// The EAnnotationPosition value crosses to COM as its underlying integer.
        /// </summary>
        [DispId(2)]
        EAnnotationPosition Position
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Shape has only a getter, so the panel object is changed through the returned reference
        /// and cannot be replaced through this property.
        /// </summary>
        [DispId(3)]
        ITeeShapePanel Shape
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Strings cross as BStr both ways: the getter's result is copied into a .NET string, and
        /// the setter's value is passed to COM as a newly allocated BStr.
        /// </summary>
        [DispId(4)]
        string Text
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Callout returns an IAnnotationCallout, so arrow and pointer settings are reached through
        /// that object rather than through this interface.
        /// </summary>
        [DispId(201)]
        IAnnotationCallout Callout
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(202)]
        ETextAlignment TextAlignment
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Clicked takes two ints and returns a bool, which COM interop marshals as VARIANT_BOOL by
        /// default; any nonzero VARIANT_BOOL reads as true.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Clicked([In()] int X, [In()] int Y);
        
        [DispId(204)]
        int Width
        {
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(205)]
        int Height
        {
            [DispId(205)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(205)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Cursor is a 16-bit short, unlike the int properties around it, so its values must fit
        /// between -32768 and 32767.
        /// </summary>
        [DispId(206)]
        short Cursor
        {
            [DispId(206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(207)]
        int Left
        {
            [DispId(207)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(207)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(208)]
        int Top
        {
            [DispId(208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(209)]
        bool AutoSize
        {
            [DispId(209)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(209)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
