/*
 * Declares managed views of native COM dual interfaces so that .NET code can drive a chart's GIF
 * export, Gantt series, Gantt tool, gauge series and gradient objects. Each interface is bound to
 * its native counterpart by its GUID. Casting a runtime-callable wrapper to one of these types
 * makes the runtime ask the native object for that interface. Every member call is then forwarded
 * either through the vtable, by declaration order, or through IDispatch, by DispId. No member has
 * a managed body: InternalCall tells the runtime to supply the call stub, and the MarshalAs
 * attributes decide how strings, variants and interface pointers cross the boundary. Sub-objects
 * such as pens, pointers, gradients and value lists come back as interface pointers, so changes
 * made through them act on native state, and a failing native HRESULT reaches the caller as an
 * exception rather than a return code.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a wrapper is
    /// cast to this type. If it does not match the native definition exactly, the cast throws
    /// InvalidCastException. FDual marks the interface as reachable both by vtable and by
    /// IDispatch, so both the declaration order and the DispIds must stay as written.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("8D20376F-8D68-4874-A1DC-04A72E770027")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGIFExport : TeeChart.IExportFormat {
        
        /// <summary>
        /// The getter and setter share DispId 11. IDispatch tells them apart by the invoke flag
        /// (property get versus property put), so both accessors must carry the same id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int Width {
            // For early-bound calls, each member takes a vtable slot in declaration order after
            // the seven IUnknown and IDispatch slots. Inserting, removing or moving a member here
            // shifts every later call onto the wrong native entry.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In() marks the value as input only: the int is copied to the native side for the
            // call, and nothing is copied back.
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Follows the same pattern as Width under DispId 12. Values are plain 32-bit ints, and no
        /// range is checked on the managed side, so zero or negative sizes go through to native
        /// code unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int Height {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The file name is marshalled as a BSTR. The runtime allocates a copy for the call and
        /// frees it afterwards, so by COM rules the native side must not keep the pointer. A null
        /// string arrives as a null BSTR, and a failure reported by the native side surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The result is a VARIANT (UnmanagedType.Struct). The runtime converts it to whatever
        /// managed type matches the variant type the native side returns, so callers should check
        /// the runtime type before casting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SaveToStream();
        
        /// <summary>
        /// DispIds need not follow declaration order: this member and the next two take ids 1 to 3
        /// after members numbered 11 to 14. Late-bound callers see only the ids, while early-bound
        /// callers see only the order. The enum crosses the boundary as its underlying integer, and
        /// an out-of-range value is not rejected on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        TeeChart.EGIFCompression Compression {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is another enum carried as its integer under a single get/put DispId. As with
        /// Compression, no validation happens in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        TeeChart.EGIFDitherMode DitherMode {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is the last declared member, so it holds the final vtable slot of this interface.
        /// Any new member appended after it would not disturb the slots before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        TeeChart.EGIFColorReduction ColorReduction {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// The managed type extends IPointSeries, but COM interop lays out only the members declared
    /// here in this interface's vtable. A call to a base member goes through a separate
    /// QueryInterface for the base interface's GUID on the same wrapper.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("242B6C61-B4D3-470F-AB3C-10D5C72613A5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGanttSeries : TeeChart.IPointSeries {
        
        /// <summary>
        /// There is no setter, so the pointer object cannot be swapped out. Changes are made
        /// through the members of the returned interface. The return is marshalled as an interface
        /// pointer and wrapped by the runtime on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        TeeChart.IPointer Pointer {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// On a COM interface, a bool marshals by default as VARIANT_BOOL, a 16-bit value where
        /// true is -1 and false is 0. The runtime converts in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Dark3D {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DispId 201 sits apart from ids 1, 2 and 30 to 35 in this interface. Ids are sparse and
        /// must be copied exactly, never renumbered. The int has no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int Transparency {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property is read-only and returns an IPen interface pointer. Pen settings are
        /// changed through that object, not by assigning a new pen here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        TeeChart.IPen ConnectingPen {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// EndValues, StartValues and NextTask all come back as IValueList with getters only. Each
        /// call returns a wrapped interface pointer, so the lists themselves are read and changed
        /// through IValueList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        TeeChart.IValueList EndValues {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        TeeChart.IValueList StartValues {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispIds 31, 32 and 33 go to the three value lists in declaration order, and the two add
        /// methods continue the run with 34 and 35.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        TeeChart.IValueList NextTask {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// All four arguments are passed by value: the three doubles as 8-byte floats, and the
        /// label as a BSTR copy that is freed after the call. The runtime checks the native HRESULT
        /// first and throws on failure, so the int is returned only on success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddGantt([System.Runtime.InteropServices.In()] double AStart, [System.Runtime.InteropServices.In()] double AEnd, [System.Runtime.InteropServices.In()] double AY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SomeLabel);
        
        /// <summary>
        /// This method takes the same leading arguments as AddGantt plus a uint. ComAliasName only
        /// records that the uint is an OLE_COLOR in the type library; it does not change
        /// marshalling, so the value travels as a plain 32-bit unsigned integer. Parameter names
        /// (AXLabel here, SomeLabel above) matter only to IDispatch callers that pass named
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddGanttColor([System.Runtime.InteropServices.In()] double AStart, [System.Runtime.InteropServices.In()] double AEnd, [System.Runtime.InteropServices.In()] double AY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AXLabel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Value);
    }
    
    /// <summary>
    /// As with the other interfaces, a cast to this type succeeds only if the native object answers
    /// QueryInterface for this GUID. Members inherited from ICustomToolSeries are reached through
    /// that interface, not through this vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("DC44A05E-611B-446B-AB50-99FCFFE53BD0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGanttTool : TeeChart.ICustomToolSeries {
        
        /// <summary>
        /// The value is typed as object and marshalled as a VARIANT in both directions. The setter
        /// accepts anything the runtime can turn into a VARIANT: a COM wrapper goes as an interface
        /// variant, a string as VT_BSTR, and null as VT_EMPTY. Whether a given value is accepted is
        /// decided on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        object Series {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Both In() and MarshalAs(Struct) sit on the setter's value parameter. The runtime
            // builds a temporary VARIANT from the managed object for the call and clears it
            // afterwards.
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// DispIds 301 to 306 number this interface's own members, while Series keeps id 14. The
        /// bool travels as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        bool AllowDrag {
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This flag is independent of AllowDrag: each is set with its own native put call, so
        /// changing one does not touch the other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        bool AllowResize {
            [System.Runtime.InteropServices.DispIdAttribute(302)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(302)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The value is a 16-bit signed integer, so assigning an int needs an explicit cast, and
        /// only values from -32768 to 32767 fit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        short CursorDrag {
            [System.Runtime.InteropServices.DispIdAttribute(303)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(303)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same 16-bit rule as CursorDrag, under its own DispId 304.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        short CursorResize {
            [System.Runtime.InteropServices.DispIdAttribute(304)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(304)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The value is a plain int with no managed check, so zero or negative values reach native
        /// code as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        int MinPixels {
            [System.Runtime.InteropServices.DispIdAttribute(305)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(305)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property is read-only and typed as IGanttSeries, so callers get that interface
        /// directly without a cast. Series, by contrast, is an untyped VARIANT that the caller must
        /// inspect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        TeeChart.IGanttSeries Gantt {
            [System.Runtime.InteropServices.DispIdAttribute(306)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// This interface adds gauge geometry and a value range to ICircledSeries. Its radii, center
    /// and circle sizes are ints, while the range, angle and value members are doubles.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("E73E88E7-46E4-4306-A277-ECF240F410BB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGaugeSeries : TeeChart.ICircledSeries {
        
        /// <summary>
        /// This radius is settable and is a plain int. XRadius and YRadius are separate properties,
        /// each set by its own native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int XRadius {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Follows the same rule as XRadius under DispId 2. Setting both radii takes two separate
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int YRadius {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property has a getter only, so the center is read back from native state and cannot
        /// be assigned. DispId 3 is unused between YRadius and XCenter, and the ids must stay as
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int XCenter {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, like XCenter. The two center coordinates come from two separate native calls,
        /// so they are read at slightly different moments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int YCenter {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CircleWidth and CircleHeight have getters only and return ints computed or held by the
        /// native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int CircleWidth {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int CircleHeight {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The OLE_COLOR alias is set on the property, on the getter's return value and on the
        /// setter's parameter. This keeps the type-library tag on every accessor, while the value
        /// still marshals as a plain uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CircleBackColor {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// The value travels as VARIANT_BOOL, like the other bool properties in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool Circled {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The angle is an int here, whereas TotalAngle and the angle-based methods below use
        /// doubles, so fractional values cannot be stored through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int RotationAngle {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The result comes back as an ITeePoint2D interface, not a struct, so the coordinates are
        /// read through that object's members. All three inputs are doubles passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TeeChart.ITeePoint2D AngleToPoint([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double AXRadius, [System.Runtime.InteropServices.In()] double AYRadius);
        
        /// <summary>
        /// This method takes two int coordinates and returns a plain double, unlike AngleToPoint,
        /// which takes doubles and returns an interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double PointToAngle([System.Runtime.InteropServices.In()] int XCoord, [System.Runtime.InteropServices.In()] int YCoord);
        
        /// <summary>
        /// Center and EndPoint both return IPointer sub-objects through getters only, so they are
        /// configured in place through the returned interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        TeeChart.IPointer Center {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The return type is IGradient, which is declared further down in this namespace. The
        /// gradient is a separate native object reached through its own interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        TeeChart.IGradient CircleGradient {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        TeeChart.IPointer EndPoint {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The value travels as VARIANT_BOOL; no other member here reads or sets it on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        bool FullRepaint {
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// No ordering between Minimum and Maximum is enforced in managed code. Setting both takes
        /// two native calls, so the object briefly holds the new value of one with the old value of
        /// the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        double Maximum {
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Shares the same rule as Maximum: it is a double and is not checked against Maximum or
        /// Value before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        double Minimum {
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The value is a plain int sent unchecked, so zero or negative values reach native code as
        /// given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int MinorTickDistance {
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The value is an int with the same unchecked path as MinorTickDistance, under DispId 208.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        int HandDistance {
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer. An undefined value is not rejected in
        /// managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        TeeChart.EHandStyle HandStyle {
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The value travels as VARIANT_BOOL under DispId 210.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        bool LabelsInside {
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The value is a double, so fractional angles are kept, unlike RotationAngle, which is an
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        double TotalAngle {
            [System.Runtime.InteropServices.DispIdAttribute(211)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(211)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The value is a double with no managed check against Minimum or Maximum; any limits are
        /// applied by native code or not at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        double Value {
            [System.Runtime.InteropServices.DispIdAttribute(212)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(212)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// This interface has no managed base interface. Like the others it is dual, and it is also
    /// handed out as a sub-object, for example by IGaugeSeries.CircleGradient, so settings made
    /// here act on that owner's gradient.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("A19045A4-E453-47CD-9F64-A032B66FFFDC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGradient {
        
        /// <summary>
        /// The enum crosses as its underlying integer, and the get and put accessors share DispId
        /// 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        TeeChart.EGradientDirection Direction {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// StartColor, EndColor and MidColor are all uints tagged OLE_COLOR. The alias changes
        /// nothing in marshalling, so any 32-bit value is passed through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint StartColor {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint EndColor {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// The value travels as VARIANT_BOOL. It is declared between the color members, so its
        /// vtable slot comes before MidColor's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MidColor has DispId 5, after Visible, even though it is logically grouped with the other
        /// colors. Both its position and its id must stay as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MidColor {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// RadialX and RadialY are plain ints under DispIds 201 and 202; no range is checked on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int RadialX {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int RadialY {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DispId 203 is unused here, so Balance takes 204. The int has no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        int Balance {
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The single argument travels as VARIANT_BOOL. Like every member, the call is synchronous
        /// and returns only when the native method does; if the native object lives in another COM
        /// apartment, the call is marshalled to that apartment's thread.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowEditor([System.Runtime.InteropServices.In()] bool OnlyStartColor);
    }
}
