/*
 * By-value parameters carry what the control reports, and ref parameters are slots the control
 * reads back once the handler returns, as the LeaveCell and TextTipFetch raises in Program.Main
 * show. Plain delegates type those slots precisely, as bool, short, int, string or an enum, while
 * every ref parameter of a Script delegate is typed object, so a handler there assigns a boxed
 * value. Order matters: a raise passes arguments by position, and the array it returns is indexed
 * in this same order.
 */
namespace NorneTec;

// One delegate per event of _DSpreadEvents, with that event's parameters, names and ref-ness.
// The sink helper's fields and the event provider's add_/remove_ methods are typed by these.

public delegate void _DSpreadEvents_AdvanceEventHandler(bool AdvanceNext);

/// <summary>
/// Two corners, BlockCol and BlockRow then BlockCol2 and BlockRow2, all by value.
/// </summary>
public delegate void _DSpreadEvents_BlockSelectedEventHandler(int BlockCol, int BlockRow, int BlockCol2, int BlockRow2);

public delegate void _DSpreadEvents_ButtonClickedEventHandler(int Col, int Row, short ButtonDown);

/// <summary>
/// Program.Main raises this with 2, 3 and, after removing its handler, with 9, 9.
/// </summary>
public delegate void _DSpreadEvents_ChangeEventHandler(int Col, int Row);

public delegate void _DSpreadEvents_ClickEventHandler(int Col, int Row);

public delegate void _DSpreadEvents_ColWidthChangeEventHandler(int Col1, int Col2);

/// <summary>
/// Status is the only ref slot, typed ValueStatusConstants; ParameterCnt arrives as a short.
/// </summary>
public delegate void _DSpreadEvents_CustomFunctionEventHandler(string FunctionName, short ParameterCnt, int Col, int Row, ref ValueStatusConstants Status);

public delegate void _DSpreadEvents_DataColConfigEventHandler(int Col, string DataField, short DataType);

/// <summary>
/// Cancel here is a ref short, not a ref bool as in LeaveCell, so a handler writes a short value.
/// </summary>
public delegate void _DSpreadEvents_DataFillEventHandler(int Col, int Row, short DataType, short fGetData, ref short Cancel);

public delegate void _DSpreadEvents_DblClickEventHandler(int Col, int Row);

/// <summary>
/// Nine by-value inputs give the source block, the destination block and Overwrite; Action,
/// DataOnly and Cancel are the three ref slots a handler may change.
/// </summary>
public delegate void _DSpreadEvents_DragDropBlockEventHandler(int Col, int Row, int Col2, int Row2, int NewCol, int NewRow, int NewCol2, int NewRow2, bool Overwrite, ref short Action, ref bool DataOnly, ref bool Cancel);

public delegate void _DSpreadEvents_DrawItemEventHandler(int Col, int Row, int hDC, int Left, int Top, int Right, int Bottom, int Style);

public delegate void _DSpreadEvents_EditErrorEventHandler(int Col, int Row, short EditError);

public delegate void _DSpreadEvents_EditModeEventHandler(int Col, int Row, short Mode, bool ChangeMade);

public delegate void _DSpreadEvents_EnterRowEventHandler(int Row, int RowIsLast);

/// <summary>
/// Example: raised with 2, 3, 2, 4, false, the handler sees a move from 2,3 to 2,4 and sets Cancel
/// to true, and position 4 of the returned arguments then reads True.
/// </summary>
public delegate void _DSpreadEvents_LeaveCellEventHandler(int Col, int Row, int NewCol, int NewRow, ref bool Cancel);

public delegate void _DSpreadEvents_LeaveRowEventHandler(int Row, bool RowWasLast, bool RowChanged, bool AllCellsHaveData, int NewRow, int NewRowIsLast, ref bool Cancel);

/// <summary>
/// Abort is its only parameter, passed by ref.
/// </summary>
public delegate void _DSpreadEvents_PrintAbortEventHandler(ref bool Abort);

public delegate void _DSpreadEvents_QueryAdvanceEventHandler(bool AdvanceNext, ref bool Cancel);

