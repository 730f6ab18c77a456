using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using StandIns;

// A connection point container over a stand-in control that counts the provider's look-ups and
// tells how many COM references to the connection point it handed out are still held.
public sealed class CountingContainer : IConnectionPointContainer
{
    private readonly StandInControl control;
    private IntPtr connectionPoint;

    public CountingContainer(StandInControl control)
    {
        this.control = control;
    }

    public int Lookups { get; private set; }

    public int ConnectionPointReferences
    {
        get
        {
            Marshal.AddRef(connectionPoint);
            return Marshal.Release(connectionPoint);
        }
    }

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
        Lookups++;
        control.FindConnectionPoint(ref riid, out ppCP);
        connectionPoint = Marshal.GetIUnknownForObject(ppCP);
        Marshal.Release(connectionPoint);
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
    {
        control.EnumConnectionPoints(out ppEnum);
    }
}
