/*
 * Declares the grid control's events for .NET callers, each typed by a delegate from
 * _DSpreadEvents_EventHandlers. Subscribing goes through _DSpreadEvents_EventProvider: every +=
 * opens its own advisory connection on one shared connection point, and every -= removes the first
 * subscription holding an equal delegate. That connection point is looked up on the first
 * subscription to any event and released when the last subscription to any event is removed, so
 * all events share one lifetime however they are mixed. Many events have a Script counterpart
 * whose by-ref values are typed object.
 */
using System.Runtime.InteropServices;

namespace NorneTec;

/// <summary>
/// The .NET face of the grid control's events: one event per member of _DSpreadEvents, of that
/// member's delegate type. The attribute names the source interface and the provider that serves
/// it, so the runtime creates that provider over the control's connection point container, and
/// each += and -= reaches the provider's add_ and remove_ methods.
/// </summary>
[ComEventInterface(typeof(_DSpreadEvents), typeof(_DSpreadEvents_EventProvider))]
public interface _DSpreadEvents_Event
{
	/// <summary>
	/// AdvanceNext is passed by value, so Advance only reports; QueryAdvance carries the same flag
	/// plus a ref Cancel a handler can set.
	/// </summary>
	event _DSpreadEvents_AdvanceEventHandler Advance;

	event _DSpreadEvents_BlockSelectedEventHandler BlockSelected;

	event _DSpreadEvents_ButtonClickedEventHandler ButtonClicked;

	/// <summary>
	/// Carries only a column and a row; with no ref parameter, a handler has nothing to pass back.
	/// </summary>
	event _DSpreadEvents_ChangeEventHandler Change;

	event _DSpreadEvents_ClickEventHandler Click;

	event _DSpreadEvents_ColWidthChangeEventHandler ColWidthChange;

	event _DSpreadEvents_CustomFunctionEventHandler CustomFunction;

	event _DSpreadEvents_DataColConfigEventHandler DataColConfig;

	event _DSpreadEvents_DataFillEventHandler DataFill;

	event _DSpreadEvents_DblClickEventHandler DblClick;

	event _DSpreadEvents_DragDropBlockEventHandler DragDropBlock;

	event _DSpreadEvents_DrawItemEventHandler DrawItem;

	event _DSpreadEvents_EditErrorEventHandler EditError;

	event _DSpreadEvents_EditModeEventHandler EditMode;

	event _DSpreadEvents_EnterRowEventHandler EnterRow;

	/// <summary>
	/// Setting the ref Cancel to true is what a handler passes back; ScriptLeaveCell carries the
	/// same four positions with Cancel typed object.
	/// </summary>
	event _DSpreadEvents_LeaveCellEventHandler LeaveCell;

	event _DSpreadEvents_LeaveRowEventHandler LeaveRow;

	event _DSpreadEvents_PrintAbortEventHandler PrintAbort;

	event _DSpreadEvents_QueryAdvanceEventHandler QueryAdvance;

	event _DSpreadEvents_QueryDataEventHandler QueryData;

	event _DSpreadEvents_RightClickEventHandler RightClick;

	event _DSpreadEvents_RowHeightChangeEventHandler RowHeightChange;

	event _DSpreadEvents_SelChangeEventHandler SelChange;

	event _DSpreadEvents_TopLeftChangeEventHandler TopLeftChange;

	event _DSpreadEvents_UserFormulaEnteredEventHandler UserFormulaEntered;

	event _DSpreadEvents_VirtualClearDataEventHandler VirtualClearData;

	event _DSpreadEvents_PrintMsgBoxEventHandler PrintMsgBox;

	event _DSpreadEvents_ComboCloseUpEventHandler ComboCloseUp;

	event _DSpreadEvents_ComboDropDownEventHandler ComboDropDown;

	event _DSpreadEvents_ComboSelChangeEventHandler ComboSelChange;

	/// <summary>
	/// A handler answers through four ref values, MultiLine, TipWidth, TipText and ShowTip; Col and
	/// Row are input only.
	/// </summary>
	event _DSpreadEvents_TextTipFetchEventHandler TextTipFetch;

	event _DSpreadEvents_EditChangeEventHandler EditChange;

	event _DSpreadEvents_OLECompleteDragEventHandler OLECompleteDrag;

	/// <summary>
	/// Data arrives as an fpDataObject by ref, and a handler reads it through GetFormat and GetData
	/// with a short format code.
	/// </summary>
	event _DSpreadEvents_OLEDragDropEventHandler OLEDragDrop;

	event _DSpreadEvents_OLEDragOverEventHandler OLEDragOver;

	event _DSpreadEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;

	event _DSpreadEvents_OLESetDataEventHandler OLESetData;

	event _DSpreadEvents_OLEStartDragEventHandler OLEStartDrag;

	event _DSpreadEvents_BeforeUserSortEventHandler BeforeUserSort;

	event _DSpreadEvents_AfterUserSortEventHandler AfterUserSort;

	event _DSpreadEvents_KeyDownEventHandler KeyDown;

	event _DSpreadEvents_KeyPressEventHandler KeyPress;

	event _DSpreadEvents_KeyUpEventHandler KeyUp;

	event _DSpreadEvents_MouseDownEventHandler MouseDown;

	event _DSpreadEvents_MouseMoveEventHandler MouseMove;

