/*
 * Declares managed views of COM dual interfaces for chart series and for a function object, so
 * .NET code can drive an unmanaged charting component through runtime callable wrappers. No member
 * has a managed body. Every getter, setter and method is InternalCall, and the runtime forwards
 * each one to the COM object. Properties typed IBrush, IPen, IPointer, IGradient, ITeeShadow or
 * ISeries return further COM interfaces, so nested settings are reached in two steps: read such a
 * property, then set members on the object it returns. IBarSeries, IBezierSeries and
 * IBoxPlotSeries each extend a base series interface, while IBollingerFunction extends none.
 */
namespace TeeChart
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the interface ID that the runtime passes to QueryInterface when a COM object is
    /// cast to IBarSeries; if the component does not answer for that ID, the cast throws
    /// InvalidCastException. FDual | FDispatchable mark the interface as callable both through its
    /// vtable and through IDispatch, which is why every member also carries a DispId. Vtable slots
    /// follow declaration order, not DispId order, so inserting, removing or reordering members
    /// here shifts the slots of every later member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8F67347B-C140-4CFD-8936-712A6A974B3D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBarSeries : TeeChart.ICustomBarSeries
    {
        
        /// <summary>
        /// The property and both of its accessors all carry DispId 20. IDispatch tells a read from
        /// a write by the invoke flag, not by the ID, so the three numbers must stay equal and must
        /// change together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        TeeChart.EMultiBar MultiBar
        {
            // An enum crosses the boundary as its underlying integer. If the component returns a
            // number that no named EMultiBar member has, it still arrives as that number cast to
            // the enum, and no exception is raised.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The [In] parameter is marshaled only toward the COM object and nothing is copied
            // back, so a setter call returns no adjusted value; to see what the component stored,
            // read the getter afterwards.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// By default a bool on a COM interface member marshals as VARIANT_BOOL, so true is sent as
        /// -1 and false as 0. On the way back, any non-zero value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool AutoMarkPosition
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// No setter is declared, so this interface offers no way to swap in a different brush. A
        /// caller changes the bar fill by setting members of the IBrush that this getter returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        TeeChart.IBrush BarBrush
        {
            // MarshalAs Interface means the returned pointer is typed as IBrush itself, not as
            // IUnknown or IDispatch. The runtime wraps it in a runtime callable wrapper, and a
            // null pointer comes back as null.
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This follows the same get-only pattern as BarBrush: the pen is reached and changed
        /// through the returned IPen, never replaced, and its DispId 23 sits directly after the
        /// brush's 22.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        TeeChart.IPen BarPen
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The setter passes the EBarStyle integer unchecked. An out-of-range cast such as
        /// (EBarStyle)99 reaches the component unchanged, and any rejection comes back as a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        TeeChart.EBarStyle BarStyle
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Nothing on the managed side limits this int; values such as -5 or 500 go across as they
        /// are. No member in this document uses PreserveSig, so if the component answers with a
        /// failing HRESULT, the runtime raises it as an exception instead of returning a code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int BarWidthPercent
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Dark3D has DispId 26 here, 73 in IBezierSeries and 2 in IBoxPlotSeries. A DispId only
        /// has meaning within the interface it belongs to, so the same name can carry a different
        /// number on each series type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool Dark3D
        {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This int is sent and returned unchanged, as with BarWidthPercent. Its DispId 27
        /// continues the run from 20 to 34 that covers most members declared before Gradient.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        int OffsetPercent
        {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a plain VARIANT_BOOL property with DispId 28, read and written in separate
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool SideMargins
        {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// UseOrigin (29) and Origin (30) are independent dispatch members. Writing Origin here
        /// does not also write UseOrigin, so a caller who depends on both must set each one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        bool UseOrigin
        {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This double crosses as an 8-byte IEEE value, so NaN, infinities and negative numbers are
        /// all passed through without any managed check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        double Origin
        {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Unlike the properties, this is a method, which lets it take the index as an argument.
        /// The int goes in by value, the int result is the method's return value, and the runtime
        /// consumes the HRESULT. If the component rejects an index with a failing HRESULT, the
        /// caller sees an exception rather than a sentinel value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOriginPos([System.Runtime.InteropServices.InAttribute()] int SomeValueIndex);
        
        /// <summary>
        /// DispId 32 follows the 29–31 group; this is one more independent flag, written with its
        /// own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool AutoBarSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The string is marshaled as a BSTR that the marshaler allocates for the call and frees
        /// afterwards, so the component must not keep that pointer. A null string is sent as a null
        /// BSTR, and "" is sent as a zero-length BSTR. A load that ends in a failing HRESULT
        /// surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarImageLoad([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// This call takes no arguments and returns nothing, so apart from an exception on a
        /// failing HRESULT the caller gets no result from it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BarImageClear();
        
        /// <summary>
        /// DispId 45 breaks the 20–34 run. DispIds need not be contiguous or ascending, but each
        /// one must match the number the component registered for this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        TeeChart.IGradient Gradient
        {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// StackGroup is declared after Gradient yet has DispId 2. Its vtable slot comes from this
        /// position, while a late-bound IDispatch::Invoke uses 2, so the two call paths do not
        /// depend on each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int StackGroup
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ConePercent uses DispId 111, outside the range of its neighbours; as with the other
        /// ints, the managed side passes it without a range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        int ConePercent
        {
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(111)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// TickLines is another get-only IPen, distinct from BarPen (23) by its DispId 201; the
        /// caller changes it through the returned pen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        TeeChart.IPen TickLines
        {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 202 directly follows TickLines' 201. Like the other percent-named ints here, the
        /// value is not validated before it is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int DepthPercent
        {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BarWidth is the last member of IBarSeries and so takes the final vtable slot, even
        /// though its DispId 40 is lower than several earlier ones. It and BarWidthPercent are
        /// separate members, and writing one here does not write the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        int BarWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// No base interface is listed, so this type exposes only Deviation, Exponential and LowBand.
    /// Casting a COM object to it runs a QueryInterface for its own Guid, independent of the series
    /// interfaces in this document.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("A768B269-89A1-40EE-B752-D0F7075524CF")]
    public interface IBollingerFunction
    {
        
        /// <summary>
        /// This double is sent unchanged; a negative value or NaN reaches the component without a
        /// managed check. DispId 1 is the first of this interface's three IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double Deviation
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Exponential is a VARIANT_BOOL flag with DispId 2, set independently of Deviation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Exponential
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// LowBand returns an ISeries but has no setter, so a caller can only work with the series
        /// the component hands back and cannot attach a different one through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        TeeChart.ISeries LowBand
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// This interface extends ICustomSeries, and its Guid is queried when a COM object is cast to
    /// IBezierSeries. The low DispIds 1 to 9 are interleaved with 73, 76, 77, 81, 82 and 201.
    /// Vtable slots still follow declaration order, so this order must not be changed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0B6BA684-14BF-47B0-AF49-AB669896FB58")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBezierSeries : TeeChart.ICustomSeries
    {
        
        /// <summary>
        /// This is a get-only IPointer, so the point markers are configured through the returned
        /// object rather than replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        TeeChart.IPointer Pointer
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Stairs (2) and InvertedStairs (3) are separate flags. Nothing here stops both from being
        /// true at once, so how that pair combines is decided by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Stairs
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool InvertedStairs
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// LinePen returns a pen object and has no setter. The caller edits it through the returned
        /// IPen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        TeeChart.IPen LinePen
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike Brush (DispId 9), which returns an IBrush object, LineBrush is an EBrushStyle
        /// enum value. It is set by assigning a value, and that value passes as its underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        TeeChart.EBrushStyle LineBrush
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ClickableLine is a VARIANT_BOOL property with DispId 6, read and written directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool ClickableLine
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// LineHeight is an int with DispId 76 and no managed range check. Zero or negative values
        /// are sent as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        int LineHeight
        {
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(76)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The same Dark3D name as in IBarSeries, but with DispId 73; late-bound calls on this
        /// interface must use 73, not 26.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        bool Dark3D
        {
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(73)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A get-only IBrush; fill changes go through the returned brush. Compare LineBrush, which
        /// is a plain enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        TeeChart.IBrush Brush
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 81 sits between Dark3D's 73 and Transparency's 82; this is another independent
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        bool ColorEachLine
        {
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(81)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Outline is declared after ColorEachLine but carries DispId 7, which again shows that
        /// declaration order (vtable) and DispId order are independent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        TeeChart.IPen Outline
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Transparency is an int sent unchecked. IBoxPlotSeries declares the same name with DispId
        /// 201, so the number differs for each interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        int Transparency
        {
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispId 201 is also used by TickLines in IBarSeries and by Transparency in
        /// IBoxPlotSeries. This causes no clash, because each lookup is scoped to its own
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        TeeChart.ITeeShadow Shadow
        {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// NumBezierPoints is passed without a check; 0 or a negative count reaches the component
        /// as is, and any failing HRESULT it returns becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        int NumBezierPoints
        {
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(77)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BezierStyle is an enum passed as its underlying integer. It is the last member here, so
        /// adding members after it keeps existing vtable slots intact.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        TeeChart.EBezierStyle BezierStyle
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// This interface extends ICustomBoxSeries. Its members fall into three groups: get-only
    /// IPointer and IPen objects (Pointer, ExtrOut, MildOut, Box, MedianPen, WhiskerPen), writable
    /// doubles with DispIds 401–409, plus UseCustomValues at 410, and two value methods at the end.
    /// Declaration order fixes the vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DE534435-3AC1-4F5C-B241-32E52A397297")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBoxPlotSeries : TeeChart.ICustomBoxSeries
    {
        
        /// <summary>
        /// This is a get-only IPointer with DispId 1. Here it sits alongside ExtrOut, MildOut and
        /// Box, which share the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        TeeChart.IPointer Pointer
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 2 for Dark3D on this interface; as elsewhere, a VARIANT_BOOL read and written
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Dark3D
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Transparency here uses DispId 201 and, like the other ints, is not range-checked before
        /// it is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int Transparency
        {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ExtrOut, MildOut and Box all return IPointer. Each is fetched by its own DispId (13, 15
        /// and 19), so swapping two of their attributes would silently return the wrong object to
        /// late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        TeeChart.IPointer ExtrOut
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MedianPen is a get-only IPen; the median line's pen is edited through the returned
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        TeeChart.IPen MedianPen
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MildOut is fetched by DispId 15 and, like ExtrOut, can only be changed through members
        /// of the returned IPointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        TeeChart.IPointer MildOut
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Position is a double sent unchanged in both directions, with DispId 16.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        double Position
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// WhiskerLength is a double with no managed bound; 0, negative values and NaN are all
        /// passed to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        double WhiskerLength
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// WhiskerPen is a get-only IPen reached by DispId 18, separate from MedianPen's 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        TeeChart.IPen WhiskerPen
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Box is the last of the IPointer getters (DispId 19); its settings are changed through
        /// the returned pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        TeeChart.IPointer Box
        {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Median opens the 401–409 run of writable doubles. The managed side does not tie them
        /// together: nothing here requires Quartile1 ≤ Median ≤ Quartile3, so a caller can write
        /// values in any order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        double Median
        {
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Quartile1 is written independently; for example, setting it to 10 while Quartile3 holds
        /// 5 is passed through without any check here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        double Quartile1
        {
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Quartile3 (403) pairs by name with Quartile1 (402), but each is its own dispatch member
        /// and its own vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        double Quartile3
        {
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// InnerFence1 and InnerFence3 (404 and 405) are plain doubles. Writing a quartile does not
        /// update them on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        double InnerFence1
        {
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// InnerFence3 is an independent setter; the value is sent as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        double InnerFence3
        {
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OuterFence1 and OuterFence3 (406 and 407) follow the same pattern as the inner pair,
        /// with no ordering enforced between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        double OuterFence1
        {
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OuterFence3 is a double sent unchanged; its DispId 407 sits directly after OuterFence1's
        /// 406.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        double OuterFence3
        {
            [System.Runtime.InteropServices.DispIdAttribute(407)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(407)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AdjacentPoint1 and AdjacentPoint3 (408 and 409) close the run of doubles and can be set
        /// like the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        double AdjacentPoint1
        {
            [System.Runtime.InteropServices.DispIdAttribute(408)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(408)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AdjacentPoint3 is written independently of AdjacentPoint1 and of the quartiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        double AdjacentPoint3
        {
            [System.Runtime.InteropServices.DispIdAttribute(409)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(409)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// UseCustomValues is a separate VARIANT_BOOL. Setting the doubles above does not flip it,
        /// so a caller must write it explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        bool UseCustomValues
        {
            [System.Runtime.InteropServices.DispIdAttribute(410)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(410)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// MaxXValue is declared as a method rather than a property, so each read is a new call
        /// into the component. Its DispId 9 comes after 410 in declaration, but its vtable slot
        /// follows this position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MaxXValue();
        
        /// <summary>
        /// MinXValue pairs with MaxXValue as DispId 10. It is the final slot of IBoxPlotSeries, and
        /// like MaxXValue it raises an exception on a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MinXValue();
    }
}
