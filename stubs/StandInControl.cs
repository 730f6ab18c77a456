// Stand-in for the grid ActiveX control and its print-preview control, which this machine lacks
// (there is no COM here). It serves one event interface through a connection point, handed out as
// a COM object as a real control hands it out, and raises that interface's events by DispId.
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace StandIns
{
    public sealed class StandInControl : IConnectionPointContainer
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly StandInConnectionPoint connectionPoint;

        /// <summary>
        /// eventInterface is the source interface the control serves: typeof(_DSpreadEvents) for
        /// the grid, typeof(_DSpreadPreviewEvents) for the preview control.
        /// </summary>
        public StandInControl(Type eventInterface)
        {
            connectionPoint = new StandInConnectionPoint(this, eventInterface);
        }

        /// <summary>
        /// Raises the event with this DispId on every advised sink and hands back the arguments,
        /// with the values the handlers wrote into the ref ones.
        /// </summary>
        public object[] Raise(int dispId, params object[] args)
        {
            return connectionPoint.Raise(dispId, args);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != connectionPoint.Iid)
                throw new COMException("The control has no connection point for " + riid, CONNECT_E_NOCONNECTION);
            // A runtime callable wrapper over the connection point's COM interface, as a real
            // control's caller gets, so that Marshal.ReleaseComObject applies to it.
            IntPtr unknown = Marshal.GetIUnknownForObject(connectionPoint);
            try
            {
                ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ConnectionPointObject));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException("The library never enumerates connection points.");
        }

        /// <summary>
        /// The COM class that the wrapper is typed as; its members come from the interfaces the
        /// wrapped object answers to.
        /// </summary>
        [ComImport]
        [Guid("3C1D3B0A-6B0E-4D8E-9F3A-2F1E6C5B7A90")]
        private class ConnectionPointObject
        {
        }
    }
}
