// Starts the library as a program that holds the grid and its preview control would, against the
// stand-in controls of stubs/: it subscribes handlers, has the controls raise events with made-up
// values, prints what the handlers received and what reached the control, calls the grid through
// _DSpreadSheet, then unsubscribes and tears down.
using System;
using NorneTec;
using StandIns;

internal static class Program
{
    /// <summary>
    /// Runs every step in one pass and returns 0 on reaching the end; nothing checks the printed
    /// values, so the output is read by eye.
    /// </summary>
    private static int Main()
    {
        var grid = new StandInControl(typeof(_DSpreadEvents));
        var preview = new StandInControl(typeof(_DSpreadPreviewEvents));
        // The later IDisposable casts require the returned object to implement IDisposable;
        // _DSpreadEvents_EventProvider does, and its Dispose unadvises every connection still
        // listed.
        _DSpreadEvents_Event gridEvents = StandInRuntime.CreateEventProvider<_DSpreadEvents_Event>(grid);
        _DSpreadPreviewEvents_Event previewEvents = StandInRuntime.CreateEventProvider<_DSpreadPreviewEvents_Event>(preview);

        // The Change and PageChange lambdas capture these counts, which are printed at the end to
        // show whether raises made after removal or disposal still reached a handler.
        int changes = 0, pages = 0;
        _DSpreadEvents_ChangeEventHandler change = (col, row) =>
        {
            changes++;
            Console.WriteLine($"Change: cell {col},{row}");
        };
        _DSpreadEvents_LeaveCellEventHandler leaveCell = (int col, int row, int newCol, int newRow, ref bool cancel) =>
        {
            Console.WriteLine($"LeaveCell: {col},{row} -> {newCol},{newRow}; the handler cancels the move");
            cancel = true;
        };
        _DSpreadEvents_TextTipFetchEventHandler textTip = (int col, int row, ref TextTipFetchMultilineConstants multiLine, ref int tipWidth, ref string tipText, ref bool showTip) =>
        {
            Console.WriteLine($"TextTipFetch: cell {col},{row}");
            tipText = $"Cell {col},{row}";
            showTip = true;
        };
        _DSpreadEvents_OLEDragDropEventHandler dragDrop = (ref fpDataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y) =>
        {
            // GetFormat and GetData take the format as a short, so both enum values are cast once
            // here.
            short text = (short)ClipFormatConstants.fpCFText, files = (short)ClipFormatConstants.fpCFFiles;
            Console.WriteLine($"OLEDragDrop at {x},{y}: text held {data.GetFormat(text)}, files held {data.GetFormat(files)}");
            if (data.GetFormat(text))
                Console.WriteLine($"  dropped \"{data.GetData(text)}\"");
            if (data.GetFormat(files))
                foreach (string name in (IfpDataObjectFiles)data.GetData(files))
                    Console.WriteLine($"  dropped file {name}");
        };
        _DSpreadEvents_ScriptLeaveCellEventHandler scriptLeaveCell = (int col, int row, int newCol, int newRow, ref object cancel) =>
        {
            Console.WriteLine($"ScriptLeaveCell: {col},{row} -> {newCol},{newRow}; Cancel came as {cancel}");
            cancel = true;
        };
        _DSpreadPreviewEvents_PageChangeEventHandler pageChange = page =>
        {
            pages++;
            Console.WriteLine($"Preview PageChange: page {page}");
        };

        // Each += below reaches the provider's add_ method and opens one connection, so the grid
        // provider ends up holding five helpers.
        gridEvents.Change += change;
        gridEvents.LeaveCell += leaveCell;
        gridEvents.TextTipFetch += textTip;
        gridEvents.OLEDragDrop += dragDrop;
        gridEvents.ScriptLeaveCell += scriptLeaveCell;
        previewEvents.PageChange += pageChange;

        // The controls raise each event by its DispId: Change is 4, LeaveCell 17, TextTipFetch 32,
        // OLEDragDrop 35 and ScriptLeaveCell 104 on the grid; PageChange is 1 on the preview.
        grid.Raise(4, 2, 3);
        // Arguments follow the LeaveCell delegate's order, so index 4 of the returned array is
        // Cancel: it goes in as false and reads True once the handler's write comes back.
        object[] reply = grid.Raise(17, 2, 3, 2, 4, false);
        Console.WriteLine($"  reached the grid: Cancel = {reply[4]}");
        // TipText starts as null at index 4 and ShowTip as false at index 5; the handler builds
        // "Cell 5,7" from the column and row passed here.
        reply = grid.Raise(32, 5, 7, TextTipFetchMultilineConstants.TextTipFetchMultilineSingle, 0, null, false);
        Console.WriteLine($"  reached the grid: TipText = \"{reply[4]}\", ShowTip = {reply[5]}");
        var drop = new StandInDataObject();
        drop.SetData("dropped text", (short)ClipFormatConstants.fpCFText);
        // Button and Shift go as short and x and y as float to match the OLEDragDrop delegate;
        // this object holds text only, so the file branch is skipped.
        grid.Raise(35, drop, 1, (short)1, (short)0, 12.5f, 40f);
        // A drop of files: the data object holds the file list under fpCFFiles.
        IfpDataObjectFiles dropped = new StandInDataObjectFiles();
        dropped.Add("totals.csv");
        dropped.Add("report.xls", 1);
        var fileDrop = new StandInDataObject();
        fileDrop.SetData(dropped, (short)ClipFormatConstants.fpCFFiles);
        // This drop holds only the file list, so the text test is false and the handler prints the
        // two names added above.
        grid.Raise(35, fileDrop, 1, (short)1, (short)0, 30f, 60f);
        // Cancel arrives as a boxed false; the handler prints it and replaces it with true, which
        // reply[4] then shows.
        reply = grid.Raise(104, 1, 1, 1, 2, false);
        Console.WriteLine($"  reached the grid: Cancel = {reply[4]}");
        preview.Raise(1, 3);

        var sheet = new StandInSpreadSheet().Sheet;
        sheet.SetText(1, 1, "Total");
        object cell = null;
        bool held = sheet.GetText(1, 1, ref cell);
        Console.WriteLine($"_DSpreadSheet: GetText(1, 1) returned {held} with \"{cell}\"");

        // The grid provider holds five helpers, so this removal sees count 5, unadvises only the
        // Change cookie and keeps the connection point for the other four.
        gridEvents.Change -= change;
        grid.Raise(4, 9, 9);
        Console.WriteLine($"Change unsubscribed, then raised again: its handler ran {changes} time(s) in all");
        ((IDisposable)gridEvents).Dispose();
        ((IDisposable)previewEvents).Dispose();
        // If disposal ended the preview subscription, pages stays at 1 from the earlier raise for
        // page 3.
        preview.Raise(1, 4);
        Console.WriteLine($"Providers disposed, PageChange raised again: its handler ran {pages} time(s) in all");
        return 0;
    }
}
