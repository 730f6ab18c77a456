/*
 * Checks how the grid's event provider manages its connection to the container's connection point.
 * Subscribing and unsubscribing named handlers, then raising Change (DispId 4) and Click (DispId
 * 5), shows which handlers still receive. The CountingContainer's Lookups and
 * ConnectionPointReferences show when the connection point is looked up and when it is released.
 * Other tests cover duplicate adds, removals of handlers never added, a container lacking the
 * grid's connection point, and a plain object passed as container.
 */
using System;
using System.Runtime.InteropServices;
using NorneTec;
using StandIns;
using Xunit;

// How the grid's event provider keeps its connections: subscribing, unsubscribing, tearing down.
public class ProviderTests : IDisposable
{
    private readonly StandInControl grid = new StandInControl(typeof(_DSpreadEvents));
    private readonly CountingContainer container;
    private readonly _DSpreadEvents_Event events;
    private int changes, clicks;

    public ProviderTests()
    {
        container = new CountingContainer(grid);
        events = StandInRuntime.CreateEventProvider<_DSpreadEvents_Event>(container);
    }

    public void Dispose()
    {
        ((IDisposable)events).Dispose();
    }

    private void OnChange(int col, int row) => changes++;

    private void OnClick(int col, int row) => clicks++;

    private void RaiseChangeAndClick()
    {
        grid.Raise(4, 1, 1);
        grid.Raise(5, 1, 1);
    }

    [Fact]
    public void DisposeUnadvisesEveryConnectionAndReleasesTheConnectionPoint()
    {
        events.Change += OnChange;
        events.Click += OnClick;

        ((IDisposable)events).Dispose();
        RaiseChangeAndClick();

        Assert.Equal((0, 0), (changes, clicks));
        // Dispose released the connection point even with two handlers still subscribed.
        Assert.Equal(0, container.ConnectionPointReferences);
        // With nothing left subscribed, a second Dispose finds nothing to end.
        ((IDisposable)events).Dispose();
    }

    [Fact]
    public void RemovingOneOfTwoHandlersLeavesTheOtherReceiving()
    {
        events.Change += OnChange;
        events.Click += OnClick;

        events.Change -= OnChange;
        RaiseChangeAndClick();

        Assert.Equal((0, 1), (changes, clicks));
    }

    [Fact]
    public void SameDelegateAddedTwiceNeedsTwoRemoves()
    {
        events.Change += OnChange;
        events.Change += OnChange;

        // The delegate was added twice, so one removal leaves one subscription and the first raise
        // counts.
        events.Change -= OnChange;
        grid.Raise(4, 1, 1);
        events.Change -= OnChange;
        grid.Raise(4, 1, 1);

        // Only the raise between the two removals reached OnChange.
        Assert.Equal(1, changes);
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        events.Change -= OnChange;
        events.Click += OnClick;

        events.Change -= OnChange;
        // This lambda is a new delegate that was never added, so removing it leaves OnClick
        // subscribed.
        events.Click -= (col, row) => clicks += 100;
        grid.Raise(5, 1, 1);

        Assert.Equal(1, clicks);
        // The removals of handlers never added made no lookup. Only the Click add did.
        Assert.Equal(1, container.Lookups);
    }

    [Fact]
    public void RemovingTheLastHandlerReleasesTheConnectionPointAndTheNextAddLooksItUpAgain()
    {
        events.Change += OnChange;
        events.Click += OnClick;
        events.Change -= OnChange;
        Assert.NotEqual(0, container.ConnectionPointReferences);

        events.Click -= OnClick;
        Assert.Equal(0, container.ConnectionPointReferences);

        events.Change += OnChange;
        grid.Raise(4, 1, 1);
        // The re-add after the full release looked the connection point up a second time, and the
        // new subscription receives.
        Assert.Equal(2, container.Lookups);
        Assert.Equal(1, changes);
    }

    [Fact]
    public void ContainerWithoutTheConnectionPointMakesTheAddThrowAndListsNothing()
    {
        var preview = new CountingContainer(new StandInControl(typeof(_DSpreadPreviewEvents)));
        var gridEventsOnPreview = StandInRuntime.CreateEventProvider<_DSpreadEvents_Event>(preview);

        // The preview control offers only preview events, so adding a grid handler throws a
        // COMException each time.
        var first = Assert.Throws<COMException>(() => gridEventsOnPreview.Change += OnChange);
        Assert.Throws<COMException>(() => gridEventsOnPreview.Change += OnChange);
        // After failed adds, removing and disposing are expected not to throw.
        gridEventsOnPreview.Change -= OnChange;
        ((IDisposable)gridEventsOnPreview).Dispose();

        Assert.Equal(unchecked((int)0x80040200), first.ErrorCode);
        // Each failed add looked the connection point up again, because no failure is remembered.
        Assert.Equal(2, preview.Lookups);
    }

    [Fact]
    public void AnObjectThatIsNoContainerCannotHaveAProvider()
    {
        // A provider needs a container, so a plain object fails with InvalidCastException for both
        // provider types.
        Assert.Throws<InvalidCastException>(() => StandInRuntime.CreateEventProvider<_DSpreadEvents_Event>(new object()));
        Assert.Throws<InvalidCastException>(() => StandInRuntime.CreateEventProvider<_DSpreadPreviewEvents_Event>(new object()));
    }
}
