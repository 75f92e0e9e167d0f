/*
 * Declares managed views of four COM interfaces so .NET code can drive a chart component's contour
 * series, cross-tab data source, cursor tool and curve-fitting function. None of them has a
 * managed body: each is marked ComImport with a fixed Guid, so the runtime reaches the native
 * object by querying for that interface ID. Every member carries a DispId, so it can be called
 * early-bound through the vtable or late-bound through IDispatch. Colors cross the boundary as
 * uint values tagged stdole.OLE_COLOR. Array-style arguments and the cursor's Series are passed as
 * VARIANTs.
 */
namespace TeeChart {
    
    
    /// <summary>
    /// Dual and dispatchable means the native object answers both vtable calls and
    /// IDispatch::Invoke by DispId. For ComImport interfaces the runtime lays out vtable slots in
    /// declaration order, so reordering, inserting or removing members here misaligns every
    /// early-bound call after the change. No DispId repeats within this interface; the same numbers
    /// may appear in the other interfaces because DispIds are scoped per interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("4E435CCC-2B1F-44BA-8605-24058834285D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IContourSeries : ICustom3DGridSeries {
        
        /// <summary>
        /// Every scalar parameter is passed by value, and [In] keeps marshalling one-way. AXLabel
        /// is marshalled as a BSTR. The last parameter, Value, is tagged OLE_COLOR, so it carries a
        /// packed color value rather than a data value. The int result is whatever index the native
        /// side returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int AddXYZ([System.Runtime.InteropServices.In()] double AX, [System.Runtime.InteropServices.In()] double AY, [System.Runtime.InteropServices.In()] double AZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AXLabel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Value);
        
        /// <summary>
        /// MaxZValue and MinZValue are methods with no arguments, not properties, so they are
        /// invoked as DispIds 1 and 2 rather than read through a property get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double MaxZValue();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double MinZValue();
        
