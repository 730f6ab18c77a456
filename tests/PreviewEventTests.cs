/*
 * Checks the print-preview events through a provider built over a CountingContainer, so
 * connection-point references and lookups can be counted. Named handler methods add into the pages
 * and zooms fields, which lets the same delegates be removed later. The first test checks delivery
 * and a ref reply. The second checks that removing the last handler, or disposing, releases the
 * connection point and stops delivery.
 */
using System;
using NorneTec;
using StandIns;
using Xunit;

// The print-preview control's events, through _DSpreadPreviewEvents_Event and its own provider.
public class PreviewEventTests : IDisposable
{
    private readonly StandInControl preview = new StandInControl(typeof(_DSpreadPreviewEvents));
    private readonly CountingContainer container;
    private readonly _DSpreadPreviewEvents_Event events;
    private int pages, zooms;

    public PreviewEventTests()
    {
        container = new CountingContainer(preview);
        events = StandInRuntime.CreateEventProvider<_DSpreadPreviewEvents_Event>(container);
    }

    public void Dispose()
    {
        ((IDisposable)events).Dispose();
    }

    private void OnPageChange(int page) => pages += page;

    private void OnZoom() => zooms++;

    [Fact]
    public void PreviewEventsReachTheirHandlersAndRefRepliesReachThePreview()
    {
        int clicks = 0;
        events.PageChange += OnPageChange;
        events.Click += () => clicks++;
        events.KeyPress += (ref short keyAscii) => keyAscii = 0;

        preview.Raise(1, 3);
        // -600 and -603 are the standard COM dispatch ids for Click and KeyPress.
        preview.Raise(-600);
        object[] reply = preview.Raise(-603, (short)'x');

        Assert.Equal((3, 1), (pages, clicks));
        // The handler zeroes keyAscii, so the 'x' sent comes back in slot 0 as 0.
        Assert.Equal((short)0, reply[0]);
    }

    [Fact]
    public void RemovingAndDisposingEndTheConnections()
    {
        events.PageChange += OnPageChange;
        events.Zoom += OnZoom;

        events.PageChange -= OnPageChange;
        preview.Raise(1, 3);
        preview.Raise(2);
        // Only Zoom still has a handler, so PageChange's 3 is not added while zooms reaches 1.
        Assert.Equal((0, 1), (pages, zooms));
        Assert.NotEqual(0, container.ConnectionPointReferences);

        events.Zoom -= OnZoom;
        // Removing the last remaining handler is what drops the reference.
        Assert.Equal(0, container.ConnectionPointReferences);

        events.Zoom += OnZoom;
        events.PageChange += OnPageChange;
        ((IDisposable)events).Dispose();
        preview.Raise(1, 3);
        preview.Raise(2);
        Assert.Equal((0, 1), (pages, zooms));
        // The first add looked the connection point up, and the add after the release looked it up
        // again. Dispose adds no third lookup.
        Assert.Equal(2, container.Lookups);
        Assert.Equal(0, container.ConnectionPointReferences);
    }
}