	event _DSpreadEvents_MouseUpEventHandler MouseUp;

	/// <summary>
	/// Same inputs as CustomFunction, but Status is a ref object rather than a ref
	/// ValueStatusConstants, so a handler assigns a boxed value.
	/// </summary>
	event _DSpreadEvents_ScriptCustomFunctionEventHandler ScriptCustomFunction;

	event _DSpreadEvents_ScriptDataFillEventHandler ScriptDataFill;

	event _DSpreadEvents_ScriptDragDropBlockEventHandler ScriptDragDropBlock;

	event _DSpreadEvents_ScriptLeaveCellEventHandler ScriptLeaveCell;

	event _DSpreadEvents_ScriptLeaveRowEventHandler ScriptLeaveRow;

	event _DSpreadEvents_ScriptPrintAbortEventHandler ScriptPrintAbort;

	event _DSpreadEvents_ScriptQueryAdvanceEventHandler ScriptQueryAdvance;

	event _DSpreadEvents_ScriptQueryDataEventHandler ScriptQueryData;

	event _DSpreadEvents_ScriptPrintMsgBoxEventHandler ScriptPrintMsgBox;

	event _DSpreadEvents_ScriptTextTipFetchEventHandler ScriptTextTipFetch;

	event _DSpreadEvents_ScriptOLECompleteDragEventHandler ScriptOLECompleteDrag;

	event _DSpreadEvents_ScriptOLEDragDropEventHandler ScriptOLEDragDrop;

	event _DSpreadEvents_ScriptOLEDragOverEventHandler ScriptOLEDragOver;

	event _DSpreadEvents_ScriptOLEGiveFeedbackEventHandler ScriptOLEGiveFeedback;

	event _DSpreadEvents_ScriptOLEStartDragEventHandler ScriptOLEStartDrag;

	/// <summary>
	/// State is a plain int here, where BeforeUserSort passes a BeforeUserSortStateConstants.
	/// </summary>
	event _DSpreadEvents_ScriptBeforeUserSortEventHandler ScriptBeforeUserSort;

	event _DSpreadEvents_ScriptKeyDownEventHandler ScriptKeyDown;

	event _DSpreadEvents_ScriptKeyPressEventHandler ScriptKeyPress;

	event _DSpreadEvents_ScriptKeyUpEventHandler ScriptKeyUp;

	/// <summary>
	/// Offers a ref object Cancel; SheetChanged takes the same two sheet numbers and has nothing to
	/// pass back.
	/// </summary>
	event _DSpreadEvents_SheetChangingEventHandler SheetChanging;

	event _DSpreadEvents_SheetChangedEventHandler SheetChanged;

	event _DSpreadEvents_TabScrollingEventHandler TabScrolling;

	event _DSpreadEvents_TabScrolledEventHandler TabScrolled;

	event _DSpreadEvents_BeforeEditModeEventHandler BeforeEditMode;

	/// <summary>
	/// The only event here whose handler takes no arguments.
	/// </summary>
	event _DSpreadEvents_DataLoadedEventHandler DataLoaded;

	event _DSpreadEvents_BeforeScrollTipEventHandler BeforeScrollTip;

	event _DSpreadEvents_BeforeColMoveEventHandler BeforeColMove;

	event _DSpreadEvents_BeforeRowMoveEventHandler BeforeRowMove;

	event _DSpreadEvents_CircularFormulaEventHandler CircularFormula;

	/// <summary>
	/// Every CT event passes a string Name as its first argument.
	/// </summary>
	event _DSpreadEvents_CTCancelEditingEventHandler CTCancelEditing;

	event _DSpreadEvents_CTCreateEditorControlEventHandler CTCreateEditorControl;

	event _DSpreadEvents_CTCreateRendererControlEventHandler CTCreateRendererControl;

	event _DSpreadEvents_CTGetEditorValueEventHandler CTGetEditorValue;

	event _DSpreadEvents_CTInitializeControlEventHandler CTInitializeControl;

	event _DSpreadEvents_CTIsReservedKeyEventHandler CTIsReservedKey;

	event _DSpreadEvents_CTIsReservedLocationEventHandler CTIsReservedLocation;

	event _DSpreadEvents_CTIsValidEventHandler CTIsValid;

	event _DSpreadEvents_CTGetPreferredSizeEventHandler CTGetPreferredSize;

	event _DSpreadEvents_CTGetReservedCursorEventHandler CTGetReservedCursor;

	/// <summary>
	/// Handled is the only ref parameter; everything else, including hDC and the cell rectangle, is
	/// input.
	/// </summary>
	event _DSpreadEvents_CTPaintCellEventHandler CTPaintCell;

	event _DSpreadEvents_CTSetValueEventHandler CTSetValue;

	event _DSpreadEvents_CTStartEditingEventHandler CTStartEditing;

	event _DSpreadEvents_CTStopEditingEventHandler CTStopEditing;

	event _DSpreadEvents_CTStringFormatEventHandler CTStringFormat;

	/// <summary>
	/// Mirrors CTStringFormat: that event takes Value and returns a ref string Formatted, while
	/// this one takes Formatted and returns a ref object Value.
	/// </summary>
	event _DSpreadEvents_CTStringUnformatEventHandler CTStringUnformat;
}