        /// <summary>
        /// For a read-write COM property, the property and both accessors carry the same DispId.
        /// The getter maps to a propget call and the setter to a propput call under that one id, so
        /// changing only one of them would split the property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int TimesZOrder {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property has only a getter, so callers can fetch the IValueList object and work
        /// with it but cannot replace it. MarshalAs Interface returns it as a COM interface
        /// pointer, wrapped in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IValueList ZValues {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the C# indexer compile as a property named ZValue, with
        /// get_ZValue/set_ZValue accessors that take an int index. Late-bound callers reach it
        /// through DispId 5 with the index as an argument. Range checking of Index, if any, is done
        /// on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ZValue")]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double this[[System.Runtime.InteropServices.In()] int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Brush and Pen are get-only object properties on DispIds 131 and 134. Callers change
        /// drawing settings by modifying the returned object, not by assigning a new one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        IBrush Brush {
            [System.Runtime.InteropServices.DispIdAttribute(131)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        IPen Pen {
            [System.Runtime.InteropServices.DispIdAttribute(134)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// MarshalAs Struct on an object parameter marshals it as a VARIANT. This lets each of the
        /// three arguments carry a SAFEARRAY or another variant type, which the native side must
        /// unpack. The three arrays are passed separately, in X, Y, Z order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        void AddArrayXYZ([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZArray);
        
        /// <summary>
        /// The two counts go as plain ints next to a single VARIANT, XZArray. How its elements map
        /// to the NumX by NumZ grid is decided by the native implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void AddArrayGrid([System.Runtime.InteropServices.In()] int NumX, [System.Runtime.InteropServices.In()] int NumZ, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XZArray);

        /// <summary>
        /// Takes a double threshold and an OLE_COLOR and returns an int from the native side.
        /// ClearPalette and CreateDefaultPalette below also act on the palette.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int AddPalette([System.Runtime.InteropServices.In()] double Value, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// StartColor, EndColor and MidColor are OLE_COLOR properties. ComAliasName sits on the
        /// property, on the getter's return and on the setter's parameter so that type-library
        /// tools see stdole.OLE_COLOR throughout. At runtime, though, the value is simply a 32-bit
        /// uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint StartColor {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint EndColor {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int PaletteSteps {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UsePalette and UseColorRange are separate booleans with their own DispIds (12 and 11).
        /// Setting one does not, as far as this declaration shows, change the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool UsePalette {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool UseColorRange {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ClearPalette takes no input. CreateDefaultPalette takes a step count as an int that is
        /// passed unchanged to the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void ClearPalette();
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void CreateDefaultPalette([System.Runtime.InteropServices.In()] int NumSteps);
        
        /// <summary>
        /// Maps a double to an OLE_COLOR returned as uint. The argument is named Y even though the
        /// series stores Z values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([System.Runtime.InteropServices.In()] double Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MidColor {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void CreateRangePalette();
        
        /// <summary>
        /// The enum value is marshalled as its underlying integer, so EPaletteStyle must keep the
        /// same numeric values as the type library's enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        TeeChart.EPaletteStyle PaletteStyle {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// UsePaletteMin, PaletteMin and PaletteStep occupy consecutive DispIds 301 to 303. They
        /// are ordinary read-write properties that do not depend on one another at the interface
        /// level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        bool UsePaletteMin {
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        double PaletteMin {
            [System.Runtime.InteropServices.DispIdAttribute(302)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(302)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        double PaletteStep {
            [System.Runtime.InteropServices.DispIdAttribute(303)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(303)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// NumXValues and NumZValues are read-write int properties. GetXZValue below takes an X and
        /// a Z int argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int NumXValues {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int NumZValues {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Both grid coordinates are ints passed by value, and the result is a double. Out-of-range
        /// handling belongs to the native implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        double GetXZValue([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Z);
        
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        bool IrregularGrid {
            [System.Runtime.InteropServices.DispIdAttribute(313)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(313)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        void SmoothGrid3D();
        
        /// <summary>
        /// ReuseGridIndex is a boolean property. FillGridIndex takes an int start index; neither
        /// carries a return value across the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        bool ReuseGridIndex {
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        void FillGridIndex([System.Runtime.InteropServices.In()] int StartIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int NumLevels {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool YPositionLevel {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        double YPosition {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Levels is get-only, like ZValues. The IContourLevels object is reached through the
        /// returned interface pointer, and AutomaticLevels and CreateAutoLevels below are separate
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        IContourLevels Levels {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool AutomaticLevels {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void CreateAutoLevels();
        
        /// <summary>
        /// Smoothing is the last member of the interface (DispId 501), a get-only property
        /// returning an ISmoothPoints interface pointer. A new member added after it does not shift
        /// the vtable slots of the existing members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        ISmoothPoints Smoothing {
            [System.Runtime.InteropServices.DispIdAttribute(501)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Inherits ISeriesSource and adds four parameterless void members. Any HRESULT failure from
    /// them surfaces in .NET as an exception, because these declarations do not use PreserveSig.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("169FFADB-36A8-4058-9B16-AD858DC545F8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ICrossTabSource : ISeriesSource {
        
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX that OLE containers use to invoke an about
        /// box, so it must keep that exact negative value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        /// <summary>
        /// Open, Close and Load take no arguments and return nothing, so whatever they change is
        /// observable only through other members of the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void Open();
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void Close();
        
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        void Load();
    }
    
    /// <summary>
    /// Extends ICustomToolSeries. Like the other interfaces here, its vtable order follows
    /// declaration order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("C45C10F2-31FB-4BE9-BE6F-3956751D1C0F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ICursorTool : ICustomToolSeries {
        
        /// <summary>
        /// Series is typed as object and marshalled as a VARIANT in both directions. It can
        /// therefore hold an interface pointer or another variant type, and callers must cast the
        /// value they read back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        object Series {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool FollowMouse {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        IPen Pen {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool Snap {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ECursorToolStyle crosses as its integer value, so its members must match the type
        /// library's numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        TeeChart.ECursorToolStyle Style {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// XVal and YVal are plain read-write doubles on DispIds 1 and 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double XVal {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        double YVal {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// Unlike the other three interfaces, this one declares no base interface, so its vtable begins
    /// directly after the standard COM entries. PolyDegree, TypeFitting and the four point-range
    /// properties are read-write.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B46CB7AA-0292-4F3C-A624-96AF77AE1DEC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ICurveFittingFunction {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int PolyDegree {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        TeeChart.ETypeFitting TypeFitting {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int FirstPoint {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int LastPoint {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int FirstCalcPoint {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int LastCalcPoint {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// IndexerName exposes this read-only indexer as AnswerVector. C# callers write fitting[i],
        /// while other languages call get_AnswerVector(i). There is no setter, so the values can
        /// only be read.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("AnswerVector")]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double this[[System.Runtime.InteropServices.In()] int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        /// <summary>
        /// Takes a double X and returns a double result computed by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        double GetCurveYValue([System.Runtime.InteropServices.In()] double X);
    }
}
