/*
 * Binds a creatable COM object, found through its Guid as the class ID; each extern method has no
 * managed body and runs inside that object, reached by its DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("6C0877B1-60C0-44C7-9E5A-CEA7EC80B3F4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CrossTabSourceClass : ICrossTabSource, CrossTabSource
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Open and Close use dispatch IDs 301 and 302, and Load uses 401; each must equal the
        /// object's own number.
        /// </summary>
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Open();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        public virtual extern void Close();

        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load();
    }
}
