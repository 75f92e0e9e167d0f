// Stand-in for the chart control's event source. The real control is a Windows COM server that
// these machines cannot run; this class plays its connection point container for the example and
// the tests, and does the runtime's part of creating an event provider. It is never compiled into
// the library.
//
// The connection points it hands out are real COM objects under Mono (a native vtable built from
// delegates, wrapped by Marshal.GetObjectForIUnknown), because the providers release them with
// Marshal.ReleaseComObject, which refuses a plain managed object.

// The chart provider uses the obsolete UCOMIConnectionPoint types, so this class serves them too.
#pragma warning disable 618

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace TeeChart.Stubs
{
    public class ControlStandIn : ComTypes.IConnectionPointContainer, UCOMIConnectionPointContainer
    {
        const int S_OK = 0;
        const int E_NOTIMPL = unchecked((int)0x80004001);
        const int E_NOINTERFACE = unchecked((int)0x80004002);
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        static readonly Guid IID_IConnectionPoint = typeof(ComTypes.IConnectionPoint).GUID;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int QueryInterfaceMethod(IntPtr self, ref Guid iid, out IntPtr instance);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate uint ReferenceMethod(IntPtr self);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int AdviseMethod(IntPtr self, IntPtr sink, out int cookie);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int UnadviseMethod(IntPtr self, int cookie);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int NotImplementedMethod(IntPtr self, IntPtr result);

        // The vtable and its delegates are shared and live for the whole process: the runtime may
        // release a connection point from its finalizer thread after its control is gone. Each
        // connection point maps to its control here, and every call through the vtable holds this
        // lock.
        static readonly Dictionary<IntPtr, ControlStandIn> owners = new Dictionary<IntPtr, ControlStandIn>();
        static readonly Delegate[] methods;
        static readonly IntPtr vtable;

        readonly Type source;
        readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        readonly Dictionary<IntPtr, int> referenceCounts = new Dictionary<IntPtr, int>();
        int lastCookie;

        static ControlStandIn()
        {
            // IConnectionPoint's vtable order: the three IUnknown members, then its own five.
            methods = new Delegate[] {
                new QueryInterfaceMethod(QueryInterface),
                new ReferenceMethod(AddRef),
                new ReferenceMethod(Release),
                new NotImplementedMethod(NotImplemented),
                new NotImplementedMethod(NotImplemented),
                new AdviseMethod(Advise),
                new UnadviseMethod(Unadvise),
                new NotImplementedMethod(NotImplemented),
            };
            vtable = Marshal.AllocHGlobal(IntPtr.Size * methods.Length);
            for (int i = 0; i < methods.Length; i++)
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(methods[i]));
        }

        public ControlStandIn(Type coclass)
        {
            var sources = (ComSourceInterfacesAttribute)Attribute.GetCustomAttribute(coclass, typeof(ComSourceInterfacesAttribute));
            source = coclass.Assembly.GetType(sources.Value.Split('\0')[0], true);
        }

        public int Connections { get { lock (owners) return sinks.Count; } }

        public int Lookups { get; private set; }

        public int References { get { lock (owners) return referenceCounts.Values.Sum(); } }

        public T Events<T>()
        {
            var join = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
            return (T)Activator.CreateInstance(join.EventProvider, this);
        }

        public object[] Raise(int dispId, params object[] args)
        {
            MethodInfo method = source.GetMethods().Single(m => ((DispIdAttribute)Attribute.GetCustomAttribute(m, typeof(DispIdAttribute))).Value == dispId);
            List<object> advised;
            lock (owners)
                advised = sinks.Values.ToList();
            foreach (object sink in advised)
                method.Invoke(sink, args);
            return args;
        }

        object FindConnectionPoint(Guid iid)
        {
            Lookups++;
            if (iid != source.GUID)
                throw new COMException("The control offers no connection point for " + iid, CONNECT_E_NOCONNECTION);
            IntPtr point = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(point, vtable);
            lock (owners)
            {
                owners.Add(point, this);
                referenceCounts.Add(point, 0);
            }
            return Marshal.GetObjectForIUnknown(point);
        }

        void ComTypes.IConnectionPointContainer.FindConnectionPoint(ref Guid riid, out ComTypes.IConnectionPoint ppCP)
        {
            ppCP = (ComTypes.IConnectionPoint)FindConnectionPoint(riid);
        }

        void UCOMIConnectionPointContainer.FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            ppCP = (UCOMIConnectionPoint)FindConnectionPoint(riid);
        }

        void ComTypes.IConnectionPointContainer.EnumConnectionPoints(out ComTypes.IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        void UCOMIConnectionPointContainer.EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        static int QueryInterface(IntPtr self, ref Guid iid, out IntPtr instance)
        {
            if (iid != IID_IUnknown && iid != IID_IConnectionPoint)
            {
                instance = IntPtr.Zero;
                return E_NOINTERFACE;
            }
            instance = self;
            AddRef(self);
            return S_OK;
        }

        static uint AddRef(IntPtr self)
        {
            lock (owners)
                return (uint)++owners[self].referenceCounts[self];
        }

        static uint Release(IntPtr self)
        {
            lock (owners)
                return (uint)--owners[self].referenceCounts[self];
        }

        static int Advise(IntPtr self, IntPtr sink, out int cookie)
        {
            lock (owners)
            {
                var owner = owners[self];
                cookie = ++owner.lastCookie;
                owner.sinks.Add(cookie, Marshal.GetObjectForIUnknown(sink));
            }
            return S_OK;
        }

        static int Unadvise(IntPtr self, int cookie)
        {
            lock (owners)
                return owners[self].sinks.Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION;
        }

        static int NotImplemented(IntPtr self, IntPtr result)
        {
            return E_NOTIMPL;
        }
    }
}
