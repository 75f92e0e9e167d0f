/*
 * Declares the .NET view of a dual COM interface for a 3D series with a color palette, letting
 * managed code drive an existing COM object through a runtime-callable wrapper. Every member is
 * bodiless and dispatched by the runtime: early-bound through vtable slots assigned in declaration
 * order from slot 7, or late-bound through IDispatch by DispId. The interface names
 * ICustom3DSeries as its base, but the runtime takes no vtable slots from a base ComImport
 * interface, so each member needed through the vtable is declared here. ICustom3DGridSeries
 * repeats this whole list in this order and with these DispIds ahead of its own members, so an
 * edit here must be mirrored there.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0465
#pragma warning disable CS0628

namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This GUID differs from ICustom3DGridSeries's, so a cast to each type is a separate
    /// QueryInterface for a separate IID. An object may answer one and refuse the other, and a
    /// refused cast throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("84473F82-D3C3-4CB9-899F-F2E770597639")]
    public interface ICustom3DPaletteSeries : ICustom3DSeries {
        /// <summary>
        /// AddXYZ has the same signature and DispId 14 as in ICustom3DGridSeries, and it takes slot
        /// 7 in each interface's own vtable. The label goes out as a BSTR and the last uint as an
        /// OLE_COLOR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int AddXYZ([System.Runtime.InteropServices.In] double AX, [System.Runtime.InteropServices.In] double AY, [System.Runtime.InteropServices.In] double AZ, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AXLabel, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Value);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double MaxZValue();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double MinZValue();
        
        /// <summary>
        /// TimesZOrder's getter is at slot 10 and its setter at slot 11, after MaxZValue at slot 8
        /// and MinZValue at slot 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int TimesZOrder {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// ZValues has no setter here either, and its getter at slot 12 returns a pointer wrapped
        /// as IValueList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IValueList ZValues {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The indexer's getter and setter take slots 13 and 14. Late-bound clients reach the same
        /// pair through DispId 5 with a property-get or property-put flag.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ZValue")]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double this[[System.Runtime.InteropServices.In] int Index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Brush (slot 15) and Pen (slot 16) are read-only here and return interface pointers
        /// wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        IBrush Brush {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(131)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        IPen Pen {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(134)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each object argument is converted to a VARIANT for the call, so a managed array becomes
        /// a SAFEARRAY inside it; for example, a double[] of length 3 becomes a three-element VT_R8
        /// array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        void AddArrayXYZ([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XArray, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YArray, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZArray);
        
        /// <summary>
        /// NumX and NumZ pass as 32-bit ints while XZArray is converted like the AddArrayXYZ
        /// arguments. The method sits in slot 18.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void AddArrayGrid([System.Runtime.InteropServices.In] int NumX, [System.Runtime.InteropServices.In] int NumZ, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XZArray);
        
        /// <summary>
        /// The int result arrives as the native method's retval parameter, so a failing HRESULT
        /// throws before any value is returned. This method occupies slot 19.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int AddPalette([System.Runtime.InteropServices.In] double Value, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// StartColor (slots 20 and 21) and EndColor (22 and 23) are uint OLE_COLOR properties.
        /// Values above 0x00FFFFFF are not plain RGB, because a high byte of 0x80 denotes a system
        /// color.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        uint StartColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        uint EndColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// PaletteSteps is an int property at slots 24 and 25.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int PaletteSteps {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// UsePalette (slots 26 and 27) and UseColorRange (28 and 29) marshal as VARIANT_BOOL, so
        /// true is sent to the server as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool UsePalette {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool UseColorRange {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// ClearPalette, CreateDefaultPalette and GetSurfacePaletteColor sit at slots 30, 31 and 32
        /// with DispIds 18, 19 and 16, which shows that DispId order and slot order are
        /// independent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void ClearPalette();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void CreateDefaultPalette([System.Runtime.InteropServices.In] int NumSteps);
        
        /// <summary>
        /// Y is a double passed in, and the return carries the OLE_COLOR alias separately from any
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([System.Runtime.InteropServices.In] double Y);
        
        /// <summary>
        /// MidColor takes slots 33 and 34, between GetSurfacePaletteColor and CreateRangePalette at
        /// slot 35.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        uint MidColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void CreateRangePalette();
        
        /// <summary>
        /// PaletteStyle marshals as EPaletteStyle's underlying integer at slots 36 and 37.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        EPaletteStyle PaletteStyle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// UsePaletteMin is a VARIANT_BOOL property at slots 38 and 39.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        bool UsePaletteMin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// PaletteMin is a double property at slots 40 and 41.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        double PaletteMin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(302)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(302)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// PaletteStep's setter at slot 43 is the last entry here. ICustom3DGridSeries declares its
        /// first own member right after its copy of this property, at slot 44.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        double PaletteStep {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(303)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(303)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
}
