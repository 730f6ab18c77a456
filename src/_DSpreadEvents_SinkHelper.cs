/*
 * Receives the control's event calls as a COM sink and hands each one to a managed handler kept in
 * a matching internal field. Each public method reads only its own field. It returns at once when
 * that field is null, and otherwise calls the handler with the same arguments in the same order,
 * so a handler's writes to ref arguments flow back to the caller. The constructor starts every
 * handler field at null and m_dwCookie at zero. Because the fields are internal, only code in this
 * assembly can set them. Methods share no other state and need no call order, and several events
 * have a Script form whose replies are boxed as object.
 */
namespace NorneTec
{

    /// <summary>
    /// FHidden marks the class hidden in the type library. ClassInterfaceType.None stops interop
    /// from generating a class interface, so COM callers reach the object only through the
    /// interface it implements, _DSpreadEvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(
        System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DSpreadEvents_SinkHelper : _DSpreadEvents
    {
        /// <summary>
        /// Every method follows one pattern. If no handler is stored, the event is dropped and
        /// nothing else happens. For a ref argument, the value the control passed in then goes back
        /// to it unchanged, so the control keeps its own default: Handled keeps what the control
        /// supplied when no painting handler is set.
        /// </summary>
        public void CTPaintCell(string Name, object RendererControl, short Sheet, int Col, int Row, object Value, int hDC, int CellLeft, int CellTop, int CellRight, int CellBottom, CTAppearance Appearance, bool IsSelected, bool IsLocked, ref bool Handled)
        {
            // The null test matters because invoking a null delegate field throws
            // NullReferenceException. Without it, an unsubscribed event would raise an exception
            // back into the control instead of being dropped.
            if (this.m_CTPaintCellDelegate != null)
            {
                // Handled is passed by ref, so the handler writes straight into the caller's
                // variable. If the stored delegate combines several handlers, they run in order on
                // that same variable and the last write is what the control gets. A handler's
                // exception is not caught here.
                this.m_CTPaintCellDelegate(Name, RendererControl, Sheet, Col, Row, Value, hDC, CellLeft, CellTop, CellRight, CellBottom, Appearance, IsSelected, IsLocked, ref Handled);

            }
        }
        /// <summary>
        /// The ref flag Handled is the only reply to the control. A handler that leaves it alone
        /// returns the incoming value.
        /// </summary>
        public void CTSetValue(string Name, object Ctrl, short Sheet, int Col, int Row, object Value, ref bool Handled)
        {
            // Value is not ref, so assigning a new object to it inside a handler does not reach
            // the control.
            if (this.m_CTSetValueDelegate != null)
            {
                this.m_CTSetValueDelegate(Name, Ctrl, Sheet, Col, Row, Value, ref Handled);

            }
        }
        /// <summary>
        /// Eight values plus two flags, then the ref flag Handled. Only it can carry a decision
        /// back to the control.
        /// </summary>
        public void CTStartEditing(string Name, object EditorControl, short Sheet, int Col, int Row, int Msg, int wParam, int lParam, bool SelectAll, bool AutoClipboard, ref bool Handled)
        {
            if (this.m_CTStartEditingDelegate != null)
            {
                // Msg, wParam and lParam are handed on as the plain ints received; nothing here
                // reads or checks them.
                this.m_CTStartEditingDelegate(Name, EditorControl, Sheet, Col, Row, Msg, wParam, lParam, SelectAll, AutoClipboard, ref Handled);

            }
        }
        /// <summary>
        /// Cancel is the only ref argument and so the only answer. With no handler it returns
        /// holding whatever the control passed in, for example false stays false.
        /// </summary>
        public void CTStopEditing(string Name, object EditorControl, short Sheet, int Col, int Row, ref bool Cancel)
        {
            if (this.m_CTStopEditingDelegate != null)
            {
                this.m_CTStopEditingDelegate(Name, EditorControl, Sheet, Col, Row, ref Cancel);

            }
        }
        /// <summary>
        /// The formatted text travels back through ref Formatted. With no handler, it returns as it
        /// arrived, which may be null if the control sent null.
        /// </summary>
        public void CTStringFormat(string Name, object RendererControl, object Value, int Style, ref string Formatted)
        {
            // Value and Style are inputs only; Style is forwarded unchanged and no mapping of its
            // values happens here.
            if (this.m_CTStringFormatDelegate != null)
            {
                this.m_CTStringFormatDelegate(Name, RendererControl, Value, Style, ref Formatted);

            }
        }
        /// <summary>
        /// The reverse of CTStringFormat. The string Formatted comes in and the result goes out
        /// through ref Value as an object, so a handler may return any type the control accepts.
        /// </summary>
        public void CTStringUnformat(string Name, object RendererControl, string Formatted, int Style, ref object Value)
        {
            // Formatted is passed by value, so a handler that reassigns the string cannot change
            // what the control holds; only Value goes back.
            if (this.m_CTStringUnformatDelegate != null)
            {
                this.m_CTStringUnformatDelegate(Name, RendererControl, Formatted, Style, ref Value);

            }
        }
        /// <summary>
        /// A notification only: AdvanceNext is passed by value, so nothing a handler does returns
        /// to the control through the arguments.
        /// </summary>
        public void Advance(bool AdvanceNext)
        {
            if (this.m_AdvanceDelegate != null)
            {
                this.m_AdvanceDelegate(AdvanceNext);

            }
        }
        /// <summary>
        /// The four values are forwarded in the order received and nothing here sorts them, so no
        /// ordering between BlockCol and BlockCol2 or between BlockRow and BlockRow2 is enforced.
        /// </summary>
        public void BlockSelected(int BlockCol, int BlockRow, int BlockCol2, int BlockRow2)
        {
            if (this.m_BlockSelectedDelegate != null)
            {
                this.m_BlockSelectedDelegate(BlockCol, BlockRow, BlockCol2, BlockRow2);

            }
        }
        /// <summary>
        /// ButtonDown is a short forwarded as is; its values are not interpreted here.
        /// </summary>
        public void ButtonClicked(int Col, int Row, short ButtonDown)
        {
            if (this.m_ButtonClickedDelegate != null)
            {
                this.m_ButtonClickedDelegate(Col, Row, ButtonDown);

            }
        }
        /// <summary>
        /// Col and Row are forwarded without range checks; a handler receives whatever the control
        /// sent.
        /// </summary>
        public void Change(int Col, int Row)
        {
            if (this.m_ChangeDelegate != null)
            {
                this.m_ChangeDelegate(Col, Row);

            }
        }
        /// <summary>
        /// Same shape as Change and DblClick, each with its own field, so subscribing to one does
        /// not deliver the others.
        /// </summary>
        public void Click(int Col, int Row)
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate(Col, Row);

            }
        }
        /// <summary>
        /// Col1 and Col2 are forwarded as a pair in that order; no count or range is computed from
        /// them.
        /// </summary>
        public void ColWidthChange(int Col1, int Col2)
        {
            if (this.m_ColWidthChangeDelegate != null)
            {
                this.m_ColWidthChangeDelegate(Col1, Col2);

            }
        }
        /// <summary>
        /// The ref Status is a ValueStatusConstants. When no handler is set, the status the
        /// control passed in is returned untouched.
        /// </summary>
        public void CustomFunction(string FunctionName, short ParameterCnt, int Col, int Row, ref ValueStatusConstants Status)
        {
            // ParameterCnt is a short input, and Status is the enum the control gets back after
            // the handler returns. ScriptCustomFunction carries the same inputs with Status boxed
            // as object.
            if (this.m_CustomFunctionDelegate != null)
            {
                this.m_CustomFunctionDelegate(FunctionName, ParameterCnt, Col, Row, ref Status);

            }
        }
        /// <summary>
        /// DataField is forwarded without a null check, so a handler must cope with whatever string
        /// reference the control sends.
        /// </summary>
        public void DataColConfig(int Col, string DataField, short DataType)
        {
            if (this.m_DataColConfigDelegate != null)
            {
                this.m_DataColConfigDelegate(Col, DataField, DataType);

            }
        }
        /// <summary>
        /// Only Cancel is ref. The four leading values are inputs a handler cannot change as seen
        /// by the control.
        /// </summary>
        public void DataFill(int Col, int Row, short DataType, short fGetData, ref short Cancel)
        {
            // Cancel here is a short, not a bool, so a handler answers with a number.
            // ScriptDataFill has the same inputs with Cancel boxed as object.
            if (this.m_DataFillDelegate != null)
            {
                this.m_DataFillDelegate(Col, Row, DataType, fGetData, ref Cancel);

            }
        }
        /// <summary>
        /// Both coordinates are inputs; nothing returns to the control.
        /// </summary>
        public void DblClick(int Col, int Row)
        {
            if (this.m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate(Col, Row);

            }
        }
        /// <summary>
        /// The three ref arguments (Action, DataOnly, Cancel) are the replies. The nine values
        /// before them are read-only inputs.
        /// </summary>
        public void DragDropBlock(int Col, int Row, int Col2, int Row2, int NewCol, int NewRow, int NewCol2, int NewRow2, bool Overwrite, ref short Action, ref bool DataOnly, ref bool Cancel)
        {
            // Example: with no handler, a Cancel passed as false comes back false, and Action and
            // DataOnly likewise return exactly as set. Overwrite is an input alongside the eight
            // coordinates.
            if (this.m_DragDropBlockDelegate != null)
            {
                this.m_DragDropBlockDelegate(Col, Row, Col2, Row2, NewCol, NewRow, NewCol2, NewRow2, Overwrite, ref Action, ref DataOnly, ref Cancel);

            }
        }
        /// <summary>
        /// hDC is forwarded as a 32-bit int together with the four edge values; this method neither
        /// checks nor uses the handle itself.
        /// </summary>
        public void DrawItem(int Col, int Row, int hDC, int Left, int Top, int Right, int Bottom, int Style)
        {
            if (this.m_DrawItemDelegate != null)
            {
                this.m_DrawItemDelegate(Col, Row, hDC, Left, Top, Right, Bottom, Style);

            }
        }
        /// <summary>
        /// The parameter EditError shares its name with the method; inside the method the name
        /// refers to the short argument.
        /// </summary>
        public void EditError(int Col, int Row, short EditError)
        {
            if (this.m_EditErrorDelegate != null)
            {
                this.m_EditErrorDelegate(Col, Row, EditError);

            }
        }
        /// <summary>
        /// Mode and ChangeMade are inputs only; a handler cannot report back through this call.
        /// </summary>
        public void EditMode(int Col, int Row, short Mode, bool ChangeMade)
        {
            if (this.m_EditModeDelegate != null)
            {
                this.m_EditModeDelegate(Col, Row, Mode, ChangeMade);

            }
        }
        /// <summary>
        /// RowIsLast is an int, not a bool, and is forwarded as received; LeaveRow passes
        /// NewRowIsLast as an int the same way.
        /// </summary>
        public void EnterRow(int Row, int RowIsLast)
        {
            if (this.m_EnterRowDelegate != null)
            {
                this.m_EnterRowDelegate(Row, RowIsLast);

            }
        }
        /// <summary>
        /// The ref Cancel lets a handler answer the control. If no handler is set, the control's
        /// original value stands.
        /// </summary>
        public void LeaveCell(int Col, int Row, int NewCol, int NewRow, ref bool Cancel)
        {
            // ScriptLeaveCell carries the same four coordinates with Cancel boxed as object.
            if (this.m_LeaveCellDelegate != null)
            {
                this.m_LeaveCellDelegate(Col, Row, NewCol, NewRow, ref Cancel);

            }
        }
        /// <summary>
        /// Six inputs, then the ref flag Cancel as the handler's reply.
        /// </summary>
        public void LeaveRow(int Row, bool RowWasLast, bool RowChanged, bool AllCellsHaveData, int NewRow, int NewRowIsLast, ref bool Cancel)
        {
            // RowWasLast is a bool while NewRowIsLast is an int. The types differ and must stay as
            // the handler type declares them.
            if (this.m_LeaveRowDelegate != null)
            {
                this.m_LeaveRowDelegate(Row, RowWasLast, RowChanged, AllCellsHaveData, NewRow, NewRowIsLast, ref Cancel);

            }
        }
        /// <summary>
        /// The only argument is the ref flag, so the call exists purely to get an answer. With no
        /// handler, Abort returns as passed.
        /// </summary>
        public void PrintAbort(ref bool Abort)
        {
            if (this.m_PrintAbortDelegate != null)
            {
                this.m_PrintAbortDelegate(ref Abort);

            }
        }
        /// <summary>
        /// AdvanceNext goes in and Cancel comes back. This is the same shape as ScriptQueryAdvance,
        /// except that Cancel is bool here.
        /// </summary>
        public void QueryAdvance(bool AdvanceNext, ref bool Cancel)
        {
            if (this.m_QueryAdvanceDelegate != null)
            {
                this.m_QueryAdvanceDelegate(AdvanceNext, ref Cancel);

            }
        }
        /// <summary>
        /// RowsLoaded, AtTop and AtBottom are ref; Direction sits between them as an input. The
        /// ref/non-ref pattern must match the handler type exactly.
        /// </summary>
        public void QueryData(int Row, int RowsNeeded, ref int RowsLoaded, short Direction, ref bool AtTop, ref bool AtBottom)
        {
            // Example: the control asks with RowsNeeded 20, and a handler sets RowsLoaded to 12
            // and AtBottom to true. Those two values go back, and AtTop returns as passed. Without
            // a handler, all three ref values return as passed.
            if (this.m_QueryDataDelegate != null)
            {
                this.m_QueryDataDelegate(Row, RowsNeeded, ref RowsLoaded, Direction, ref AtTop, ref AtBottom);

            }
        }
        /// <summary>
        /// ClickType comes first, ahead of Col and Row, unlike the other cell events; the order
        /// must match the handler type.
        /// </summary>
        public void RightClick(short ClickType, int Col, int Row, int MouseX, int MouseY)
        {
            if (this.m_RightClickDelegate != null)
            {
                this.m_RightClickDelegate(ClickType, Col, Row, MouseX, MouseY);

            }
        }
        /// <summary>
        /// Row1 and Row2 are forwarded as a pair with nothing returned.
        /// </summary>
        public void RowHeightChange(int Row1, int Row2)
        {
            if (this.m_RowHeightChangeDelegate != null)
            {
                this.m_RowHeightChangeDelegate(Row1, Row2);

            }
        }
        /// <summary>
        /// Six inputs: the block corners, then CurCol and CurRow, forwarded in that order with
        /// nothing returned.
        /// </summary>
        public void SelChange(int BlockCol, int BlockRow, int BlockCol2, int BlockRow2, int CurCol, int CurRow)
        {
            if (this.m_SelChangeDelegate != null)
            {
                this.m_SelChangeDelegate(BlockCol, BlockRow, BlockCol2, BlockRow2, CurCol, CurRow);

            }
        }
        /// <summary>
        /// Old and new positions are both forwarded, so a handler can work out the shift itself:
        /// NewTop 30 minus OldTop 10 gives 20. This method computes nothing.
        /// </summary>
        public void TopLeftChange(int OldLeft, int OldTop, int NewLeft, int NewTop)
        {
            if (this.m_TopLeftChangeDelegate != null)
            {
                this.m_TopLeftChangeDelegate(OldLeft, OldTop, NewLeft, NewTop);

            }
        }
        /// <summary>
        /// Both coordinates are inputs; the handler gets no reply argument.
        /// </summary>
        public void UserFormulaEntered(int Col, int Row)
        {
            if (this.m_UserFormulaEnteredDelegate != null)
            {
                this.m_UserFormulaEnteredDelegate(Col, Row);

            }
        }
        /// <summary>
        /// Row and RowsBeingCleared are forwarded unchanged; nothing here checks that
        /// RowsBeingCleared is positive.
        /// </summary>
        public void VirtualClearData(int Row, int RowsBeingCleared)
        {
            if (this.m_VirtualClearDataDelegate != null)
            {
                this.m_VirtualClearDataDelegate(Row, RowsBeingCleared);

            }
        }
        /// <summary>
        /// Text, PrintID and OpenMsgBox are inputs and Processed is the reply, returned as passed
        /// when no handler is set. ScriptPrintMsgBox has the same inputs with Processed boxed.
        /// </summary>
        public void PrintMsgBox(string Text, int PrintID, bool OpenMsgBox, ref bool Processed)
        {
            if (this.m_PrintMsgBoxDelegate != null)
            {
                this.m_PrintMsgBoxDelegate(Text, PrintID, OpenMsgBox, ref Processed);

            }
        }
        /// <summary>
        /// SelChange here is a short argument, distinct from the SelChange method; inside this
        /// method the name means the argument.
        /// </summary>
        public void ComboCloseUp(int Col, int Row, short SelChange)
        {
            if (this.m_ComboCloseUpDelegate != null)
            {
                this.m_ComboCloseUpDelegate(Col, Row, SelChange);

            }
        }
        /// <summary>
        /// A notification with two inputs and no reply.
        /// </summary>
        public void ComboDropDown(int Col, int Row)
        {
            if (this.m_ComboDropDownDelegate != null)
            {
                this.m_ComboDropDownDelegate(Col, Row);

            }
        }
        /// <summary>
        /// Separate from SelChange and ComboCloseUp; each has its own field and handler type.
        /// </summary>
        public void ComboSelChange(int Col, int Row)
        {
            if (this.m_ComboSelChangeDelegate != null)
            {
                this.m_ComboSelChangeDelegate(Col, Row);

            }
        }
        /// <summary>
        /// Every argument after the first two is ref. MultiLine, TipWidth, TipText and
        /// ShowTip are all values a handler may set for the control.
        /// </summary>
        public void TextTipFetch(int Col, int Row, ref TextTipFetchMultilineConstants MultiLine, ref int TipWidth, ref string TipText, ref bool ShowTip)
        {
            // Example: a handler that sets TipText and sets ShowTip to true sends both back. One
            // that sets only TipText leaves ShowTip as the control passed it.
            if (this.m_TextTipFetchDelegate != null)
            {
                this.m_TextTipFetchDelegate(Col, Row, ref MultiLine, ref TipWidth, ref TipText, ref ShowTip);

            }
        }
        /// <summary>
        /// Unlike Change, this forwards the same two coordinates through its own field, so a Change
        /// handler does not receive these calls.
        /// </summary>
        public void EditChange(int Col, int Row)
        {
            if (this.m_EditChangeDelegate != null)
            {
                this.m_EditChangeDelegate(Col, Row);

            }
        }
        /// <summary>
        /// Effect is ref, so a handler may replace it; the int is forwarded with no flag checks
        /// here.
        /// </summary>
        public void OLECompleteDrag(ref int Effect)
        {
            if (this.m_OLECompleteDragDelegate != null)
            {
                this.m_OLECompleteDragDelegate(ref Effect);

            }
        }
        /// <summary>
        /// Six ref arguments. The floats x and y come back to the control as well, even if a
        /// handler only reads them.
        /// </summary>
        public void OLEDragDrop(ref fpDataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (this.m_OLEDragDropDelegate != null)
            {
                // Data is ref too, so a handler could replace the fpDataObject reference the
                // control holds. With no handler the same reference goes back.
                this.m_OLEDragDropDelegate(ref Data, ref Effect, ref Button, ref Shift, ref x, ref y);

            }
        }
        /// <summary>
        /// The ref set of OLEDragDrop plus one more ref short State, so the two handler types are
        /// not interchangeable.
        /// </summary>
        public void OLEDragOver(ref fpDataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, ref short State)
        {
            if (this.m_OLEDragOverDelegate != null)
            {
                // State is the last argument; Data through y come in the same order as
                // OLEDragDrop.
                this.m_OLEDragOverDelegate(ref Data, ref Effect, ref Button, ref Shift, ref x, ref y, ref State);

            }
        }
        /// <summary>
        /// Both arguments are ref, and DefaultCursors comes back as passed unless a handler writes
        /// it.
        /// </summary>
        public void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors)
        {
            if (this.m_OLEGiveFeedbackDelegate != null)
            {
                this.m_OLEGiveFeedbackDelegate(ref Effect, ref DefaultCursors);

            }
        }
        /// <summary>
        /// DataFormat is a ref short, so a handler may read the value the control passed and also
        /// change it.
        /// </summary>
        public void OLESetData(ref fpDataObject Data, ref short DataFormat)
        {
            if (this.m_OLESetDataDelegate != null)
            {
                this.m_OLESetDataDelegate(ref Data, ref DataFormat);

            }
        }
        /// <summary>
        /// AllowedEffects is ref and goes back to the control after the handler returns; the int is
        /// not checked here.
        /// </summary>
        public void OLEStartDrag(ref fpDataObject Data, ref int AllowedEffects)
        {
            if (this.m_OLEStartDragDelegate != null)
            {
                this.m_OLEStartDragDelegate(ref Data, ref AllowedEffects);

            }
        }
        /// <summary>
        /// State is input only. The ref DefaultAction is how a handler picks the default action the
        /// control takes next.
        /// </summary>
        public void BeforeUserSort(int Col, BeforeUserSortStateConstants State, ref BeforeUserSortDefaultActionConstants DefaultAction)
        {
            if (this.m_BeforeUserSortDelegate != null)
            {
                // ScriptBeforeUserSort passes State as a plain int and DefaultAction as object
                // instead of these enums.
                this.m_BeforeUserSortDelegate(Col, State, ref DefaultAction);

            }
        }
        /// <summary>
        /// Col is the only argument, an input; nothing returns.
        /// </summary>
        public void AfterUserSort(int Col)
        {
            if (this.m_AfterUserSortDelegate != null)
            {
                this.m_AfterUserSortDelegate(Col);

            }
        }
        /// <summary>
        /// KeyCode is ref, so a handler may change it before the control acts on it. The
        /// short Shift is input only.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if (this.m_KeyDownDelegate != null)
            {
                // Example: a handler that sets KeyCode to 0 returns 0 to the control in place of
                // the original code. How the control treats that value is decided outside this
                // class.
                this.m_KeyDownDelegate(ref KeyCode, Shift);

            }
        }
        /// <summary>
        /// KeyAscii is the only argument and is ref, so a handler can replace the value;
        /// ScriptKeyPress carries it boxed.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (this.m_KeyPressDelegate != null)
            {
                this.m_KeyPressDelegate(ref KeyAscii);

            }
        }
        /// <summary>
        /// Same shape as KeyDown, with its own handler field.
        /// </summary>
        public void KeyUp(ref short KeyCode, short Shift)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref KeyCode, Shift);

            }
        }
        /// <summary>
        /// x and y are ints here, while the OLE drag events pass them as ref floats, so the two
        /// handler types are not interchangeable.
        /// </summary>
        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(Button, Shift, x, y);

            }
        }
        /// <summary>
        /// Four inputs, no reply.
        /// </summary>
        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(Button, Shift, x, y);

            }
        }
        /// <summary>
        /// Same arguments as MouseDown and MouseMove, kept in a separate field.
        /// </summary>
        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(Button, Shift, x, y);

            }
        }
        /// <summary>
        /// Status is a ref object instead of the enum. A handler may store any boxed value, and
        /// this method passes it back without a type check.
        /// </summary>
        public void ScriptCustomFunction(string FunctionName, short ParameterCnt, int Col, int Row, ref object Status)
        {
            if (this.m_ScriptCustomFunctionDelegate != null)
            {
                this.m_ScriptCustomFunctionDelegate(FunctionName, ParameterCnt, Col, Row, ref Status);

            }
        }
        /// <summary>
        /// Same inputs as DataFill, with Cancel boxed as object instead of a short.
        /// </summary>
        public void ScriptDataFill(int Col, int Row, short DataType, short fGetData, ref object Cancel)
        {
            if (this.m_ScriptDataFillDelegate != null)
            {
                this.m_ScriptDataFillDelegate(Col, Row, DataType, fGetData, ref Cancel);

            }
        }
        /// <summary>
        /// Same nine inputs as DragDropBlock, with the three replies boxed, so assigning true to
        /// Cancel sends back a boxed bool.
        /// </summary>
        public void ScriptDragDropBlock(int Col, int Row, int Col2, int Row2, int NewCol, int NewRow, int NewCol2, int NewRow2, bool Overwrite, ref object Action, ref object DataOnly, ref object Cancel)
        {
            if (this.m_ScriptDragDropBlockDelegate != null)
            {
                this.m_ScriptDragDropBlockDelegate(Col, Row, Col2, Row2, NewCol, NewRow, NewCol2, NewRow2, Overwrite, ref Action, ref DataOnly, ref Cancel);

            }
        }
        /// <summary>
        /// Cancel is boxed; with no handler it returns as the control passed it, which may be null.
        /// </summary>
        public void ScriptLeaveCell(int Col, int Row, int NewCol, int NewRow, ref object Cancel)
        {
            if (this.m_ScriptLeaveCellDelegate != null)
            {
                this.m_ScriptLeaveCellDelegate(Col, Row, NewCol, NewRow, ref Cancel);

            }
        }
        /// <summary>
        /// Same inputs as LeaveRow, including the int NewRowIsLast; only Cancel is boxed.
        /// </summary>
        public void ScriptLeaveRow(int Row, bool RowWasLast, bool RowChanged, bool AllCellsHaveData, int NewRow, int NewRowIsLast, ref object Cancel)
        {
            if (this.m_ScriptLeaveRowDelegate != null)
            {
                this.m_ScriptLeaveRowDelegate(Row, RowWasLast, RowChanged, AllCellsHaveData, NewRow, NewRowIsLast, ref Cancel);

            }
        }
        /// <summary>
        /// The boxed counterpart of PrintAbort; Abort is the only argument and the only reply.
        /// </summary>
        public void ScriptPrintAbort(ref object Abort)
        {
            if (this.m_ScriptPrintAbortDelegate != null)
            {
                this.m_ScriptPrintAbortDelegate(ref Abort);

            }
        }
        /// <summary>
        /// AdvanceNext stays a bool input; only Cancel is boxed.
        /// </summary>
        public void ScriptQueryAdvance(bool AdvanceNext, ref object Cancel)
        {
            if (this.m_ScriptQueryAdvanceDelegate != null)
            {
                this.m_ScriptQueryAdvanceDelegate(AdvanceNext, ref Cancel);

            }
        }
        /// <summary>
        /// Matches QueryData argument for argument. Only the ref arguments become object, and
        /// Direction stays a short input.
        /// </summary>
        public void ScriptQueryData(int Row, int RowsNeeded, ref object RowsLoaded, short Direction, ref object AtTop, ref object AtBottom)
        {
            // With no handler, all three boxed replies return as passed, which may include null.
            if (this.m_ScriptQueryDataDelegate != null)
            {
                this.m_ScriptQueryDataDelegate(Row, RowsNeeded, ref RowsLoaded, Direction, ref AtTop, ref AtBottom);

            }
        }
        /// <summary>
        /// Same three inputs as PrintMsgBox; Processed is boxed.
        /// </summary>
        public void ScriptPrintMsgBox(string Text, int PrintID, bool OpenMsgBox, ref object Processed)
        {
            if (this.m_ScriptPrintMsgBoxDelegate != null)
            {
                this.m_ScriptPrintMsgBoxDelegate(Text, PrintID, OpenMsgBox, ref Processed);

            }
        }
        /// <summary>
        /// Every reply here is object, including MultiLine and TipWidth, so the handler decides
        /// which boxed type to store.
        /// </summary>
        public void ScriptTextTipFetch(int Col, int Row, ref object MultiLine, ref object TipWidth, ref object TipText, ref object ShowTip)
        {
            if (this.m_ScriptTextTipFetchDelegate != null)
            {
                this.m_ScriptTextTipFetchDelegate(Col, Row, ref MultiLine, ref TipWidth, ref TipText, ref ShowTip);

            }
        }
        /// <summary>
        /// Effect is boxed here instead of the ref int of OLECompleteDrag.
        /// </summary>
        public void ScriptOLECompleteDrag(ref object Effect)
        {
            if (this.m_ScriptOLECompleteDragDelegate != null)
            {
                this.m_ScriptOLECompleteDragDelegate(ref Effect);

            }
        }
        /// <summary>
        /// Even Data, x and y are boxed here, unlike the typed fpDataObject and ref floats of
        /// OLEDragDrop.
        /// </summary>
        public void ScriptOLEDragDrop(ref object Data, ref object Effect, ref object Button, ref object Shift, ref object x, ref object y)
        {
            if (this.m_ScriptOLEDragDropDelegate != null)
            {
                this.m_ScriptOLEDragDropDelegate(ref Data, ref Effect, ref Button, ref Shift, ref x, ref y);

            }
        }
        /// <summary>
        /// The boxed form of OLEDragOver, with State last as in the typed form.
        /// </summary>
        public void ScriptOLEDragOver(ref object Data, ref object Effect, ref object Button, ref object Shift, ref object x, ref object y, ref object State)
        {
            if (this.m_ScriptOLEDragOverDelegate != null)
            {
                this.m_ScriptOLEDragOverDelegate(ref Data, ref Effect, ref Button, ref Shift, ref x, ref y, ref State);

            }
        }
        /// <summary>
        /// Both replies are boxed; neither is checked before going back.
        /// </summary>
        public void ScriptOLEGiveFeedback(ref object Effect, ref object DefaultCursors)
        {
            if (this.m_ScriptOLEGiveFeedbackDelegate != null)
            {
                this.m_ScriptOLEGiveFeedbackDelegate(ref Effect, ref DefaultCursors);

            }
        }
        /// <summary>
        /// Data and AllowedEffects are boxed counterparts of OLEStartDrag's typed ref arguments.
        /// </summary>
        public void ScriptOLEStartDrag(ref object Data, ref object AllowedEffects)
        {
            if (this.m_ScriptOLEStartDragDelegate != null)
            {
                this.m_ScriptOLEStartDragDelegate(ref Data, ref AllowedEffects);

            }
        }
        /// <summary>
        /// State is an int rather than the enum that BeforeUserSort uses.
        /// </summary>
        public void ScriptBeforeUserSort(int Col, int State, ref object DefaultAction)
        {
            if (this.m_ScriptBeforeUserSortDelegate != null)
            {
                this.m_ScriptBeforeUserSortDelegate(Col, State, ref DefaultAction);

            }
        }
        /// <summary>
        /// KeyCode is boxed while Shift stays a short input.
        /// </summary>
        public void ScriptKeyDown(ref object KeyCode, short Shift)
        {
            if (this.m_ScriptKeyDownDelegate != null)
            {
                this.m_ScriptKeyDownDelegate(ref KeyCode, Shift);

            }
        }
        /// <summary>
        /// The boxed counterpart of KeyPress.
        /// </summary>
        public void ScriptKeyPress(ref object KeyAscii)
        {
            if (this.m_ScriptKeyPressDelegate != null)
            {
                this.m_ScriptKeyPressDelegate(ref KeyAscii);

            }
        }
        /// <summary>
        /// Same shape as ScriptKeyDown, with its own handler field.
        /// </summary>
        public void ScriptKeyUp(ref object KeyCode, short Shift)
        {
            if (this.m_ScriptKeyUpDelegate != null)
            {
                this.m_ScriptKeyUpDelegate(ref KeyCode, Shift);

            }
        }
        /// <summary>
        /// The ref object Cancel is the only value returned to the control; the shorts are inputs.
        /// </summary>
        public void SheetChanging(short OldSheet, short NewSheet, ref object Cancel)
        {
            // SheetChanged has the same two shorts but no reply argument.
            if (this.m_SheetChangingDelegate != null)
            {
                this.m_SheetChangingDelegate(OldSheet, NewSheet, ref Cancel);

            }
        }
        /// <summary>
        /// A notification only; no argument is ref.
        /// </summary>
        public void SheetChanged(short OldSheet, short NewSheet)
        {
            if (this.m_SheetChangedDelegate != null)
            {
                this.m_SheetChangedDelegate(OldSheet, NewSheet);

            }
        }
        /// <summary>
        /// Same pattern, with no reply argument, unlike SheetChanging.
        /// </summary>
        public void TabScrolling(short OldLeftSheet, short NewLeftSheet)
        {
            if (this.m_TabScrollingDelegate != null)
            {
                this.m_TabScrollingDelegate(OldLeftSheet, NewLeftSheet);

            }
        }
        /// <summary>
        /// The counterpart of TabScrolling with the same two shorts and its own field.
        /// </summary>
        public void TabScrolled(short OldLeftSheet, short NewLeftSheet)
        {
            if (this.m_TabScrolledDelegate != null)
            {
                this.m_TabScrolledDelegate(OldLeftSheet, NewLeftSheet);

            }
        }
        /// <summary>
        /// The enum UserAction is input only. The ref objects CursorPos and Cancel are the replies.
        /// </summary>
        public void BeforeEditMode(int Col, int Row, BeforeEditModeActionConstants UserAction, ref object CursorPos, ref object Cancel)
        {
            // CursorPos is boxed, so a handler may store any value type; none is checked here.
            if (this.m_BeforeEditModeDelegate != null)
            {
                this.m_BeforeEditModeDelegate(Col, Row, UserAction, ref CursorPos, ref Cancel);

            }
        }
        /// <summary>
        /// The only event with no arguments; the handler is called with none and nothing returns.
        /// </summary>
        public void DataLoaded()
        {
            if (this.m_DataLoadedDelegate != null)
            {
                this.m_DataLoadedDelegate();

            }
        }
        /// <summary>
        /// Text and Width are both ref, so a handler may supply the tip text and a
        /// second value back to the control.
        /// </summary>
        public void BeforeScrollTip(bool IsVertical, int Index, ref string Text, ref object Width)
        {
            // Text is a typed ref string while Width is a ref object, so a handler writes them in
            // different forms.
            if (this.m_BeforeScrollTipDelegate != null)
            {
                this.m_BeforeScrollTipDelegate(IsVertical, Index, ref Text, ref Width);

            }
        }
        /// <summary>
        /// Cancel is boxed here even though this is not a Script event.
        /// </summary>
        public void BeforeColMove(int Col, int Col2, int ColDest, ref object Cancel)
        {
            if (this.m_BeforeColMoveDelegate != null)
            {
                this.m_BeforeColMoveDelegate(Col, Col2, ColDest, ref Cancel);

            }
        }
        /// <summary>
        /// Same shape as BeforeColMove, with row values in place of column values.
        /// </summary>
        public void BeforeRowMove(int Row, int Row2, int RowDest, ref object Cancel)
        {
            if (this.m_BeforeRowMoveDelegate != null)
            {
                this.m_BeforeRowMoveDelegate(Row, Row2, RowDest, ref Cancel);

            }
        }
        /// <summary>
        /// Sheet comes first as a short, as in the CT events, then Col and Row.
        /// </summary>
        public void CircularFormula(short Sheet, int Col, int Row)
        {
            if (this.m_CircularFormulaDelegate != null)
            {
                this.m_CircularFormulaDelegate(Sheet, Col, Row);

            }
        }
        /// <summary>
        /// Unlike CTStopEditing it has no Cancel argument, so a handler cannot answer.
        /// </summary>
        public void CTCancelEditing(string Name, object EditorControl, short Sheet, int Col, int Row)
        {
            if (this.m_CTCancelEditingDelegate != null)
            {
                this.m_CTCancelEditingDelegate(Name, EditorControl, Sheet, Col, Row);

            }
        }
        /// <summary>
        /// A handler returns the editor through ref EditorControl; unset, it returns as the control
        /// passed it.
        /// </summary>
        public void CTCreateEditorControl(string Name, int Style, int CtrlId, ref object EditorControl)
        {
            // Style and CtrlId are inputs only; the created object goes back only through
            // EditorControl.
            if (this.m_CTCreateEditorControlDelegate != null)
            {
                this.m_CTCreateEditorControlDelegate(Name, Style, CtrlId, ref EditorControl);

            }
        }
        /// <summary>
        /// The mirror of CTCreateEditorControl for RendererControl, with its own handler field.
        /// </summary>
        public void CTCreateRendererControl(string Name, int Style, int CtrlId, ref object RendererControl)
        {
            if (this.m_CTCreateRendererControlDelegate != null)
            {
                this.m_CTCreateRendererControlDelegate(Name, Style, CtrlId, ref RendererControl);

            }
        }
        /// <summary>
        /// Value is a ref object, so the handler's result goes back boxed; unset, the control's own
        /// Value returns.
        /// </summary>
        public void CTGetEditorValue(string Name, object EditorControl, short Sheet, int Col, int Row, ref object Value)
        {
            if (this.m_CTGetEditorValueDelegate != null)
            {
                this.m_CTGetEditorValueDelegate(Name, EditorControl, Sheet, Col, Row, ref Value);

            }
        }
        /// <summary>
        /// No argument is ref, so a handler cannot replace Ctrl or Appearance as the control sees
        /// them.
        /// </summary>
        public void CTInitializeControl(string Name, object Ctrl, short Sheet, int Col, int Row, CTAppearance Appearance)
        {
            if (this.m_CTInitializeControlDelegate != null)
            {
                this.m_CTInitializeControlDelegate(Name, Ctrl, Sheet, Col, Row, Appearance);

            }
        }
        /// <summary>
        /// IsReserved is the reply; KeyCode and Shift are inputs here, unlike KeyDown where KeyCode
        /// is ref.
        /// </summary>
        public void CTIsReservedKey(string Name, object RendererControl, short Sheet, int Col, int Row, short KeyCode, short Shift, ref bool IsReserved)
        {
            if (this.m_CTIsReservedKeyDelegate != null)
            {
                this.m_CTIsReservedKeyDelegate(Name, RendererControl, Sheet, Col, Row, KeyCode, Shift, ref IsReserved);

            }
        }
        /// <summary>
        /// Fourteen arguments; only ReservedCursorId is ref. It is the single answer a handler
        /// gives back.
        /// </summary>
        public void CTIsReservedLocation(string Name, object RendererControl, short Sheet, int Col, int Row, int x, int y, int CellLeft, int CellTop, int CellRight, int CellBottom, CTAppearance Appearance, object Value, ref int ReservedCursorId)
        {
            // With no handler, ReservedCursorId returns as passed; CTGetReservedCursor takes an id
            // as a plain int input.
            if (this.m_CTIsReservedLocationDelegate != null)
            {
                this.m_CTIsReservedLocationDelegate(Name, RendererControl, Sheet, Col, Row, x, y, CellLeft, CellTop, CellRight, CellBottom, Appearance, Value, ref ReservedCursorId);

            }
        }
        /// <summary>
        /// IsValid is the reply. With no handler it keeps the value the control supplied, so a
        /// control that passes true sees true.
        /// </summary>
        public void CTIsValid(string Name, object EditorControl, object Value, ref bool IsValid)
        {
            if (this.m_CTIsValidDelegate != null)
            {
                this.m_CTIsValidDelegate(Name, EditorControl, Value, ref IsValid);

            }
        }
        /// <summary>
        /// PreferredWidth and PreferredHeight, both ref, are the answer; kept when no handler is
        /// set.
        /// </summary>
        public void CTGetPreferredSize(string Name, object RendererControl, short Sheet, int Col, int Row, int hDC, int CellLeft, int CellTop, int CellRight, int CellBottom, CTAppearance Appearance, object Value, ref int PreferredWidth, ref int PreferredHeight)
        {
            // Example: a handler that sets only PreferredWidth to 80 leaves PreferredHeight as
            // passed in.
            if (this.m_CTGetPreferredSizeDelegate != null)
            {
                this.m_CTGetPreferredSizeDelegate(Name, RendererControl, Sheet, Col, Row, hDC, CellLeft, CellTop, CellRight, CellBottom, Appearance, Value, ref PreferredWidth, ref PreferredHeight);

            }
        }
        /// <summary>
        /// ReservedCursorId is an input here; the cursor comes back through the ref object
        /// ReservedCursor.
        /// </summary>
        public void CTGetReservedCursor(string Name, object RendererControl, int ReservedCursorId, ref object ReservedCursor)
        {
            if (this.m_CTGetReservedCursorDelegate != null)
            {
                this.m_CTGetReservedCursorDelegate(Name, RendererControl, ReservedCursorId, ref ReservedCursor);

            }
        }


        /// <summary>
        /// Internal, so only code in this assembly can create the sink.
        /// </summary>
        internal _DSpreadEvents_SinkHelper()
        {
            // C# already zeroes and nulls fields on construction, so these assignments restate the
            // defaults. The result is a sink with no handlers, on which every dispatch method
            // returns without calling anything. m_dwCookie is public but is read or written
            // nowhere else in this class.
            this.m_dwCookie = 0;
            this.m_CTPaintCellDelegate = null;
            this.m_CTSetValueDelegate = null;
            this.m_CTStartEditingDelegate = null;
            this.m_CTStopEditingDelegate = null;
            this.m_CTStringFormatDelegate = null;
            this.m_CTStringUnformatDelegate = null;
            this.m_AdvanceDelegate = null;
            this.m_BlockSelectedDelegate = null;
            this.m_ButtonClickedDelegate = null;
            this.m_ChangeDelegate = null;
            this.m_ClickDelegate = null;
            this.m_ColWidthChangeDelegate = null;
            this.m_CustomFunctionDelegate = null;
            this.m_DataColConfigDelegate = null;
            this.m_DataFillDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_DragDropBlockDelegate = null;
            this.m_DrawItemDelegate = null;
            this.m_EditErrorDelegate = null;
            this.m_EditModeDelegate = null;
            this.m_EnterRowDelegate = null;
            this.m_LeaveCellDelegate = null;
            this.m_LeaveRowDelegate = null;
            this.m_PrintAbortDelegate = null;
            this.m_QueryAdvanceDelegate = null;
            this.m_QueryDataDelegate = null;
            this.m_RightClickDelegate = null;
            this.m_RowHeightChangeDelegate = null;
            this.m_SelChangeDelegate = null;
            this.m_TopLeftChangeDelegate = null;
            this.m_UserFormulaEnteredDelegate = null;
            this.m_VirtualClearDataDelegate = null;
            this.m_PrintMsgBoxDelegate = null;
            this.m_ComboCloseUpDelegate = null;
            this.m_ComboDropDownDelegate = null;
            this.m_ComboSelChangeDelegate = null;
            this.m_TextTipFetchDelegate = null;
            this.m_EditChangeDelegate = null;
            this.m_OLECompleteDragDelegate = null;
            this.m_OLEDragDropDelegate = null;
            this.m_OLEDragOverDelegate = null;
            this.m_OLEGiveFeedbackDelegate = null;
            this.m_OLESetDataDelegate = null;
            this.m_OLEStartDragDelegate = null;
            this.m_BeforeUserSortDelegate = null;
            this.m_AfterUserSortDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_ScriptCustomFunctionDelegate = null;
            this.m_ScriptDataFillDelegate = null;
            this.m_ScriptDragDropBlockDelegate = null;
            this.m_ScriptLeaveCellDelegate = null;
            this.m_ScriptLeaveRowDelegate = null;
            this.m_ScriptPrintAbortDelegate = null;
            this.m_ScriptQueryAdvanceDelegate = null;
            this.m_ScriptQueryDataDelegate = null;
            this.m_ScriptPrintMsgBoxDelegate = null;
            this.m_ScriptTextTipFetchDelegate = null;
            this.m_ScriptOLECompleteDragDelegate = null;
            this.m_ScriptOLEDragDropDelegate = null;
            this.m_ScriptOLEDragOverDelegate = null;
            this.m_ScriptOLEGiveFeedbackDelegate = null;
            this.m_ScriptOLEStartDragDelegate = null;
            this.m_ScriptBeforeUserSortDelegate = null;
            this.m_ScriptKeyDownDelegate = null;
            this.m_ScriptKeyPressDelegate = null;
            this.m_ScriptKeyUpDelegate = null;
            this.m_SheetChangingDelegate = null;
            this.m_SheetChangedDelegate = null;
            this.m_TabScrollingDelegate = null;
            this.m_TabScrolledDelegate = null;
            this.m_BeforeEditModeDelegate = null;
            this.m_DataLoadedDelegate = null;
            this.m_BeforeScrollTipDelegate = null;
            this.m_BeforeColMoveDelegate = null;
            this.m_BeforeRowMoveDelegate = null;
            this.m_CircularFormulaDelegate = null;
            this.m_CTCancelEditingDelegate = null;
            this.m_CTCreateEditorControlDelegate = null;
            this.m_CTCreateRendererControlDelegate = null;
            this.m_CTGetEditorValueDelegate = null;
            this.m_CTInitializeControlDelegate = null;
            this.m_CTIsReservedKeyDelegate = null;
            this.m_CTIsReservedLocationDelegate = null;
            this.m_CTIsValidDelegate = null;
            this.m_CTGetPreferredSizeDelegate = null;
            this.m_CTGetReservedCursorDelegate = null;
        }

        // Fields
        public int m_dwCookie;
        /// <summary>
        /// One internal handler field per event, set and compared by the event provider. A null
        /// field is the "not subscribed" state that every dispatch method checks before calling.
        /// </summary>
        internal _DSpreadEvents_CTPaintCellEventHandler m_CTPaintCellDelegate;
        /// <summary>
        /// Each field's type is the handler type of the dispatch method with the same event name.
        /// Its signature must list the same ref arguments in the same places for the call to
        /// compile.
        /// </summary>
        internal _DSpreadEvents_CTSetValueEventHandler m_CTSetValueDelegate;
        internal _DSpreadEvents_CTStartEditingEventHandler m_CTStartEditingDelegate;
        internal _DSpreadEvents_CTStopEditingEventHandler m_CTStopEditingDelegate;
        internal _DSpreadEvents_CTStringFormatEventHandler m_CTStringFormatDelegate;
        internal _DSpreadEvents_CTStringUnformatEventHandler m_CTStringUnformatDelegate;
        internal _DSpreadEvents_AdvanceEventHandler m_AdvanceDelegate;
        internal _DSpreadEvents_BlockSelectedEventHandler m_BlockSelectedDelegate;
        internal _DSpreadEvents_ButtonClickedEventHandler m_ButtonClickedDelegate;
        internal _DSpreadEvents_ChangeEventHandler m_ChangeDelegate;
        internal _DSpreadEvents_ClickEventHandler m_ClickDelegate;
        internal _DSpreadEvents_ColWidthChangeEventHandler m_ColWidthChangeDelegate;
        internal _DSpreadEvents_CustomFunctionEventHandler m_CustomFunctionDelegate;
        internal _DSpreadEvents_DataColConfigEventHandler m_DataColConfigDelegate;
        internal _DSpreadEvents_DataFillEventHandler m_DataFillDelegate;
        internal _DSpreadEvents_DblClickEventHandler m_DblClickDelegate;
        internal _DSpreadEvents_DragDropBlockEventHandler m_DragDropBlockDelegate;
        internal _DSpreadEvents_DrawItemEventHandler m_DrawItemDelegate;
        internal _DSpreadEvents_EditErrorEventHandler m_EditErrorDelegate;
        internal _DSpreadEvents_EditModeEventHandler m_EditModeDelegate;
        internal _DSpreadEvents_EnterRowEventHandler m_EnterRowDelegate;
        internal _DSpreadEvents_LeaveCellEventHandler m_LeaveCellDelegate;
        internal _DSpreadEvents_LeaveRowEventHandler m_LeaveRowDelegate;
        internal _DSpreadEvents_PrintAbortEventHandler m_PrintAbortDelegate;
        internal _DSpreadEvents_QueryAdvanceEventHandler m_QueryAdvanceDelegate;
        internal _DSpreadEvents_QueryDataEventHandler m_QueryDataDelegate;
        internal _DSpreadEvents_RightClickEventHandler m_RightClickDelegate;
        internal _DSpreadEvents_RowHeightChangeEventHandler m_RowHeightChangeDelegate;
        internal _DSpreadEvents_SelChangeEventHandler m_SelChangeDelegate;
        internal _DSpreadEvents_TopLeftChangeEventHandler m_TopLeftChangeDelegate;
        internal _DSpreadEvents_UserFormulaEnteredEventHandler m_UserFormulaEnteredDelegate;
        internal _DSpreadEvents_VirtualClearDataEventHandler m_VirtualClearDataDelegate;
        internal _DSpreadEvents_PrintMsgBoxEventHandler m_PrintMsgBoxDelegate;
        internal _DSpreadEvents_ComboCloseUpEventHandler m_ComboCloseUpDelegate;
        internal _DSpreadEvents_ComboDropDownEventHandler m_ComboDropDownDelegate;
        internal _DSpreadEvents_ComboSelChangeEventHandler m_ComboSelChangeDelegate;
        internal _DSpreadEvents_TextTipFetchEventHandler m_TextTipFetchDelegate;
        internal _DSpreadEvents_EditChangeEventHandler m_EditChangeDelegate;
        internal _DSpreadEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        internal _DSpreadEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        internal _DSpreadEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        internal _DSpreadEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        internal _DSpreadEvents_OLESetDataEventHandler m_OLESetDataDelegate;
        internal _DSpreadEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        internal _DSpreadEvents_BeforeUserSortEventHandler m_BeforeUserSortDelegate;
        internal _DSpreadEvents_AfterUserSortEventHandler m_AfterUserSortDelegate;
        internal _DSpreadEvents_KeyDownEventHandler m_KeyDownDelegate;
        internal _DSpreadEvents_KeyPressEventHandler m_KeyPressDelegate;
        internal _DSpreadEvents_KeyUpEventHandler m_KeyUpDelegate;
        internal _DSpreadEvents_MouseDownEventHandler m_MouseDownDelegate;
        internal _DSpreadEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        internal _DSpreadEvents_MouseUpEventHandler m_MouseUpDelegate;
        /// <summary>
        /// The Script fields from here take handler types whose reply arguments are object rather
        /// than typed.
        /// </summary>
        internal _DSpreadEvents_ScriptCustomFunctionEventHandler m_ScriptCustomFunctionDelegate;
        internal _DSpreadEvents_ScriptDataFillEventHandler m_ScriptDataFillDelegate;
        internal _DSpreadEvents_ScriptDragDropBlockEventHandler m_ScriptDragDropBlockDelegate;
        internal _DSpreadEvents_ScriptLeaveCellEventHandler m_ScriptLeaveCellDelegate;
        internal _DSpreadEvents_ScriptLeaveRowEventHandler m_ScriptLeaveRowDelegate;
        internal _DSpreadEvents_ScriptPrintAbortEventHandler m_ScriptPrintAbortDelegate;
        internal _DSpreadEvents_ScriptQueryAdvanceEventHandler m_ScriptQueryAdvanceDelegate;
        internal _DSpreadEvents_ScriptQueryDataEventHandler m_ScriptQueryDataDelegate;
        internal _DSpreadEvents_ScriptPrintMsgBoxEventHandler m_ScriptPrintMsgBoxDelegate;
        internal _DSpreadEvents_ScriptTextTipFetchEventHandler m_ScriptTextTipFetchDelegate;
        internal _DSpreadEvents_ScriptOLECompleteDragEventHandler m_ScriptOLECompleteDragDelegate;
        internal _DSpreadEvents_ScriptOLEDragDropEventHandler m_ScriptOLEDragDropDelegate;
        internal _DSpreadEvents_ScriptOLEDragOverEventHandler m_ScriptOLEDragOverDelegate;
        internal _DSpreadEvents_ScriptOLEGiveFeedbackEventHandler m_ScriptOLEGiveFeedbackDelegate;
        internal _DSpreadEvents_ScriptOLEStartDragEventHandler m_ScriptOLEStartDragDelegate;
        internal _DSpreadEvents_ScriptBeforeUserSortEventHandler m_ScriptBeforeUserSortDelegate;
        internal _DSpreadEvents_ScriptKeyDownEventHandler m_ScriptKeyDownDelegate;
        internal _DSpreadEvents_ScriptKeyPressEventHandler m_ScriptKeyPressDelegate;
        internal _DSpreadEvents_ScriptKeyUpEventHandler m_ScriptKeyUpDelegate;
        /// <summary>
        /// SheetChanging and several fields after it also take boxed object replies without a
        /// Script prefix.
        /// </summary>
        internal _DSpreadEvents_SheetChangingEventHandler m_SheetChangingDelegate;
        internal _DSpreadEvents_SheetChangedEventHandler m_SheetChangedDelegate;
        internal _DSpreadEvents_TabScrollingEventHandler m_TabScrollingDelegate;
        internal _DSpreadEvents_TabScrolledEventHandler m_TabScrolledDelegate;
        internal _DSpreadEvents_BeforeEditModeEventHandler m_BeforeEditModeDelegate;
        internal _DSpreadEvents_DataLoadedEventHandler m_DataLoadedDelegate;
        internal _DSpreadEvents_BeforeScrollTipEventHandler m_BeforeScrollTipDelegate;
        internal _DSpreadEvents_BeforeColMoveEventHandler m_BeforeColMoveDelegate;
        internal _DSpreadEvents_BeforeRowMoveEventHandler m_BeforeRowMoveDelegate;
        internal _DSpreadEvents_CircularFormulaEventHandler m_CircularFormulaDelegate;
        internal _DSpreadEvents_CTCancelEditingEventHandler m_CTCancelEditingDelegate;
        internal _DSpreadEvents_CTCreateEditorControlEventHandler m_CTCreateEditorControlDelegate;
        internal _DSpreadEvents_CTCreateRendererControlEventHandler m_CTCreateRendererControlDelegate;
        internal _DSpreadEvents_CTGetEditorValueEventHandler m_CTGetEditorValueDelegate;
        internal _DSpreadEvents_CTInitializeControlEventHandler m_CTInitializeControlDelegate;
        internal _DSpreadEvents_CTIsReservedKeyEventHandler m_CTIsReservedKeyDelegate;
        internal _DSpreadEvents_CTIsReservedLocationEventHandler m_CTIsReservedLocationDelegate;
        internal _DSpreadEvents_CTIsValidEventHandler m_CTIsValidDelegate;
        internal _DSpreadEvents_CTGetPreferredSizeEventHandler m_CTGetPreferredSizeDelegate;
        /// <summary>
        /// Field order matches the order of the constructor's assignments and of the dispatch
        /// methods.
        /// </summary>
        internal _DSpreadEvents_CTGetReservedCursorEventHandler m_CTGetReservedCursorDelegate;
    }

}