/// <summary>
/// RowsLoaded, AtTop and AtBottom sit among by-value inputs, so positions 2, 4 and 5 are the ones
/// written back.
/// </summary>
public delegate void _DSpreadEvents_QueryDataEventHandler(int Row, int RowsNeeded, ref int RowsLoaded, short Direction, ref bool AtTop, ref bool AtBottom);

public delegate void _DSpreadEvents_RightClickEventHandler(short ClickType, int Col, int Row, int MouseX, int MouseY);

public delegate void _DSpreadEvents_RowHeightChangeEventHandler(int Row1, int Row2);

public delegate void _DSpreadEvents_SelChangeEventHandler(int BlockCol, int BlockRow, int BlockCol2, int BlockRow2, int CurCol, int CurRow);

public delegate void _DSpreadEvents_TopLeftChangeEventHandler(int OldLeft, int OldTop, int NewLeft, int NewTop);

public delegate void _DSpreadEvents_UserFormulaEnteredEventHandler(int Col, int Row);

public delegate void _DSpreadEvents_VirtualClearDataEventHandler(int Row, int RowsBeingCleared);

/// <summary>
/// Processed is the ref bool a handler sets; Text, PrintID and OpenMsgBox are by value.
/// </summary>
public delegate void _DSpreadEvents_PrintMsgBoxEventHandler(string Text, int PrintID, bool OpenMsgBox, ref bool Processed);

public delegate void _DSpreadEvents_ComboCloseUpEventHandler(int Col, int Row, short SelChange);

public delegate void _DSpreadEvents_ComboDropDownEventHandler(int Col, int Row);

public delegate void _DSpreadEvents_ComboSelChangeEventHandler(int Col, int Row);

/// <summary>
/// Example: raised with 5, 7, Single, 0, null, false, a handler that sets TipText to "Cell 5,7" and
/// ShowTip to true leaves those values at positions 4 and 5 of the returned arguments.
/// </summary>
public delegate void _DSpreadEvents_TextTipFetchEventHandler(int Col, int Row, ref TextTipFetchMultilineConstants MultiLine, ref int TipWidth, ref string TipText, ref bool ShowTip);

public delegate void _DSpreadEvents_EditChangeEventHandler(int Col, int Row);

public delegate void _DSpreadEvents_OLECompleteDragEventHandler(ref int Effect);

/// <summary>
/// Every parameter is by ref, including x and y as float; Program.Main passes Button and Shift as
/// the short values 1 and 0 to match.
/// </summary>
public delegate void _DSpreadEvents_OLEDragDropEventHandler(ref fpDataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);

/// <summary>
/// Same six parameters as OLEDragDrop, plus a ref short State at the end.
/// </summary>
public delegate void _DSpreadEvents_OLEDragOverEventHandler(ref fpDataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, ref short State);

public delegate void _DSpreadEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool DefaultCursors);

public delegate void _DSpreadEvents_OLESetDataEventHandler(ref fpDataObject Data, ref short DataFormat);

public delegate void _DSpreadEvents_OLEStartDragEventHandler(ref fpDataObject Data, ref int AllowedEffects);

/// <summary>
/// State comes in by value as BeforeUserSortStateConstants; DefaultAction is the ref slot, typed
/// BeforeUserSortDefaultActionConstants.
/// </summary>
public delegate void _DSpreadEvents_BeforeUserSortEventHandler(int Col, BeforeUserSortStateConstants State, ref BeforeUserSortDefaultActionConstants DefaultAction);

public delegate void _DSpreadEvents_AfterUserSortEventHandler(int Col);

/// <summary>
/// KeyCode is by ref so a handler can replace it, while Shift is by value; KeyUp has the same
/// shape.
/// </summary>
public delegate void _DSpreadEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

/// <summary>
/// KeyAscii is a ref short here; ScriptKeyPress has it as ref object.
/// </summary>
public delegate void _DSpreadEvents_KeyPressEventHandler(ref short KeyAscii);

public delegate void _DSpreadEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

public delegate void _DSpreadEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);

public delegate void _DSpreadEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);

public delegate void _DSpreadEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);

public delegate void _DSpreadEvents_ScriptCustomFunctionEventHandler(string FunctionName, short ParameterCnt, int Col, int Row, ref object Status);

public delegate void _DSpreadEvents_ScriptDataFillEventHandler(int Col, int Row, short DataType, short fGetData, ref object Cancel);

