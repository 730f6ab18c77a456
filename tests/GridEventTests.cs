using System;
using System.Collections.Generic;
using System.Linq;
using NorneTec;
using StandIns;
using Xunit;

// The grid's events, subscribed as a program does: through _DSpreadEvents_Event, on the provider
// that the runtime's part creates over the stand-in grid, raised by the grid by DispId.
public class GridEventTests : IDisposable
{
    private readonly StandInControl grid = new StandInControl(typeof(_DSpreadEvents));
    private readonly _DSpreadEvents_Event events;

    public GridEventTests()
    {
        // The provider is built straight over the grid, not inside a CountingContainer, because
        // these tests count neither lookups nor connection-point references.
        events = StandInRuntime.CreateEventProvider<_DSpreadEvents_Event>(grid);
    }

    // Every test class tears its providers down: Mono's test host crashes when it unloads with a
    // stand-in's connection point wrapper still held.
    public void Dispose()
    {
        ((IDisposable)events).Dispose();
    }

    [Fact]
    public void TypedEventsDeliverArgumentsAndRefRepliesReachTheGrid()
    {
        (int, int) changed = default;
        events.Change += (col, row) => changed = (col, row);
        // The handler cancels only a move to a higher row number. Here row 3 goes to newRow 4, so
        // cancel becomes true.
        events.LeaveCell += (int col, int row, int newCol, int newRow, ref bool cancel) => cancel = newRow > row;

        grid.Raise(4, 2, 3);
        // The arguments are col 2, row 3, newCol 2, newRow 4 and cancel false. Slot 4 of the reply
        // is cancel after the handler has run.
        object[] reply = grid.Raise(17, 2, 3, 2, 4, false);
        // TextTipFetch has no handler: each of its ref values goes back to the grid as it came.
        object[] untouched = grid.Raise(32, 1, 1, TextTipFetchMultilineConstants.TextTipFetchMultilineAuto, 80, "as sent", true);

        // DispId 4 is Change, so raising it with 2 and 3 delivers col 2 and row 3 to the lambda.
        Assert.Equal((2, 3), changed);
        Assert.Equal(true, reply[4]);
        Assert.Equal(new object[] { 1, 1, TextTipFetchMultilineConstants.TextTipFetchMultilineAuto, 80, "as sent", true }, untouched);
    }

    [Fact]
    public void ScriptEventIsAnsweredThroughItsVariant()
    {
        object cameAs = null;
        events.ScriptLeaveCell += (int col, int row, int newCol, int newRow, ref object cancel) =>
        {
            // The ref parameter is typed object, so cancel arrives as a boxed false rather than a
            // bool.
            cameAs = cancel;
            cancel = true;
        };

        // DispId 104 is ScriptLeaveCell. Its cancel sits in slot 4, and the handler replaces the
        // false sent there with true.
        object[] reply = grid.Raise(104, 1, 1, 1, 2, false);

        Assert.Equal(false, cameAs);
        Assert.Equal(true, reply[4]);
    }

    [Fact]
    public void CustomCellTypeEventFormatsThroughItsRefString()
    {
        // With style 2 the format string is F2. Name Money and value 12.5 therefore give
        // Money:12.50.
        events.CTStringFormat += (string name, object renderer, object value, int style, ref string formatted) =>
            formatted = name + ":" + ((double)value).ToString("F" + style);

        // The renderer and the incoming formatted string are both null. Only the ref string at
        // slot 4 is read back.
        object[] reply = grid.Raise(145, "Money", null, 12.5, 2, null);

        Assert.Equal("Money:12.50", reply[4]);
    }

    [Fact]
    public void DragDropHandlerReadsTheDataObjectAndSetsTheEffect()
    {
        short text = (short)ClipFormatConstants.fpCFText;
        string dropped = null;
        events.OLEDragDrop += (ref fpDataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y) =>
        {
            // Data is read only if the data object offers the text format. Otherwise dropped stays
            // null and the assert on it fails.
            dropped = data.GetFormat(text) ? (string)data.GetData(text) : null;
            effect = (int)OLEDropModeEffectConstants.fpOLEDropEffectCopy;
        };
        var drop = new StandInDataObject();
        drop.SetData("A1:B2", text);

        // DispId 35 is OLEDragDrop. The effect slot 1 goes in as 0 and comes back as the copy
        // effect the handler wrote.
        object[] reply = grid.Raise(35, drop, 0, (short)1, (short)0, 10f, 20f);

        Assert.Equal("A1:B2", dropped);
        Assert.Equal((int)OLEDropModeEffectConstants.fpOLEDropEffectCopy, reply[1]);
    }

    [Fact]
    public void DragDropHandlerReadsTheDroppedFileNames()
    {
        short files = (short)ClipFormatConstants.fpCFFiles;
        var names = new List<string>();
        events.OLEDragDrop += (ref fpDataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y) =>
        {
            if (data.GetFormat(files))
                names.AddRange(((IfpDataObjectFiles)data.GetData(files)).Cast<string>());
        };
        // The file list is filled through IfpDataObjectFiles and stored under the files format.
        // The handler casts GetData's result back to that interface and enumerates it as strings,
        // so the order added is the order asserted.
        IfpDataObjectFiles dropped = new StandInDataObjectFiles();
        dropped.Add("a.txt");
        dropped.Add("b.txt");
        var drop = new StandInDataObject();
        drop.SetData(dropped, files);

        grid.Raise(35, drop, 0, (short)1, (short)0, 10f, 20f);

        Assert.Equal(new[] { "a.txt", "b.txt" }, names);
    }
}
