/*
 * Exposes a rectangle from a COM object as four read-only integer edges, each fetched by its own
 * getter call across the interop boundary.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B24170C0-7555-4C67-B013-B298F959B940")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITeeRect {
        
        /// <summary>
        /// Only getters are declared, under IDs 201 to 204, so callers can read the edges but
        /// cannot change the rectangle through this interface. Reading all four edges takes four
        /// separate COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int Left { 
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int Top { 
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int Right { 
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        int Bottom { 
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