public delegate void _DSpreadEvents_ScriptDragDropBlockEventHandler(int Col, int Row, int Col2, int Row2, int NewCol, int NewRow, int NewCol2, int NewRow2, bool Overwrite, ref object Action, ref object DataOnly, ref object Cancel);

/// <summary>
/// Same positions as LeaveCell, but Cancel is ref object; Program.Main receives it as a boxed false
/// and writes back true.
/// </summary>
public delegate void _DSpreadEvents_ScriptLeaveCellEventHandler(int Col, int Row, int NewCol, int NewRow, ref object Cancel);

public delegate void _DSpreadEvents_ScriptLeaveRowEventHandler(int Row, bool RowWasLast, bool RowChanged, bool AllCellsHaveData, int NewRow, int NewRowIsLast, ref object Cancel);

public delegate void _DSpreadEvents_ScriptPrintAbortEventHandler(ref object Abort);

public delegate void _DSpreadEvents_ScriptQueryAdvanceEventHandler(bool AdvanceNext, ref object Cancel);

/// <summary>
/// Mirrors QueryData with all three ref slots typed object, so reading RowsLoaded back needs a cast
/// from object.
/// </summary>
public delegate void _DSpreadEvents_ScriptQueryDataEventHandler(int Row, int RowsNeeded, ref object RowsLoaded, short Direction, ref object AtTop, ref object AtBottom);

public delegate void _DSpreadEvents_ScriptPrintMsgBoxEventHandler(string Text, int PrintID, bool OpenMsgBox, ref object Processed);

public delegate void _DSpreadEvents_ScriptTextTipFetchEventHandler(int Col, int Row, ref object MultiLine, ref object TipWidth, ref object TipText, ref object ShowTip);

public delegate void _DSpreadEvents_ScriptOLECompleteDragEventHandler(ref object Effect);

public delegate void _DSpreadEvents_ScriptOLEDragDropEventHandler(ref object Data, ref object Effect, ref object Button, ref object Shift, ref object x, ref object y);

public delegate void _DSpreadEvents_ScriptOLEDragOverEventHandler(ref object Data, ref object Effect, ref object Button, ref object Shift, ref object x, ref object y, ref object State);

public delegate void _DSpreadEvents_ScriptOLEGiveFeedbackEventHandler(ref object Effect, ref object DefaultCursors);

public delegate void _DSpreadEvents_ScriptOLEStartDragEventHandler(ref object Data, ref object AllowedEffects);

public delegate void _DSpreadEvents_ScriptBeforeUserSortEventHandler(int Col, int State, ref object DefaultAction);

public delegate void _DSpreadEvents_ScriptKeyDownEventHandler(ref object KeyCode, short Shift);

public delegate void _DSpreadEvents_ScriptKeyPressEventHandler(ref object KeyAscii);

public delegate void _DSpreadEvents_ScriptKeyUpEventHandler(ref object KeyCode, short Shift);

/// <summary>
/// OldSheet and NewSheet are shorts; only Cancel, typed object, goes back.
/// </summary>
public delegate void _DSpreadEvents_SheetChangingEventHandler(short OldSheet, short NewSheet, ref object Cancel);

public delegate void _DSpreadEvents_SheetChangedEventHandler(short OldSheet, short NewSheet);

public delegate void _DSpreadEvents_TabScrollingEventHandler(short OldLeftSheet, short NewLeftSheet);

public delegate void _DSpreadEvents_TabScrolledEventHandler(short OldLeftSheet, short NewLeftSheet);

/// <summary>
/// UserAction comes in by value as BeforeEditModeActionConstants; CursorPos and Cancel are both ref
/// object.
/// </summary>
public delegate void _DSpreadEvents_BeforeEditModeEventHandler(int Col, int Row, BeforeEditModeActionConstants UserAction, ref object CursorPos, ref object Cancel);

/// <summary>
/// Takes no parameters, so it signals only that the event happened.
/// </summary>
public delegate void _DSpreadEvents_DataLoadedEventHandler();

/// <summary>
/// Mixes a typed ref string Text with a ref object Width, unlike the Script delegates, where every
/// ref is object.
/// </summary>
public delegate void _DSpreadEvents_BeforeScrollTipEventHandler(bool IsVertical, int Index, ref string Text, ref object Width);

