// Stand-in, not the real host: plays the native GUM COM server's connection point for IGUM_Event
// (IConnectionPointContainer + IConnectionPoint on the module object) and the COM runtime's part
// of a cast to IGUM_Event_Event (creating the provider that [ComEventInterface] names). Both are
// Windows-only; this lets IGUM_Event_EventProvider and IGUM_Event_SinkHelper run anywhere.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace GUM_CalvetixTLM.Stubs
{
    public sealed class StandInModule : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private int m_LastCookie;

        public readonly Dictionary<int, IGUM_Event> Sinks = new Dictionary<int, IGUM_Event>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(IGUM_Event).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }

            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(IGUM_Event).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            Sinks.Add(pdwCookie, (IGUM_Event)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!Sinks.Remove(dwCookie))
            {
                throw new COMException("No sink under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }

        // Raises an event: calls the given IGUM_Event method on every sink advised now.
        public void Raise(Action<IGUM_Event> eventMethod)
        {
            foreach (IGUM_Event sink in new List<IGUM_Event>(Sinks.Values))
            {
                eventMethod(sink);
            }
        }
    }

    public static class StandInComRuntime
    {
        // What the runtime does on (IGUM_Event_Event)module.
        public static IGUM_Event_Event CastToEvents(object module)
        {
            ComEventInterfaceAttribute eventInterface = typeof(IGUM_Event_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (IGUM_Event_Event)Activator.CreateInstance(eventInterface.EventProvider, module);
        }
    }
}
