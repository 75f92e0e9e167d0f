/*
 * Imported dual COM interface for a callout: brush, pen, gradient and transparency settings, arrow
 * settings, and X, Y and Z positions, plus a DrawPointer method. No member has a body; every call
 * is routed to the COM object, either through the vtable or through IDispatch using the DispIds
 * shown. Object-valued properties have getters only, so callers work through the returned object
 * rather than assigning a new one.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid identifies the interface to COM. FDual with FDispatchable means calls may go
    /// through the vtable or through IDispatch, and ComImport means the runtime forwards every
    /// member to an existing COM object.
    /// </summary>
    [Guid("8619575E-C181-44BF-BEFC-495CD15942DE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IAnnotationCallout : ICallout
    {
        /// <summary>
        /// .NET builds this interface's vtable from the members declared in it, in declaration
        /// order, and does not take them from ICallout, so their order must stay as it is; moving
        /// one shifts every later early-bound call.
        /// </summary>
        [DispId(1)]
        IBrush Brush
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]
        bool Draw3D
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [param: In()] marks the value as passed only to the COM object; nothing is
            // marshalled back into the caller's argument.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(3)]
        int HorizontalSize
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(4)]
        int VerticalSize
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(5)]
        bool InflateMargins
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(6)]
        IPen Pen
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(7)]
        EPointerStyle Style
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(8)]
        bool Visible
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DispId 73 sits outside the 1 to 9 run but must stay 73, since late-bound IDispatch
        /// callers reach the property by this number.
        /// </summary>
        [DispId(73)]
        bool Dark3D
        {
            [DispId(73)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(73)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DC is passed as a 32-bit int and AColor as a uint aliased to stdole.OLE_COLOR, so a
        /// colour arrives as its raw 32-bit value; bool arguments marshal as VARIANT_BOOL under the
        /// COM default rules.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawPointer([In()] int DC, [In()] bool Is3D, [In()] int px, [In()] int py, [In()] int tmpHoriz, [In()] int tmpVert, [In()] [ComAliasName("stdole.OLE_COLOR")] uint AColor, [In()] EPointerStyle AStyle);
        
        /// <summary>
        /// The DispIds here fall into separate ranges: 1 to 9 and 73, 2101, 2201, 201 to 204, and
        /// 301 to 303. Each must match the type library exactly.
        /// </summary>
        [DispId(2101)]
        IGradient Gradient
        {
            [DispId(2101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2201)]
        int Transparency
        {
            [DispId(2201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(201)]
        IPen Arrow
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(202)]
        EArrowHeadStyle ArrowHead
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(203)]
        int ArrowHeadSize
        {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(204)]
        int Distance
        {
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The three position properties use DispIds 301 to 303 and are plain 32-bit integers, so
        /// no conversion happens during marshalling.
        /// </summary>
        [DispId(301)]
        int XPosition
        {
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(302)]
        int YPosition
        {
            [DispId(302)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(302)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(303)]
        int ZPosition
        {
            [DispId(303)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(303)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
