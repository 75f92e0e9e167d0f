/*
 * Declares the managed view of a COM dual interface for one polygon of a map. The unmanaged object
 * holds all of the state, and every member is a call into it, so nothing is stored on the managed
 * side. Brush, Gradient, Pen and GetPoints return further COM interfaces, which the runtime wraps.
 * The other members cross as plain numbers, OLE_COLOR integers or BSTR strings. IMapPolygonList's
 * indexer hands out instances of this type, and the order of the members below must match the
 * unmanaged interface.
 */
namespace TeeChart {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the unmanaged interface identifier. ComImport makes the runtime obtain
    /// this type from existing COM objects through QueryInterface rather than expect a managed
    /// implementation. FDual with FDispatchable lets a client call through the vtable or by DispId
    /// through IDispatch.
    /// </summary>
    [ComImport]
    [Guid("105215CD-52C0-4240-B750-1279617171E2")]
    [TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FDispatchable)]
    public interface IMapPolygon
    {
        /// <summary>
        /// Brush has only a getter, so callers can read the returned IBrush but cannot assign a
        /// different brush object through this interface.
        /// </summary>
        [DispId(1)]
        IBrush Brush
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Color crosses as an OLE_COLOR, a 32-bit value laid out as 0x00BBGGRR for plain RGB
        /// colours, so pure red is 0x000000FF and pure blue is 0x00FF0000. ComAliasName only
        /// records the type library alias and converts nothing.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(2)]
        uint Color
        {
            [DispId(2)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(3)]
        IGradient Gradient
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5)]
        bool ParentBrush
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(6)]
        bool ParentPen
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(7)]
        IPen Pen
        {
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The getter receives a BSTR that interop copies into a managed string. The setter has no
        /// MarshalAs, but strings on COM interfaces default to BSTR, so both directions use the
        /// same form.
        /// </summary>
        [DispId(8)]
        string Text
        {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(9)]
        double Z
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// AddXY carries DispId 4 but sits between Z and Transparency. Early-bound calls use its
        /// position in the declaration order rather than the DispId, so moving it would send vtable
        /// calls to the wrong slot. The int result is returned unchanged from the unmanaged call.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddXY([In] double X, [In] double Y);

        [DispId(201)]
        int Transparency
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Visible is declared as a method with DispId 203, not as a property, so it is called with
        /// parentheses and cannot be assigned.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Visible();

        [DispId(204)]
        bool Closed
        {
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// GetPoints is a read-only property despite its name, and each read returns an IPointArray
        /// interface wrapper.
        /// </summary>
        [DispId(202)]
        IPointArray GetPoints
        {
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(205)]
        int Index
        {
            [DispId(205)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(205)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(206)]
        bool Active
        {
            [DispId(206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(206)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
