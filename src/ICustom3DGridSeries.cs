#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0465
#pragma warning disable CS0628

namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier that QueryInterface asks for when a COM object is cast
    /// to this type, so it must equal the IID the server exposes. FDual with FDispatchable marks
    /// the interface as callable both through its vtable and through IDispatch::Invoke by DispId.
    /// With no InterfaceTypeAttribute the default dual layout applies, so the first declared member
    /// sits in vtable slot 7, after three IUnknown slots and four IDispatch slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("65E7F4F2-9297-4B01-997D-844DB5114C21")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICustom3DGridSeries : ICustom3DPaletteSeries {
        /// <summary>
        /// AddXYZ takes slot 7. Without PreserveSig the native method returns an HRESULT and the
        /// int travels as a trailing retval parameter, so a failing HRESULT is thrown as an
        /// exception. AXLabel is marshaled as a BSTR, and a null string goes out as a null pointer.
        /// Value is tagged as an OLE_COLOR, where an RGB color packs as 0x00BBGGRR, so pure red is
        /// 0x000000FF.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int AddXYZ([System.Runtime.InteropServices.In] double AX, [System.Runtime.InteropServices.In] double AY, [System.Runtime.InteropServices.In] double AZ, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AXLabel, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Value);
        
        /// <summary>
        /// MaxZValue and MinZValue are methods, not properties, so each takes one slot (8 and 9).
        /// Their DispIds, 1 and 2, have no bearing on slot order, which follows declaration order
        /// only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double MaxZValue();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double MinZValue();
        
        /// <summary>
        /// Each accessor occupies its own slot in the order written, getter before setter, so
        /// TimesZOrder's getter is slot 10 and its setter is slot 11. Both accessors carry DispId 9
        /// because IDispatch reaches a property through one DispId plus a get or put flag.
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
        /// ZValues has only a getter, so it is read-only through this interface. The returned
        /// pointer is marshaled as an interface and wrapped as IValueList, and the getter sits in
        /// slot 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IValueList ZValues {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the compiler emit this indexer as ZValue (get_ZValue and set_ZValue),
        /// so C# callers write series[i] while late-bound callers use ZValue with DispId 5. Index
        /// passes through unchanged, with no range check on the managed side. The indexer takes
        /// slots 13 and 14.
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
        /// Brush (slot 15) and Pen (slot 16) are getter-only and return interface pointers wrapped
        /// as IBrush and IPen, so this interface offers no way to assign a different object.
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
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. A double[] arrives
        /// as a SAFEARRAY of VT_R8; for example, new double[] {1, 2, 3} becomes a three-element
        /// VT_R8 array. Nothing on the managed side compares the lengths of the three arrays.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        void AddArrayXYZ([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XArray, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YArray, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZArray);
        
        /// <summary>
        /// NumX and NumZ pass as plain 32-bit ints, and XZArray becomes a VARIANT in the same way
        /// as in AddArrayXYZ. This method occupies slot 18.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void AddArrayGrid([System.Runtime.InteropServices.In] int NumX, [System.Runtime.InteropServices.In] int NumZ, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XZArray);
        
        /// <summary>
        /// AddPalette sits in slot 19 and returns its int through the same HRESULT and retval
        /// scheme as AddXYZ. Color is a uint under the OLE_COLOR alias, which records the COM type
        /// in metadata while leaving the 32-bit value as it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int AddPalette([System.Runtime.InteropServices.In] double Value, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// In an OLE_COLOR, a high byte of 0x80 selects a system color index instead of an RGB
        /// value, so a value such as 0x80000005 is not RGB. StartColor uses slots 20 and 21, and
        /// EndColor uses slots 22 and 23.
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
        /// PaletteSteps is an int read and written through slots 24 and 25. The In on the setter
        /// marks the value as flowing into the server only.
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
        /// A bool in a COM interface signature marshals by default as VARIANT_BOOL, a 16-bit value
        /// where true is -1 and false is 0. This covers UsePalette (slots 26 and 27), UseColorRange
        /// (28 and 29) and the other bool properties below.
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
        /// ClearPalette (slot 30) and CreateRangePalette (slot 35) take no arguments and return
        /// nothing to managed code. A failure still surfaces as an exception built from the native
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void ClearPalette();
        
        /// <summary>
        /// NumSteps is passed as is, with no managed range check, so zero or a negative count
        /// reaches the server unchanged. This method occupies slot 31.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void CreateDefaultPalette([System.Runtime.InteropServices.In] int NumSteps);
        
        /// <summary>
        /// Takes a double Y and returns a uint tagged as OLE_COLOR on its return value, in slot 32.
        /// Read an RGB result with the 0x00BBGGRR layout; for example, 0x0000FF00 is pure green.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([System.Runtime.InteropServices.In] double Y);
        
        /// <summary>
        /// Attribute order has no effect here; only the member's position sets its slots, 33 and
        /// 34.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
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
        /// EPaletteStyle crosses the boundary as its underlying integer, so a value outside the
        /// enum's named members passes through either accessor without a managed-side error. The
        /// property uses slots 36 and 37.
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
        /// UsePaletteMin, PaletteMin and PaletteStep use DispIds 301 to 303 and slots 38 to 43. The
        /// doubles pass as 64-bit IEEE values with no conversion.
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
        
        /// <summary>
        /// NumXValues is the first member not repeated from the palette list, so its getter sits in
        /// slot 44, right after PaletteStep's setter at 43. Any member inserted above it shifts it
        /// and everything after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int NumXValues {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// NumZValues follows at slots 46 and 47, with DispId 7 next to NumXValues's 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int NumZValues {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Returns one double for the integer pair (X, Z) through slot 48. Neither index is
        /// bounds-checked on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        double GetXZValue([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Z);
        
        /// <summary>
        /// IrregularGrid is a VARIANT_BOOL property at slots 49 and 50.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        bool IrregularGrid {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(313)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(313)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// SmoothGrid3D takes no arguments and returns nothing, and it sits in slot 51 between the
        /// IrregularGrid and ReuseGridIndex accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        void SmoothGrid3D();
        
        /// <summary>
        /// ReuseGridIndex, another VARIANT_BOOL property, occupies slots 52 and 53.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        bool ReuseGridIndex {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// FillGridIndex is the last member, at slot 54. A member appended after it leaves every
        /// earlier slot where it is, but the server's own vtable must have the new method in that
        /// same position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        void FillGridIndex([System.Runtime.InteropServices.In] int StartIndex);
    }
}