public delegate void _DSpreadEvents_BeforeColMoveEventHandler(int Col, int Col2, int ColDest, ref object Cancel);

public delegate void _DSpreadEvents_BeforeRowMoveEventHandler(int Row, int Row2, int RowDest, ref object Cancel);

public delegate void _DSpreadEvents_CircularFormulaEventHandler(short Sheet, int Col, int Row);

public delegate void _DSpreadEvents_CTCancelEditingEventHandler(string Name, object EditorControl, short Sheet, int Col, int Row);

/// <summary>
/// EditorControl is the ref object slot for the handler's control; CTCreateRendererControl has the
/// same shape with RendererControl.
/// </summary>
public delegate void _DSpreadEvents_CTCreateEditorControlEventHandler(string Name, int Style, int CtrlId, ref object EditorControl);

public delegate void _DSpreadEvents_CTCreateRendererControlEventHandler(string Name, int Style, int CtrlId, ref object RendererControl);

public delegate void _DSpreadEvents_CTGetEditorValueEventHandler(string Name, object EditorControl, short Sheet, int Col, int Row, ref object Value);

public delegate void _DSpreadEvents_CTInitializeControlEventHandler(string Name, object Ctrl, short Sheet, int Col, int Row, CTAppearance Appearance);

public delegate void _DSpreadEvents_CTIsReservedKeyEventHandler(string Name, object RendererControl, short Sheet, int Col, int Row, short KeyCode, short Shift, ref bool IsReserved);

/// <summary>
/// Fourteen parameters: position, cell rectangle, Appearance and Value come in, and
/// ReservedCursorId is the one ref int returned; CTGetReservedCursor also takes a ReservedCursorId,
/// but by value.
/// </summary>
public delegate void _DSpreadEvents_CTIsReservedLocationEventHandler(string Name, object RendererControl, short Sheet, int Col, int Row, int x, int y, int CellLeft, int CellTop, int CellRight, int CellBottom, CTAppearance Appearance, object Value, ref int ReservedCursorId);

public delegate void _DSpreadEvents_CTIsValidEventHandler(string Name, object EditorControl, object Value, ref bool IsValid);

/// <summary>
/// PreferredWidth and PreferredHeight are the two ref int results; hDC and the cell rectangle are
/// inputs.
/// </summary>
public delegate void _DSpreadEvents_CTGetPreferredSizeEventHandler(string Name, object RendererControl, short Sheet, int Col, int Row, int hDC, int CellLeft, int CellTop, int CellRight, int CellBottom, CTAppearance Appearance, object Value, ref int PreferredWidth, ref int PreferredHeight);

public delegate void _DSpreadEvents_CTGetReservedCursorEventHandler(string Name, object RendererControl, int ReservedCursorId, ref object ReservedCursor);

/// <summary>
/// Fifteen parameters, the longest list here, with Handled as the only ref.
/// </summary>
public delegate void _DSpreadEvents_CTPaintCellEventHandler(string Name, object RendererControl, short Sheet, int Col, int Row, object Value, int hDC, int CellLeft, int CellTop, int CellRight, int CellBottom, CTAppearance Appearance, bool IsSelected, bool IsLocked, ref bool Handled);

public delegate void _DSpreadEvents_CTSetValueEventHandler(string Name, object Ctrl, short Sheet, int Col, int Row, object Value, ref bool Handled);

/// <summary>
/// Msg, wParam and lParam arrive as int, with SelectAll and AutoClipboard as bool flags; Handled is
/// the ref result.
/// </summary>
public delegate void _DSpreadEvents_CTStartEditingEventHandler(string Name, object EditorControl, short Sheet, int Col, int Row, int Msg, int wParam, int lParam, bool SelectAll, bool AutoClipboard, ref bool Handled);

public delegate void _DSpreadEvents_CTStopEditingEventHandler(string Name, object EditorControl, short Sheet, int Col, int Row, ref bool Cancel);

public delegate void _DSpreadEvents_CTStringFormatEventHandler(string Name, object RendererControl, object Value, int Style, ref string Formatted);

public delegate void _DSpreadEvents_CTStringUnformatEventHandler(string Name, object RendererControl, string Formatted, int Style, ref object Value);
