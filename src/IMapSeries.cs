/*
 * Declares the COM dual interface of a map series. It extends ICustom3DPaletteSeries with members
 * for Z values, palette colours and a list of polygon shapes. Data goes in one point at a time
 * through AddXYZ, or in bulk through AddArrayXYZ and AddArrayGrid, whose arrays cross as VARIANTs.
 * The palette members are plain get, set and method calls into the unmanaged object, and all state
 * lives there. Shapes leads to the IMapPolygonList, and from it to the IMapPolygon entries.
 */
namespace TeeChart {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("9E578A81-B1CC-4006-AD4B-26B811F4F2A8")]
    [TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FDispatchable)]
    public interface IMapSeries : ICustom3DPaletteSeries
    {
        /// <summary>
        /// AXLabel is marshalled as a BSTR, and Value is typed as an OLE_COLOR, so a green point is
        /// passed as 0x0000FF00. The int result comes back from the unmanaged call unchanged.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddXYZ(
            [In] double AX, 
            [In] double AY, 
            [In] double AZ, 
            [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, 
            [In, ComAliasName("stdole.OLE_COLOR")] uint Value);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double MaxZValue();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double MinZValue();

        [DispId(9)]
        int TimesZOrder
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(13)]
        IValueList ZValues
        {
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this indexer as a property named ZValue to COM clients. C# reads and
        /// writes it as series[i], and the index is passed through without any check.
        /// </summary>
        [DispId(5)]
        [IndexerName("ZValue")]
        double this[[In] int Index]
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Brush here uses DispId 131 and Pen uses 134, while IMapPolygon uses 1 and 7 for members
        /// with the same names. Each interface has its own DispId space, so late-bound calls must
        /// use the numbers of the interface they target.
        /// </summary>
        [DispId(131)]
        IBrush Brush
        {
            [DispId(131)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(134)]
        IPen Pen
        {
            [DispId(134)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so a managed
        /// double[] arrives as a VARIANT holding a SAFEARRAY. The three arrays travel
        /// independently, and nothing on the managed side compares their lengths.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddArrayXYZ(
            [In, MarshalAs(UnmanagedType.Struct)] object XArray, 
            [In, MarshalAs(UnmanagedType.Struct)] object YArray, 
            [In, MarshalAs(UnmanagedType.Struct)] object ZArray);

        /// <summary>
        /// NumX and NumZ are sent as separate ints next to the VARIANT array. The managed
        /// declaration does not tie the array's length to NumX times NumZ, so for example 3 and 4
        /// go across as given, whatever the array holds.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddArrayGrid(
            [In] int NumX, 
            [In] int NumZ, 
            [In, MarshalAs(UnmanagedType.Struct)] object XZArray);

        /// <summary>
        /// Color is an OLE_COLOR paired with a double Value in one call, and the int result is
        /// returned as the unmanaged side gives it.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddPalette([In] double Value, [In, ComAliasName("stdole.OLE_COLOR")] uint Color);

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(10)]
        uint StartColor
        {
            [DispId(10)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(4)]
        uint EndColor
        {
            [DispId(4)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(8)]
        int PaletteSteps
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(12)]
        bool UsePalette
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(11)]
        bool UseColorRange
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPalette();

        /// <summary>
        /// NumSteps is passed as a plain int, with no range check in this declaration.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateDefaultPalette([In] int NumSteps);

        /// <summary>
        /// Y is a double passed by value, and the return is an OLE_COLOR that callers can split
        /// into 0x00BBGGRR channels.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([In] double Y);

        [DispId(33)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MidColor
        {
            [DispId(33)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(33)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateRangePalette();

        [DispId(35)]
        EPaletteStyle PaletteStyle
        {
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// UsePaletteMin, PaletteMin and PaletteStep are separate COM round trips. Setting all
        /// three costs three calls, and the interface has no member that sets them together.
        /// </summary>
        [DispId(301)]
        bool UsePaletteMin
        {
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(302)]
        double PaletteMin
        {
            [DispId(302)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(302)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(303)]
        double PaletteStep
        {
            [DispId(303)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(303)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Shapes has only a getter. Polygons are added through the returned list's Add and reached
        /// through its Polygon indexer, so callers never replace the list itself.
        /// </summary>
        [DispId(3)]
        IMapPolygonList Shapes
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
