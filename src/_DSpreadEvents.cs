/*
 * Declares the dispatch-only event interface of a COM spreadsheet control, so .NET code can
 * receive its events. The control raises each event through IDispatch::Invoke with a numeric
 * DispId. The DispId attributes, not member names or declaration order, decide which method
 * handles a call. By-value parameters only inform the handler, while ref parameters are marshaled
 * back to the control after the call; this is how a handler returns Cancel flags, counts, text or
 * objects. Many events appear twice: once with typed refs, and again under a Script prefix with a
 * DispId above 100, carrying the same data as VARIANT refs.
 */
using System;
using System.Runtime.InteropServices;

namespace NorneTec;

/// <summary>
/// ComImport with this Guid ties the interface to the control's registered definition, and
/// InterfaceIsIDispatch makes every call late-bound. Each Guid, interface type and DispId must
/// match that definition exactly for events to reach these methods.
/// </summary>
[ComImport]
[Guid("EB915D5D-BD94-4648-90FB-37E9B68D63A7")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface _DSpreadEvents
{
	/// <summary>
	/// Advance takes only a by-value flag, so it cannot reply. QueryAdvance (DispId 20) adds a ref
	/// Cancel that goes back to the control.
	/// </summary>
	[DispId(1)]
	void Advance(bool AdvanceNext);

	[DispId(2)]
	void BlockSelected(int BlockCol, int BlockRow, int BlockCol2, int BlockRow2);

	[DispId(3)]
	void ButtonClicked(int Col, int Row, short ButtonDown);

	[DispId(4)]
	void Change(int Col, int Row);

	[DispId(5)]
	void Click(int Col, int Row);

	[DispId(6)]
	void ColWidthChange(int Col1, int Col2);

	/// <summary>
	/// Status is a ref enum, so the handler reports its outcome by assigning it.
	/// ScriptCustomFunction (DispId 101) has the same arguments but passes Status as a VARIANT.
	/// </summary>
	[DispId(7)]
	void CustomFunction([MarshalAs(UnmanagedType.BStr)] string FunctionName, short ParameterCnt, int Col, int Row, ref ValueStatusConstants Status);

	[DispId(9)]
	void DataColConfig(int Col, [MarshalAs(UnmanagedType.BStr)] string DataField, short DataType);

	/// <summary>
	/// Cancel here is a ref short, while most other events use ref bool for Cancel. A handler must
	/// write the declared type for the value to marshal back correctly.
	/// </summary>
	[DispId(10)]
	void DataFill(int Col, int Row, short DataType, short fGetData, ref short Cancel);

	[DispId(11)]
	void DblClick(int Col, int Row);

	/// <summary>
	/// Only Action, DataOnly and Cancel are by reference. The eight coordinates and Overwrite
	/// cannot be changed by the handler, so those three refs are its whole reply.
	/// </summary>
	[DispId(12)]
	void DragDropBlock(int Col, int Row, int Col2, int Row2, int NewCol, int NewRow, int NewCol2, int NewRow2, bool Overwrite, ref short Action, ref bool DataOnly, ref bool Cancel);

	/// <summary>
	/// hDC is declared as a 32-bit int under the OLE_HANDLE alias. A handler that draws must turn
	/// it into a handle itself, for example with new IntPtr(hDC).
	/// </summary>
	[DispId(13)]
	void DrawItem(int Col, int Row, [ComAliasName("stdole.OLE_HANDLE")] int hDC, int Left, int Top, int Right, int Bottom, int Style);

	[DispId(14)]
	void EditError(int Col, int Row, short EditError);

	[DispId(15)]
	void EditMode(int Col, int Row, short Mode, bool ChangeMade);

	[DispId(16)]
	void EnterRow(int Row, int RowIsLast);

	[DispId(17)]
	void LeaveCell(int Col, int Row, int NewCol, int NewRow, ref bool Cancel);

	/// <summary>
	/// RowIsLast and NewRowIsLast arrive as int while RowWasLast is bool. These types must stay
	/// exactly as declared for the dispatch arguments to marshal.
	/// </summary>
	[DispId(18)]
	void LeaveRow(int Row, bool RowWasLast, bool RowChanged, bool AllCellsHaveData, int NewRow, int NewRowIsLast, ref bool Cancel);

	[DispId(19)]
	void PrintAbort(ref bool Abort);

	[DispId(20)]
	void QueryAdvance(bool AdvanceNext, ref bool Cancel);

	/// <summary>
	/// RowsNeeded arrives by value, while RowsLoaded, AtTop and AtBottom are refs. For a call with
	/// RowsNeeded 20, the control learns the result only from what the handler assigns to those
	/// three before returning.
	/// </summary>
	[DispId(21)]
	void QueryData(int Row, int RowsNeeded, ref int RowsLoaded, short Direction, ref bool AtTop, ref bool AtBottom);

	[DispId(22)]
	void RightClick(short ClickType, int Col, int Row, int MouseX, int MouseY);

	[DispId(23)]
	void RowHeightChange(int Row1, int Row2);

	[DispId(24)]
	void SelChange(int BlockCol, int BlockRow, int BlockCol2, int BlockRow2, int CurCol, int CurRow);

	[DispId(25)]
	void TopLeftChange(int OldLeft, int OldTop, int NewLeft, int NewTop);

	[DispId(26)]
	void UserFormulaEntered(int Col, int Row);

	[DispId(27)]
	void VirtualClearData(int Row, int RowsBeingCleared);

	[DispId(28)]
	void PrintMsgBox([MarshalAs(UnmanagedType.BStr)] string Text, int PrintID, bool OpenMsgBox, ref bool Processed);

	[DispId(29)]
	void ComboCloseUp(int Col, int Row, short SelChange);

	[DispId(30)]
	void ComboDropDown(int Col, int Row);

	[DispId(31)]
	void ComboSelChange(int Col, int Row);

	/// <summary>
	/// MultiLine, TipWidth, TipText and ShowTip are all refs. Assigning a new string to the BSTR
	/// TipText replaces the text the control receives.
	/// </summary>
	[DispId(32)]
	void TextTipFetch(int Col, int Row, ref TextTipFetchMultilineConstants MultiLine, ref int TipWidth, [MarshalAs(UnmanagedType.BStr)] ref string TipText, ref bool ShowTip);

	[DispId(33)]
	void EditChange(int Col, int Row);

	/// <summary>
	/// Every parameter of the OLE drag events is [In][Out] ref, so values flow both ways, including
	/// Button, Shift and the float x and y. Data is marshaled as an interface pointer of type
	/// fpDataObject.
	/// </summary>
	[DispId(34)]
	void OLECompleteDrag([In][Out] ref int Effect);

	[DispId(35)]
	void OLEDragDrop([In][Out][MarshalAs(UnmanagedType.Interface)] ref fpDataObject Data, [In][Out] ref int Effect, [In][Out] ref short Button, [In][Out] ref short Shift, [In][Out] ref float x, [In][Out] ref float y);

	[DispId(36)]
	void OLEDragOver([In][Out][MarshalAs(UnmanagedType.Interface)] ref fpDataObject Data, [In][Out] ref int Effect, [In][Out] ref short Button, [In][Out] ref short Shift, [In][Out] ref float x, [In][Out] ref float y, [In][Out] ref short State);

	[DispId(37)]
	void OLEGiveFeedback([In][Out] ref int Effect, [In][Out] ref bool DefaultCursors);

	[DispId(38)]
	void OLESetData([In][Out][MarshalAs(UnmanagedType.Interface)] ref fpDataObject Data, [In][Out] ref short DataFormat);

	[DispId(39)]
	void OLEStartDrag([In][Out][MarshalAs(UnmanagedType.Interface)] ref fpDataObject Data, [In][Out] ref int AllowedEffects);

	/// <summary>
	/// State is an enum by value and DefaultAction an enum by ref. The Script twin (DispId 117)
	/// takes State as a plain int and DefaultAction as a VARIANT.
	/// </summary>
	[DispId(40)]
	void BeforeUserSort(int Col, BeforeUserSortStateConstants State, ref BeforeUserSortDefaultActionConstants DefaultAction);

	[DispId(41)]
	void AfterUserSort(int Col);

	/// <summary>
	/// DispIds -602 through -607 are the standard OLE stock-event ids for KeyDown, KeyPress, KeyUp,
	/// MouseDown, MouseMove and MouseUp. KeyCode and KeyAscii are refs, so a handler can replace
	/// the key before the control uses it.
	/// </summary>
	[DispId(-602)]
	void KeyDown(ref short KeyCode, short Shift);

	[DispId(-603)]
	void KeyPress(ref short KeyAscii);

	[DispId(-604)]
	void KeyUp(ref short KeyCode, short Shift);

	/// <summary>
	/// x and y are integer pixels, per the OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases, unlike the
	/// float coordinates of the OLE drag events.
	/// </summary>
	[DispId(-605)]
	void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[DispId(-606)]
	void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[DispId(-607)]
	void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	/// <summary>
	/// From here through DispId 120, each Script event mirrors an earlier event argument for
	/// argument. Every by-ref output becomes an object marshaled as a VARIANT
	/// (UnmanagedType.Struct), so a handler reads and assigns boxed values. The runtime type of the
	/// value a handler assigns sets the VARIANT type the control gets back.
	/// </summary>
	[DispId(101)]
	void ScriptCustomFunction([MarshalAs(UnmanagedType.BStr)] string FunctionName, short ParameterCnt, int Col, int Row, [MarshalAs(UnmanagedType.Struct)] ref object Status);

	[DispId(102)]
	void ScriptDataFill(int Col, int Row, short DataType, short fGetData, [MarshalAs(UnmanagedType.Struct)] ref object Cancel);

	[DispId(103)]
	void ScriptDragDropBlock(int Col, int Row, int Col2, int Row2, int NewCol, int NewRow, int NewCol2, int NewRow2, bool Overwrite, [MarshalAs(UnmanagedType.Struct)] ref object Action, [MarshalAs(UnmanagedType.Struct)] ref object DataOnly, [MarshalAs(UnmanagedType.Struct)] ref object Cancel);

	[DispId(104)]
	void ScriptLeaveCell(int Col, int Row, int NewCol, int NewRow, [MarshalAs(UnmanagedType.Struct)] ref object Cancel);

	[DispId(105)]
	void ScriptLeaveRow(int Row, bool RowWasLast, bool RowChanged, bool AllCellsHaveData, int NewRow, int NewRowIsLast, [MarshalAs(UnmanagedType.Struct)] ref object Cancel);

	[DispId(106)]
	void ScriptPrintAbort([MarshalAs(UnmanagedType.Struct)] ref object Abort);

	[DispId(107)]
	void ScriptQueryAdvance(bool AdvanceNext, [MarshalAs(UnmanagedType.Struct)] ref object Cancel);

	[DispId(108)]
	void ScriptQueryData(int Row, int RowsNeeded, [MarshalAs(UnmanagedType.Struct)] ref object RowsLoaded, short Direction, [MarshalAs(UnmanagedType.Struct)] ref object AtTop, [MarshalAs(UnmanagedType.Struct)] ref object AtBottom);

	[DispId(109)]
	void ScriptPrintMsgBox([MarshalAs(UnmanagedType.BStr)] string Text, int PrintID, bool OpenMsgBox, [MarshalAs(UnmanagedType.Struct)] ref object Processed);

	[DispId(110)]
	void ScriptTextTipFetch(int Col, int Row, [MarshalAs(UnmanagedType.Struct)] ref object MultiLine, [MarshalAs(UnmanagedType.Struct)] ref object TipWidth, [MarshalAs(UnmanagedType.Struct)] ref object TipText, [MarshalAs(UnmanagedType.Struct)] ref object ShowTip);

	[DispId(111)]
	void ScriptOLECompleteDrag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Effect);

	[DispId(112)]
	void ScriptOLEDragDrop([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Data, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Effect, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Button, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Shift, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object x, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object y);

	[DispId(113)]
	void ScriptOLEDragOver([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Data, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Effect, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Button, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Shift, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object x, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object y, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object State);

	[DispId(114)]
	void ScriptOLEGiveFeedback([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Effect, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object DefaultCursors);

	[DispId(115)]
	void ScriptOLEStartDrag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Data, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object AllowedEffects);

	/// <summary>
	/// State is a plain int here, where BeforeUserSort uses an enum, so it has to be compared as a
	/// number.
	/// </summary>
	[DispId(117)]
	void ScriptBeforeUserSort(int Col, int State, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object DefaultAction);

	[DispId(118)]
	void ScriptKeyDown([MarshalAs(UnmanagedType.Struct)] ref object KeyCode, short Shift);

	[DispId(119)]
	void ScriptKeyPress([MarshalAs(UnmanagedType.Struct)] ref object KeyAscii);

	[DispId(120)]
	void ScriptKeyUp([MarshalAs(UnmanagedType.Struct)] ref object KeyCode, short Shift);

	/// <summary>
	/// SheetChanging replies through a VARIANT ref Cancel, while SheetChanged has no output.
	/// TabScrolling and TabScrolled take only by-value sheet numbers, so neither can reply.
	/// </summary>
	[DispId(121)]
	void SheetChanging(short OldSheet, short NewSheet, [MarshalAs(UnmanagedType.Struct)] ref object Cancel);

	[DispId(122)]
	void SheetChanged(short OldSheet, short NewSheet);

	[DispId(123)]
	void TabScrolling(short OldLeftSheet, short NewLeftSheet);

	[DispId(124)]
	void TabScrolled(short OldLeftSheet, short NewLeftSheet);

	/// <summary>
	/// CursorPos and Cancel are VARIANT refs, so the handler can send back a cursor position and a
	/// cancel value as boxed objects.
	/// </summary>
	[DispId(125)]
	void BeforeEditMode(int Col, int Row, BeforeEditModeActionConstants UserAction, [MarshalAs(UnmanagedType.Struct)] ref object CursorPos, [MarshalAs(UnmanagedType.Struct)] ref object Cancel);

	/// <summary>
	/// DataLoaded has no parameters, so the only information it carries is that it fired.
	/// </summary>
	[DispId(126)]
	void DataLoaded();

	[DispId(127)]
	void BeforeScrollTip(bool IsVertical, int Index, [MarshalAs(UnmanagedType.BStr)] ref string Text, [MarshalAs(UnmanagedType.Struct)] ref object Width);

	/// <summary>
	/// The range start, end and destination arrive by value; a VARIANT ref Cancel is the only
	/// reply.
	/// </summary>
	[DispId(128)]
	void BeforeColMove(int Col, int Col2, int ColDest, [MarshalAs(UnmanagedType.Struct)] ref object Cancel);

	[DispId(129)]
	void BeforeRowMove(int Row, int Row2, int RowDest, [MarshalAs(UnmanagedType.Struct)] ref object Cancel);

	[DispId(130)]
	void CircularFormula(short Sheet, int Col, int Row);

	/// <summary>
	/// The CT events each begin with a BSTR Name, and most also pass a control object as a VARIANT,
	/// plus Sheet, Col and Row where a cell is involved. Their results return only through trailing
	/// refs such as Handled, IsValid, Value or Formatted.
	/// </summary>
	[DispId(131)]
	void CTCancelEditing([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object EditorControl, short Sheet, int Col, int Row);

	/// <summary>
	/// The two create events receive no control object and hand one back through the ref VARIANT
	/// instead. If a handler never assigns it, the value that came in is what returns.
	/// </summary>
	[DispId(132)]
	void CTCreateEditorControl([MarshalAs(UnmanagedType.BStr)] string Name, int Style, int CtrlId, [MarshalAs(UnmanagedType.Struct)] ref object EditorControl);

	[DispId(133)]
	void CTCreateRendererControl([MarshalAs(UnmanagedType.BStr)] string Name, int Style, int CtrlId, [MarshalAs(UnmanagedType.Struct)] ref object RendererControl);

	[DispId(134)]
	void CTGetEditorValue([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object EditorControl, short Sheet, int Col, int Row, [MarshalAs(UnmanagedType.Struct)] ref object Value);

	[DispId(135)]
	void CTInitializeControl([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object Ctrl, short Sheet, int Col, int Row, [MarshalAs(UnmanagedType.Interface)] CTAppearance Appearance);

	[DispId(136)]
	void CTIsReservedKey([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object RendererControl, short Sheet, int Col, int Row, short KeyCode, short Shift, ref bool IsReserved);

	/// <summary>
	/// The pointer x and y and the four cell bounds arrive by value in pixels, and ReservedCursorId
	/// is the only output. CTGetReservedCursor (DispId 140) takes an int of the same name by value.
	/// </summary>
	[DispId(137)]
	void CTIsReservedLocation([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object RendererControl, short Sheet, int Col, int Row, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int CellLeft, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int CellTop, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int CellRight, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int CellBottom, [MarshalAs(UnmanagedType.Interface)] CTAppearance Appearance, [MarshalAs(UnmanagedType.Struct)] object Value, ref int ReservedCursorId);

	[DispId(138)]
	void CTIsValid([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object EditorControl, [MarshalAs(UnmanagedType.Struct)] object Value, ref bool IsValid);

	/// <summary>
	/// Width and height come back in pixels through two ref ints. For bounds 10, 20, 110 and 40,
	/// CellRight minus CellLeft gives 100 and CellBottom minus CellTop gives 20, which is the space
	/// the handler is measuring against.
	/// </summary>
	[DispId(139)]
	void CTGetPreferredSize([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object RendererControl, short Sheet, int Col, int Row, [ComAliasName("stdole.OLE_HANDLE")] int hDC, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int CellLeft, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int CellTop, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int CellRight, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int CellBottom, [MarshalAs(UnmanagedType.Interface)] CTAppearance Appearance, [MarshalAs(UnmanagedType.Struct)] object Value, [ComAliasName("stdole.OLE_XSIZE_PIXELS")] ref int PreferredWidth, [ComAliasName("stdole.OLE_YSIZE_PIXELS")] ref int PreferredHeight);

	[DispId(140)]
	void CTGetReservedCursor([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object RendererControl, int ReservedCursorId, [MarshalAs(UnmanagedType.Struct)] ref object ReservedCursor);

	/// <summary>
	/// IsSelected and IsLocked arrive by value, and ref Handled is the only reply. hDC is again an
	/// int handle.
	/// </summary>
	[DispId(141)]
	void CTPaintCell([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object RendererControl, short Sheet, int Col, int Row, [MarshalAs(UnmanagedType.Struct)] object Value, [ComAliasName("stdole.OLE_HANDLE")] int hDC, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int CellLeft, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int CellTop, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int CellRight, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int CellBottom, [MarshalAs(UnmanagedType.Interface)] CTAppearance Appearance, bool IsSelected, bool IsLocked, ref bool Handled);

	[DispId(142)]
	void CTSetValue([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object Ctrl, short Sheet, int Col, int Row, [MarshalAs(UnmanagedType.Struct)] object Value, ref bool Handled);

	[DispId(143)]
	void CTStartEditing([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object EditorControl, short Sheet, int Col, int Row, int Msg, int wParam, int lParam, bool SelectAll, bool AutoClipboard, ref bool Handled);

	[DispId(144)]
	void CTStopEditing([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object EditorControl, short Sheet, int Col, int Row, ref bool Cancel);

	/// <summary>
	/// CTStringFormat and CTStringUnformat are converses: this one takes a VARIANT Value and
	/// returns a BSTR through Formatted. The next takes Formatted and returns a VARIANT through
	/// Value.
	/// </summary>
	[DispId(145)]
	void CTStringFormat([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object RendererControl, [MarshalAs(UnmanagedType.Struct)] object Value, int Style, [MarshalAs(UnmanagedType.BStr)] ref string Formatted);

	[DispId(146)]
	void CTStringUnformat([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] object RendererControl, [MarshalAs(UnmanagedType.BStr)] string Formatted, int Style, [MarshalAs(UnmanagedType.Struct)] ref object Value);
}
