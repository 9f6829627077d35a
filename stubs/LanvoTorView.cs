// Stand-in for the LanvoTorView control, a Windows ActiveX control that cannot run here: not the
// control, only what lets the event code run. It is a connection point container with the one
// connection point for _DLanvoTorViewEvents, raises an event on every advised sink when asked,
// and holds the values it hands to handlers. It draws no chart and keeps no pieces.
namespace GarleVia.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class LanvoTorView : IConnectionPointContainer, IConnectionPoint
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        readonly Dictionary<int, _DLanvoTorViewEvents> sinks = new Dictionary<int, _DLanvoTorViewEvents>();
        int lastCookie;

        /// <summary>Calls the event on every advised sink, as the control does.</summary>
        public void Raise(Action<_DLanvoTorViewEvents> call)
        {
            foreach (var sink in sinks.Values.ToList()) call(sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DLanvoTorViewEvents).GUID) throw new COMException("No such connection point", CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            var sink = pUnkSink as _DLanvoTorViewEvents;
            if (sink == null) throw new COMException("The sink does not implement _DLanvoTorViewEvents", CONNECT_E_CANNOTCONNECT);
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, sink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie)) throw new COMException("No such connection", CONNECT_E_NOCONNECTION);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
    }

    /// <summary>The values the control hands to handlers and reads back after they return.</summary>
    public sealed class ReturnBooleanValue : ReturnBoolean { public bool Value { get; set; } }

    public sealed class ReturnStringValue : ReturnString { public string Value { get; set; } }
}
