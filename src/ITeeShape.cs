/*
 * Describes a COM shape object's appearance. Transparency, bevel style and width, fill color and
 * shape style are read and written directly. Gradient, font and shadow come back as their own COM
 * interfaces and are get-only, so callers configure them by changing members on the returned
 * objects. Like the other interfaces here, it has no managed implementation; the runtime routes
 * every member to the COM object by vtable slot or by dispatch ID.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("AB508DC2-5C64-4237-8DA7-A4036A4C91AE")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITeeShape {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int Transparency { 
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The enum value crosses the interop boundary as its underlying integer in both the getter
        /// and the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        EPanelBevel Bevel { 
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int BevelWidth { 
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Color has ID 204 here, but 108 on ITeeShapePanel and 5 on ITeeShadow. Dispatch IDs
        /// belong to each interface, so a late-bound call must use the ID of the interface it
        /// targets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint Color { 
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// MarshalAs Interface hands the returned COM pointer back as IGradient. Because there is
        /// no setter, the gradient object cannot be replaced, only changed through its own members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        IGradient Gradient { 
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This font is declared as IChartFont, whereas ITeeShapePanel's Font returns ITeeFont, so
        /// code shared between the two shape interfaces cannot assume one font type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        IChartFont Font { 
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the ITeeShadow interface, so the shadow's sizes, color and transparency are set
        /// on that returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        ITeeShadow Shadow { 
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        EChartObjectShapeStyle ShapeStyle { 
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
