// Stand-in for the COM plumbing of the comparerax server objects: IConnectionPointContainer with one connection
// point per source interface. When a caller subscribes to an event, the library's own event provider (named by
// [ComEventInterface] on the "_Event" interface) is created for this object, as the runtime does for a COM
// object, and it advises its sink helpers here. The connection points are handed out as COM objects (runtime
// callable wrappers over their COM-callable wrappers), so the provider's Marshal.ReleaseComObject works (Mono).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ComparerAxServer
{
    public abstract class ComServerObject : IConnectionPointContainer, IDisposable
    {
        readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();
        readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();

        protected ComServerObject(Type sourceInterface) { points[sourceInterface.GUID] = new ConnectionPoint(this, sourceInterface.GUID); }

        /// <summary>Sinks currently advised on the connection point of a source interface.</summary>
        public int Connections(Type sourceInterface) => points[sourceInterface.GUID].Sinks.Count;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out var cp)) throw new COMException("no connection point", unchecked((int)0x80040200));
            ppCP = (IConnectionPoint)cp.AsComObject();
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        /// <summary>Calls every advised sink of the source interface T.</summary>
        protected void Fire<T>(Action<T> call)
        {
            foreach (var sink in points[typeof(T).GUID].Sinks.Values.ToList()) call((T)sink);
        }

        /// <summary>Event accessor body: forwards to the event provider of the "_Event" interface.</summary>
        protected void Subscribe(Type eventInterface, Delegate handler, bool add, [CallerMemberName] string eventName = null)
        {
            object provider;
            lock (providers)
                if (!providers.TryGetValue(eventInterface, out provider))
                {
                    var providerType = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
                    providers[eventInterface] = provider = Activator.CreateInstance(providerType,
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
                }
            var ev = provider.GetType().GetEvent(eventName);
            if (add) ev.AddEventHandler(provider, handler); else ev.RemoveEventHandler(provider, handler);
        }

        public virtual void Dispose()
        {
            lock (providers) { foreach (var p in providers.Values) ((IDisposable)p).Dispose(); providers.Clear(); }
        }

        [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
        public sealed class ConnectionPoint : IConnectionPoint
        {
            readonly IConnectionPointContainer container; readonly Guid iid; int nextCookie;
            internal readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            internal ConnectionPoint(IConnectionPointContainer container, Guid iid) { this.container = container; this.iid = iid; }

            internal object AsComObject()
            {
                IntPtr unk = Marshal.GetIUnknownForObject(this);
                try { return Marshal.GetTypedObjectForIUnknown(unk, typeof(ConnectionPointObject)); }
                finally { Marshal.Release(unk); }
            }

            public void GetConnectionInterface(out Guid pIID) => pIID = iid;
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = container;
            public void Advise(object pUnkSink, out int pdwCookie) { lock (Sinks) Sinks[pdwCookie = ++nextCookie] = pUnkSink; }
            public void Unadvise(int dwCookie)
            {
                lock (Sinks) if (!Sinks.Remove(dwCookie)) throw new COMException("not advised", unchecked((int)0x80040200));
            }
            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
        }

        // A COM object class for the connection point's wrapper (no CLSID of its own; never created by CoCreateInstance).
        [ComImport, Guid("25A60A21-21F8-408B-A6CB-1CDB670209F0"), ClassInterface(ClassInterfaceType.None)]
        class ConnectionPointObject { }
    }
}
