/*
 * Describes a COM panel-like shape that extends ITeeShapePosition with color, font, gradient,
 * shadow, bevel, transparency, frame pen and placement members. Plain values such as colors,
 * sizes, flags and enums are read and written directly. Font, gradient, shadow, frame and bounds
 * come back through get-only properties as separate COM interfaces and are changed in place. The
 * runtime routes every member to the COM object, either by vtable position in declaration order or
 * by its dispatch ID, so both the order and the IDs here are part of the contract with that
 * object.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("BE016FD0-87A5-4E86-894F-B78FC8627BB4")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITeeShapePanel : ITeeShapePosition {
        
        /// <summary>
        /// ComAliasName comes before DispId here, unlike on the other properties; attribute order
        /// has no effect on the result.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        uint Color { 
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Returns ITeeFont rather than the IChartFont used by ITeeShape.Font, so font-handling
        /// code cannot treat the two shape interfaces alike.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        ITeeFont Font { 
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        IGradient Gradient { 
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ShadowSize and ShadowColor describe a shadow as one int and one color on this object,
        /// alongside the separate ITeeShadow returned by Shadow. Nothing in this interface links
        /// the two, so how they relate is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        int ShadowSize { 
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1012)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The OLE_COLOR alias marks this uint as a COM color, and the 32-bit value is passed
        /// through as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ShadowColor { 
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Transparent is a boolean switch, while Transparency below is an integer; they are
        /// separate properties with IDs 1013 and 126.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1013)]
        bool Transparent { 
            [System.Runtime.InteropServices.DispIdAttribute(1013)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1013)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        EChartObjectShapeStyle ShapeStyle { 
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        int Transparency { 
            [System.Runtime.InteropServices.DispIdAttribute(126)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(126)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ShapeBounds returns an ITeeRect, which has only getters, so the bounds can be read here
        /// but cannot be changed through the returned rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        ITeeRect ShapeBounds { 
            [System.Runtime.InteropServices.DispIdAttribute(133)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Bevel and BevelWidth use IDs 313 and 314 here, but 202 and 203 on ITeeShape; only the
        /// interface being called decides which ID is valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        EPanelBevel Bevel { 
            [System.Runtime.InteropServices.DispIdAttribute(313)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(313)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        int BevelWidth { 
            [System.Runtime.InteropServices.DispIdAttribute(314)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(314)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ShowEditorShape is a method with ID 201, the same number ITeeShape and ITeeShadow use
        /// for Transparency. A late-bound caller must therefore invoke it as a method, not as a
        /// property get or put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowEditorShape();
        
        /// <summary>
        /// Shadow uses ID 202, which ShowEditor holds on ITeeShadow. The returned ITeeShadow is
        /// get-only here, so callers adjust it in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        ITeeShadow Shadow { 
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CustomPosition, Left and Top are all read-write and use IDs 219, 210 and 211. Each
        /// assignment is a separate COM call, so setting several of them is not one atomic step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        bool CustomPosition { 
            [System.Runtime.InteropServices.DispIdAttribute(219)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(219)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        int Left { 
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        int Top { 
            [System.Runtime.InteropServices.DispIdAttribute(211)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(211)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Frame returns an IPen under ID 2, a low number beside the 1xx, 2xx, 3xx and 1012–1013
        /// ranges used above. Because there is no setter, the pen is adjusted through the returned
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        IPen Frame { 
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
