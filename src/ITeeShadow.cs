/*
 * Wraps a COM shadow object with two integer sizes, a color, a transparency value and one
 * parameterless method, all reached through the runtime's COM interop rather than managed code.
 * Callers get instances from the get-only Shadow properties of ITeeShape and ITeeShapePanel.
 * Changes are therefore made on the object those properties return, not by assigning a new one.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("86F4154F-EC08-4F15-9427-6485C88DFD12")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITeeShadow {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int HorizSize { 
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int VertSize { 
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The uint is tagged with the OLE_COLOR alias so that type-library tools see the COM color
        /// type; the managed side passes the 32-bit value through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint Color { 
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Transparency and ShowEditor use IDs 201 and 202 alongside 2, 3 and 5. Dispatch IDs are
        /// scoped to each interface, so the same numbers name different members on ITeeShape and
        /// ITeeShapePanel.
        /// </summary>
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
        /// Takes no arguments and returns nothing, so any effect happens inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowEditor();
    }
}
