// Stands in for the host program's platform-management server as a COM client reaches it: the
// connection point of the platform-management events, and the COM runtime's event provider over
// it. It has no platforms, no search and no real-time applications.
namespace torneTec.PlatformManagement
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using torneTec.PlatformManagement.Automation;

    /// <summary>
    /// The server object whose connection point takes the sinks of the platform-management events.
    /// </summary>
    public sealed class PlatformManagementServer : IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>
        /// CONNECT_E_NOCONNECTION: no connection point for the interface, or no sink for the cookie.
        /// </summary>
        private const int ConnectENoConnection = unchecked((int)0x80040200);

        private readonly Dictionary<int, Automation.COMEvents.IPmPlatformManagementEvents> sinks = new Dictionary<int, Automation.COMEvents.IPmPlatformManagementEvents>();
        private int lastCookie;
        private IPmPlatformManagementEvents events;

        /// <summary>
        /// The events as a client sees them: the provider that <c>[ComEventInterface]</c> on
        /// <see cref="IPmPlatformManagementEvents"/> names, created over this server on first use.
        /// </summary>
        public IPmPlatformManagementEvents Events
        {
            get
            {
                if (events == null)
                {
                    Type provider = typeof(IPmPlatformManagementEvents).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
                    events = (IPmPlatformManagementEvents)Activator.CreateInstance(provider, this);
                }

                return events;
            }
        }

        /// <summary>
        /// Fires an event: makes the call on every sink advised at this moment.
        /// </summary>
        public void Raise(Action<Automation.COMEvents.IPmPlatformManagementEvents> call)
        {
            foreach (Automation.COMEvents.IPmPlatformManagementEvents sink in sinks.Values.ToList())
            {
                call(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(Automation.COMEvents.IPmPlatformManagementEvents).GUID)
            {
                throw new COMException("No connection point for this interface.", ConnectENoConnection);
            }

            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (Automation.COMEvents.IPmPlatformManagementEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink for this cookie.", ConnectENoConnection);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
