// Stand-in for the payment component, a COM object that cannot run here: there is no COM.
// It is a connection point container with one connection point, for _DCsdEftEvents only, and
// raises any event on every sink still advised. Only the members that the provider calls are
// written; the others that the interfaces force throw NotImplementedException.
namespace CSDEFTLib.Stubs {
    public sealed class CsdEftComponent : System.Runtime.InteropServices.ComTypes.IConnectionPointContainer {
        // CONNECT_E_NOCONNECTION: no connection point for the ID, or no connection for the cookie.
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private readonly CsdEftConnectionPoint m_ConnectionPoint = new CsdEftConnectionPoint();
        /// <summary>
        /// Hands out the connection point as a COM object, as COM would, so that the provider's
        /// Marshal.ReleaseComObject accepts it.
        /// </summary>
        public void FindConnectionPoint(ref System.Guid riid, out System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP) {
            if ((riid != typeof(_DCsdEftEvents).GUID)) {
                throw new System.Runtime.InteropServices.COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
            }
            System.IntPtr unknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(this.m_ConnectionPoint);
            try {
                ppCP = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unknown, typeof(CsdEftConnectionPointObject))));
            }
            finally {
                System.Runtime.InteropServices.Marshal.Release(unknown);
            }
        }
        public void EnumConnectionPoints(out System.Runtime.InteropServices.ComTypes.IEnumConnectionPoints ppEnum) {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// Raises an event: calls the given method on every sink advised now.
        /// </summary>
        public void Raise(System.Action<_DCsdEftEvents> eventCall) {
            foreach (object sink in this.m_ConnectionPoint.Sinks()) {
                eventCall(((_DCsdEftEvents)(sink)));
            }
        }
    }
    internal sealed class CsdEftConnectionPoint : System.Runtime.InteropServices.ComTypes.IConnectionPoint {
        private readonly System.Collections.Generic.Dictionary<int, object> m_Sinks = new System.Collections.Generic.Dictionary<int, object>();
        private int m_LastCookie;
        public void Advise(object pUnkSink, out int pdwCookie) {
            this.m_LastCookie = (this.m_LastCookie + 1);
            this.m_Sinks.Add(this.m_LastCookie, pUnkSink);
            pdwCookie = this.m_LastCookie;
        }
        public void Unadvise(int dwCookie) {
            if ((!this.m_Sinks.Remove(dwCookie))) {
                throw new System.Runtime.InteropServices.COMException("No connection for this cookie.", CsdEftComponent.CONNECT_E_NOCONNECTION);
            }
        }
        internal object[] Sinks() {
            // A copy, so that a handler may unsubscribe while the event is raised.
            return System.Linq.Enumerable.ToArray(this.m_Sinks.Values);
        }
        public void GetConnectionInterface(out System.Guid pIID) {
            throw new System.NotImplementedException();
        }
        public void GetConnectionPointContainer(out System.Runtime.InteropServices.ComTypes.IConnectionPointContainer ppCPC) {
            throw new System.NotImplementedException();
        }
        public void EnumConnections(out System.Runtime.InteropServices.ComTypes.IEnumConnections ppEnum) {
            throw new System.NotImplementedException();
        }
    }
    /// <summary>
    /// The runtime wrapper class that the connection point is handed out as.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("469882D7-C315-4E8F-A75C-14EF2499E1ED")]
    internal class CsdEftConnectionPointObject {
    }
}
