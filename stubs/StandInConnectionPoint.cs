// Stand-in for the connection point of the grid or preview control, which this machine lacks. It
// keeps the advised sinks under their cookies and calls them as the control's IDispatch::Invoke
// would: the member with the raised DispId, with the arguments by reference where the member
// takes them so.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace StandIns
{
    public sealed class StandInConnectionPoint : IConnectionPoint
    {
        internal const int DISP_E_MEMBERNOTFOUND = unchecked((int)0x80020003);

        private readonly IConnectionPointContainer container;
        private readonly Type eventInterface;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        internal StandInConnectionPoint(IConnectionPointContainer container, Type eventInterface)
        {
            this.container = container;
            this.eventInterface = eventInterface;
        }

        internal Guid Iid => eventInterface.GUID;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No connection has cookie " + dwCookie, StandInControl.CONNECT_E_NOCONNECTION);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = Iid;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = container;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException("The library never enumerates connections.");
        }

        internal object[] Raise(int dispId, object[] args)
        {
            MethodInfo member = eventInterface.GetMethods().FirstOrDefault(m => m.GetCustomAttribute<DispIdAttribute>()?.Value == dispId);
            if (member == null)
                throw new COMException("No event has DispId " + dispId, DISP_E_MEMBERNOTFOUND);
            foreach (object sink in sinks.Values.ToList())
                member.Invoke(sink, args);
            return args;
        }
    }
}
