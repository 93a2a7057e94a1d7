// Stand-in for the engine's COM side. The engine is a Windows COM server driving a burner, and
// neither is on these machines: this class stands where the engine object would, as a connection
// point container with one connection point for each source interface it is made with. It decides
// nothing: the caller says which callback to fire, and it calls every advised sink through the
// source interface, as the engine does. It also does the runtime's part of adding a handler: it
// creates the event provider that an _Event interface's ComEventInterface attribute names.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

#pragma warning disable 618 // the providers take the UCOM connection point types

namespace Stubs
{
    public sealed class EngineStandIn : UCOMIConnectionPointContainer
    {
        /// <summary>CONNECT_E_NOCONNECTION: no such connection point, or no such cookie.</summary>
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public EngineStandIn(params Type[] sourceInterfaces)
        {
            foreach (Type source in sourceInterfaces)
                points.Add(source.GUID, new ConnectionPoint());
        }

        /// <summary>
        /// What the runtime does for a handler added to an _Event interface of the engine object:
        /// the provider named by the interface's ComEventInterface attribute, made with this
        /// container.
        /// </summary>
        public TEvent Events<TEvent>() where TEvent : class
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
            return (TEvent)Activator.CreateInstance(attribute.EventProvider,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        /// <summary>Calls every sink advised for TSource, in the order they were advised.</summary>
        public void Fire<TSource>(Action<TSource> callback)
        {
            foreach (object sink in points[typeof(TSource).GUID].Sinks.Values.ToList())
                callback((TSource)sink);
        }

        /// <summary>The cookies of the sinks advised for TSource now.</summary>
        public IEnumerable<int> Cookies<TSource>()
        {
            return points[typeof(TSource).GUID].Sinks.Keys.ToList();
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(riid, out point))
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = point;
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        private sealed class ConnectionPoint : UCOMIConnectionPoint
        {
            private int lastCookie;
            public readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                    throw new COMException("No sink advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotImplementedException();
            }

            public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
            {
                throw new NotImplementedException();
            }

            public void EnumConnections(out UCOMIEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
