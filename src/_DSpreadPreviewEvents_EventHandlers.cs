/*
 * Delegate types that carry the preview control's events to managed handlers: a handler is stored
 * in the sink helper's field of the same type and is called from the sink method with the
 * control's arguments. The delegates have none of the interface's marshalling attributes, because
 * marshalling happens at the sink method that implements _DSpreadPreviewEvents, so a handler only
 * ever sees managed values.
 */
namespace NorneTec;

// One delegate per event of _DSpreadPreviewEvents, with that event's parameters, names and
// ref-ness. The preview sink helper's fields and the preview event provider are typed by these.

public delegate void _DSpreadPreviewEvents_PageChangeEventHandler(int Page);

public delegate void _DSpreadPreviewEvents_ZoomEventHandler();

/// <summary>
/// A ref parameter is how a handler answers the control: a value written to Effect goes back
/// through the sink method to its caller.
/// </summary>
public delegate void _DSpreadPreviewEvents_OLECompleteDragEventHandler(ref int Effect);

public delegate void _DSpreadPreviewEvents_OLEDragDropEventHandler(ref fpDataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);

public delegate void _DSpreadPreviewEvents_OLEDragOverEventHandler(ref fpDataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, ref short State);

public delegate void _DSpreadPreviewEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool DefaultCursors);

public delegate void _DSpreadPreviewEvents_OLESetDataEventHandler(ref fpDataObject Data, ref short DataFormat);

public delegate void _DSpreadPreviewEvents_OLEStartDragEventHandler(ref fpDataObject Data, ref int AllowedEffects);

/// <summary>
/// The Script variants take every argument as a by-ref object, so a handler must cast or unbox each
/// value and may assign a new one.
/// </summary>
public delegate void _DSpreadPreviewEvents_ScriptOLECompleteDragEventHandler(ref object Effect);

public delegate void _DSpreadPreviewEvents_ScriptOLEDragDropEventHandler(ref object Data, ref object Effect, ref object Button, ref object Shift, ref object x, ref object y);

public delegate void _DSpreadPreviewEvents_ScriptOLEDragOverEventHandler(ref object Data, ref object Effect, ref object Button, ref object Shift, ref object x, ref object y, ref object State);

public delegate void _DSpreadPreviewEvents_ScriptOLEGiveFeedbackEventHandler(ref object Effect, ref object DefaultCursors);

public delegate void _DSpreadPreviewEvents_ScriptOLEStartDragEventHandler(ref object Data, ref object AllowedEffects);

public delegate void _DSpreadPreviewEvents_ClickEventHandler();

public delegate void _DSpreadPreviewEvents_DblClickEventHandler();

/// <summary>
/// Only KeyCode is by reference; Shift is passed by value, so a handler can change the key code but
/// not the shift state.
/// </summary>
public delegate void _DSpreadPreviewEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

public delegate void _DSpreadPreviewEvents_KeyPressEventHandler(ref short KeyAscii);

public delegate void _DSpreadPreviewEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

/// <summary>
/// The mouse coordinates are plain ints here, since the pixel alias on the interface method is not
/// carried into the delegate, and nothing goes back to the control.
/// </summary>
public delegate void _DSpreadPreviewEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);

public delegate void _DSpreadPreviewEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);

public delegate void _DSpreadPreviewEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);
