using System.Runtime.InteropServices;

namespace NorneTec;

/// <summary>
/// The .NET face of the print-preview control's events: one event per member of
/// _DSpreadPreviewEvents, of that member's delegate type. The attribute names the source
/// interface and the provider that serves it, so the runtime creates that provider over the
/// control's connection point container, and each += and -= reaches the provider's add_ and
/// remove_ methods.
/// </summary>
[ComEventInterface(typeof(_DSpreadPreviewEvents), typeof(_DSpreadPreviewEvents_EventProvider))]
public interface _DSpreadPreviewEvents_Event
{
	event _DSpreadPreviewEvents_PageChangeEventHandler PageChange;

	event _DSpreadPreviewEvents_ZoomEventHandler Zoom;

	event _DSpreadPreviewEvents_OLECompleteDragEventHandler OLECompleteDrag;

	event _DSpreadPreviewEvents_OLEDragDropEventHandler OLEDragDrop;

	event _DSpreadPreviewEvents_OLEDragOverEventHandler OLEDragOver;

	event _DSpreadPreviewEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;

	event _DSpreadPreviewEvents_OLESetDataEventHandler OLESetData;

	event _DSpreadPreviewEvents_OLEStartDragEventHandler OLEStartDrag;

	event _DSpreadPreviewEvents_ScriptOLECompleteDragEventHandler ScriptOLECompleteDrag;

	event _DSpreadPreviewEvents_ScriptOLEDragDropEventHandler ScriptOLEDragDrop;

	event _DSpreadPreviewEvents_ScriptOLEDragOverEventHandler ScriptOLEDragOver;

	event _DSpreadPreviewEvents_ScriptOLEGiveFeedbackEventHandler ScriptOLEGiveFeedback;

	event _DSpreadPreviewEvents_ScriptOLEStartDragEventHandler ScriptOLEStartDrag;

	event _DSpreadPreviewEvents_ClickEventHandler Click;

	event _DSpreadPreviewEvents_DblClickEventHandler DblClick;

	event _DSpreadPreviewEvents_KeyDownEventHandler KeyDown;

	event _DSpreadPreviewEvents_KeyPressEventHandler KeyPress;

	event _DSpreadPreviewEvents_KeyUpEventHandler KeyUp;

	event _DSpreadPreviewEvents_MouseDownEventHandler MouseDown;

	event _DSpreadPreviewEvents_MouseMoveEventHandler MouseMove;

	event _DSpreadPreviewEvents_MouseUpEventHandler MouseUp;
}
