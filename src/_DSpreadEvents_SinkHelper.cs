namespace NorneTec
{

    /// <summary>
    /// Hidden from type-library browsers. ClassInterfaceType.None means COM clients see no
    /// generated class interface, only the _DSpreadEvents interface this class implements. Each
    /// event therefore reaches managed code only through the matching interface method below.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(
        System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DSpreadEvents_SinkHelper : _DSpreadEvents
    {
        /// <summary>
        /// Every method follows one pattern. If no handler is stored, the event is dropped and
        /// nothing else happens. For a ref argument, the value the control passed in then goes back
        /// to it unchanged, so the control keeps its own default. Here o keeps whatever the control
        /// supplied when no painting handler is set.
        /// </summary>
        public void CTPaintCell(string a, object b, short c, int d, int e, object f, int g, int h, int i, int j, int k, CTAppearance l, bool m, bool n, ref bool o)
        {
            if (this.m_CTPaintCellDelegate != null)
            {
                // Arguments are passed on in the same order and with the same ref-ness as the
                // interface signature. Reordering them, or dropping ref, would break the handler's
                // signature, or would stop the handler's answer from reaching the control.
                this.m_CTPaintCellDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m, n, ref o);

            }
        }
        /// <summary>
        /// The ref flag g is the only channel back to the control. A handler that leaves it alone
        /// returns the incoming value.
        /// </summary>
        public void CTSetValue(string a, object b, short c, int d, int e, object f, ref bool g)
        {
            if (this.m_CTSetValueDelegate != null)
            {
                this.m_CTSetValueDelegate(a, b, c, d, e, f, ref g);

            }
        }
        /// <summary>
        /// Eight value arguments plus two flags, then a ref flag k. Only k can carry a decision
        /// back to the control.
        /// </summary>
        public void CTStartEditing(string a, object b, short c, int d, int e, int f, int g, int h, bool i, bool j, ref bool k)
        {
            if (this.m_CTStartEditingDelegate != null)
            {
                this.m_CTStartEditingDelegate(a, b, c, d, e, f, g, h, i, j, ref k);

            }
        }
        public void CTStopEditing(string a, object b, short c, int d, int e, ref bool f)
        {
            if (this.m_CTStopEditingDelegate != null)
            {
                this.m_CTStopEditingDelegate(a, b, c, d, e, ref f);

            }
        }
        /// <summary>
        /// The formatted text travels back through ref e. With no handler, e returns exactly as it
        /// arrived, which may be null if the control sent null.
        /// </summary>
        public void CTStringFormat(string a, object b, object c, int d, ref string e)
        {
            if (this.m_CTStringFormatDelegate != null)
            {
                this.m_CTStringFormatDelegate(a, b, c, d, ref e);

            }
        }
        /// <summary>
        /// The reverse of CTStringFormat. The string c comes in and the result goes out through ref
        /// e as an object, so a handler may return any type the control accepts.
        /// </summary>
        public void CTStringUnformat(string a, object b, string c, int d, ref object e)
        {
            if (this.m_CTStringUnformatDelegate != null)
            {
                this.m_CTStringUnformatDelegate(a, b, c, d, ref e);

            }
        }
        public void Advance(bool a)
        {
            if (this.m_AdvanceDelegate != null)
            {
                this.m_AdvanceDelegate(a);

            }
        }
        public void BlockSelected(int a, int b, int c, int d)
        {
            if (this.m_BlockSelectedDelegate != null)
            {
                this.m_BlockSelectedDelegate(a, b, c, d);

            }
        }
        public void ButtonClicked(int a, int b, short c)
        {
            if (this.m_ButtonClickedDelegate != null)
            {
                this.m_ButtonClickedDelegate(a, b, c);

            }
        }
        public void Change(int a, int b)
        {
            if (this.m_ChangeDelegate != null)
            {
                this.m_ChangeDelegate(a, b);

            }
        }
        public void Click(int a, int b)
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate(a, b);

            }
        }
        public void ColWidthChange(int a, int b)
        {
            if (this.m_ColWidthChangeDelegate != null)
            {
                this.m_ColWidthChangeDelegate(a, b);

            }
        }
        /// <summary>
        /// The ref e uses the ValueStatusConstants enum. When no handler is set, the status the
        /// control passed in is returned untouched.
        /// </summary>
        public void CustomFunction(string a, short b, int c, int d, ref ValueStatusConstants e)
        {
            if (this.m_CustomFunctionDelegate != null)
            {
                this.m_CustomFunctionDelegate(a, b, c, d, ref e);

            }
        }
        public void DataColConfig(int a, string b, short c)
        {
            if (this.m_DataColConfigDelegate != null)
            {
                this.m_DataColConfigDelegate(a, b, c);

            }
        }
        /// <summary>
        /// Only e is ref. The four leading values are inputs that a handler cannot change as seen
        /// by the control.
        /// </summary>
        public void DataFill(int a, int b, short c, short d, ref short e)
        {
            if (this.m_DataFillDelegate != null)
            {
                this.m_DataFillDelegate(a, b, c, d, ref e);

            }
        }
        public void DblClick(int a, int b)
        {
            if (this.m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate(a, b);

            }
        }
        /// <summary>
        /// The trailing three ref arguments (j, k, l) are the handler's replies. The nine values
        /// before them are read-only inputs.
        /// </summary>
        public void DragDropBlock(int a, int b, int c, int d, int e, int f, int g, int h, bool i, ref short j, ref bool k, ref bool l)
        {
            if (this.m_DragDropBlockDelegate != null)
            {
                this.m_DragDropBlockDelegate(a, b, c, d, e, f, g, h, i, ref j, ref k, ref l);

            }
        }
        public void DrawItem(int a, int b, int c, int d, int e, int f, int g, int h)
        {
            if (this.m_DrawItemDelegate != null)
            {
                this.m_DrawItemDelegate(a, b, c, d, e, f, g, h);

            }
        }
        public void EditError(int a, int b, short c)
        {
            if (this.m_EditErrorDelegate != null)
            {
                this.m_EditErrorDelegate(a, b, c);

            }
        }
        public void EditMode(int a, int b, short c, bool d)
        {
            if (this.m_EditModeDelegate != null)
            {
                this.m_EditModeDelegate(a, b, c, d);

            }
        }
        public void EnterRow(int a, int b)
        {
            if (this.m_EnterRowDelegate != null)
            {
                this.m_EnterRowDelegate(a, b);

            }
        }
        /// <summary>
        /// The ref flag e lets a handler answer the control. If no handler is set, the control's
        /// original value stands.
        /// </summary>
        public void LeaveCell(int a, int b, int c, int d, ref bool e)
        {
            if (this.m_LeaveCellDelegate != null)
            {
                this.m_LeaveCellDelegate(a, b, c, d, ref e);

            }
        }
        /// <summary>
        /// Six inputs, then the ref flag g as the handler's reply.
        /// </summary>
        public void LeaveRow(int a, bool b, bool c, bool d, int e, int f, ref bool g)
        {
            if (this.m_LeaveRowDelegate != null)
            {
                this.m_LeaveRowDelegate(a, b, c, d, e, f, ref g);

            }
        }
        /// <summary>
        /// The single argument is ref, so this event exists only to let a handler change the flag.
        /// Without a handler it is a no-op.
        /// </summary>
        public void PrintAbort(ref bool a)
        {
            if (this.m_PrintAbortDelegate != null)
            {
                this.m_PrintAbortDelegate(ref a);

            }
        }
        public void QueryAdvance(bool a, ref bool b)
        {
            if (this.m_QueryAdvanceDelegate != null)
            {
                this.m_QueryAdvanceDelegate(a, ref b);

            }
        }
        /// <summary>
        /// The int c and the flags e and f are ref, while d sits between them as a plain input. The
        /// ref/non-ref pattern must match the handler type exactly.
        /// </summary>
        public void QueryData(int a, int b, ref int c, short d, ref bool e, ref bool f)
        {
            if (this.m_QueryDataDelegate != null)
            {
                this.m_QueryDataDelegate(a, b, ref c, d, ref e, ref f);

            }
        }
        public void RightClick(short a, int b, int c, int d, int e)
        {
            if (this.m_RightClickDelegate != null)
            {
                this.m_RightClickDelegate(a, b, c, d, e);

            }
        }
        public void RowHeightChange(int a, int b)
        {
            if (this.m_RowHeightChangeDelegate != null)
            {
                this.m_RowHeightChangeDelegate(a, b);

            }
        }
        public void SelChange(int a, int b, int c, int d, int e, int f)
        {
            if (this.m_SelChangeDelegate != null)
            {
                this.m_SelChangeDelegate(a, b, c, d, e, f);

            }
        }
        public void TopLeftChange(int a, int b, int c, int d)
        {
            if (this.m_TopLeftChangeDelegate != null)
            {
                this.m_TopLeftChangeDelegate(a, b, c, d);

            }
        }
        public void UserFormulaEntered(int a, int b)
        {
            if (this.m_UserFormulaEnteredDelegate != null)
            {
                this.m_UserFormulaEnteredDelegate(a, b);

            }
        }
        public void VirtualClearData(int a, int b)
        {
            if (this.m_VirtualClearDataDelegate != null)
            {
                this.m_VirtualClearDataDelegate(a, b);

            }
        }
        public void PrintMsgBox(string a, int b, bool c, ref bool d)
        {
            if (this.m_PrintMsgBoxDelegate != null)
            {
                this.m_PrintMsgBoxDelegate(a, b, c, ref d);

            }
        }
        public void ComboCloseUp(int a, int b, short c)
        {
            if (this.m_ComboCloseUpDelegate != null)
            {
                this.m_ComboCloseUpDelegate(a, b, c);

            }
        }
        public void ComboDropDown(int a, int b)
        {
            if (this.m_ComboDropDownDelegate != null)
            {
                this.m_ComboDropDownDelegate(a, b);

            }
        }
        public void ComboSelChange(int a, int b)
        {
            if (this.m_ComboSelChangeDelegate != null)
            {
                this.m_ComboSelChangeDelegate(a, b);

            }
        }
        /// <summary>
        /// Every argument after the first two is ref. The enum c, the int d, the string e and the
        /// flag f are all values a handler may set for the control.
        /// </summary>
        public void TextTipFetch(int a, int b, ref TextTipFetchMultilineConstants c, ref int d, ref string e, ref bool f)
        {
            if (this.m_TextTipFetchDelegate != null)
            {
                this.m_TextTipFetchDelegate(a, b, ref c, ref d, ref e, ref f);

            }
        }
        public void EditChange(int a, int b)
        {
            if (this.m_EditChangeDelegate != null)
            {
                this.m_EditChangeDelegate(a, b);

            }
        }
        /// <summary>
        /// All OLE* methods pass their arguments by ref, including the fpDataObject references. A
        /// handler can therefore replace the object itself, not only change its contents.
        /// </summary>
        public void OLECompleteDrag(ref int a)
        {
            if (this.m_OLECompleteDragDelegate != null)
            {
                this.m_OLECompleteDragDelegate(ref a);

            }
        }
        /// <summary>
        /// Six ref arguments. The floats e and f come back to the control as well, even if a
        /// handler only reads them.
        /// </summary>
        public void OLEDragDrop(ref fpDataObject a, ref int b, ref short c, ref short d, ref float e, ref float f)
        {
            if (this.m_OLEDragDropDelegate != null)
            {
                this.m_OLEDragDropDelegate(ref a, ref b, ref c, ref d, ref e, ref f);

            }
        }
        /// <summary>
        /// The same ref set as OLEDragDrop plus one more ref short g, so the two handler types are
        /// not interchangeable.
        /// </summary>
        public void OLEDragOver(ref fpDataObject a, ref int b, ref short c, ref short d, ref float e, ref float f, ref short g)
        {
            if (this.m_OLEDragOverDelegate != null)
            {
                this.m_OLEDragOverDelegate(ref a, ref b, ref c, ref d, ref e, ref f, ref g);

            }
        }
        public void OLEGiveFeedback(ref int a, ref bool b)
        {
            if (this.m_OLEGiveFeedbackDelegate != null)
            {
                this.m_OLEGiveFeedbackDelegate(ref a, ref b);

            }
        }
        public void OLESetData(ref fpDataObject a, ref short b)
        {
            if (this.m_OLESetDataDelegate != null)
            {
                this.m_OLESetDataDelegate(ref a, ref b);

            }
        }
        public void OLEStartDrag(ref fpDataObject a, ref int b)
        {
            if (this.m_OLEStartDragDelegate != null)
            {
                this.m_OLEStartDragDelegate(ref a, ref b);

            }
        }
        /// <summary>
        /// State b is input only. The ref enum c is how a handler picks the default action the
        /// control takes next.
        /// </summary>
        public void BeforeUserSort(int a, BeforeUserSortStateConstants b, ref BeforeUserSortDefaultActionConstants c)
        {
            if (this.m_BeforeUserSortDelegate != null)
            {
                this.m_BeforeUserSortDelegate(a, b, ref c);

            }
        }
        public void AfterUserSort(int a)
        {
            if (this.m_AfterUserSortDelegate != null)
            {
                this.m_AfterUserSortDelegate(a);

            }
        }
        /// <summary>
        /// The key value a is ref, so a handler may change it before the control acts on it. The
        /// short b is input only.
        /// </summary>
        public void KeyDown(ref short a, short b)
        {
            if (this.m_KeyDownDelegate != null)
            {
                this.m_KeyDownDelegate(ref a, b);

            }
        }
        /// <summary>
        /// Only a key value is passed, by ref, so a handler can change the character the control
        /// receives.
        /// </summary>
        public void KeyPress(ref short a)
        {
            if (this.m_KeyPressDelegate != null)
            {
                this.m_KeyPressDelegate(ref a);

            }
        }
        public void KeyUp(ref short a, short b)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref a, b);

            }
        }
        public void MouseDown(short a, short b, int c, int d)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(a, b, c, d);

            }
        }
        public void MouseMove(short a, short b, int c, int d)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(a, b, c, d);

            }
        }
        public void MouseUp(short a, short b, int c, int d)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(a, b, c, d);

            }
        }
        /// <summary>
        /// Each Script* method mirrors a typed event above, but its reply arguments are ref object
        /// rather than a bool, short, string or enum. A handler must box a value of the type the
        /// control expects. With no handler, the object returns exactly as it came in.
        /// </summary>
        public void ScriptCustomFunction(string a, short b, int c, int d, ref object e)
        {
            if (this.m_ScriptCustomFunctionDelegate != null)
            {
                this.m_ScriptCustomFunctionDelegate(a, b, c, d, ref e);

            }
        }
        public void ScriptDataFill(int a, int b, short c, short d, ref object e)
        {
            if (this.m_ScriptDataFillDelegate != null)
            {
                this.m_ScriptDataFillDelegate(a, b, c, d, ref e);

            }
        }
        /// <summary>
        /// Matches DragDropBlock, with the three typed reply arguments widened to ref object.
        /// </summary>
        public void ScriptDragDropBlock(int a, int b, int c, int d, int e, int f, int g, int h, bool i, ref object j, ref object k, ref object l)
        {
            if (this.m_ScriptDragDropBlockDelegate != null)
            {
                this.m_ScriptDragDropBlockDelegate(a, b, c, d, e, f, g, h, i, ref j, ref k, ref l);

            }
        }
        public void ScriptLeaveCell(int a, int b, int c, int d, ref object e)
        {
            if (this.m_ScriptLeaveCellDelegate != null)
            {
                this.m_ScriptLeaveCellDelegate(a, b, c, d, ref e);

            }
        }
        public void ScriptLeaveRow(int a, bool b, bool c, bool d, int e, int f, ref object g)
        {
            if (this.m_ScriptLeaveRowDelegate != null)
            {
                this.m_ScriptLeaveRowDelegate(a, b, c, d, e, f, ref g);

            }
        }
        public void ScriptPrintAbort(ref object a)
        {
            if (this.m_ScriptPrintAbortDelegate != null)
            {
                this.m_ScriptPrintAbortDelegate(ref a);

            }
        }
        public void ScriptQueryAdvance(bool a, ref object b)
        {
            if (this.m_ScriptQueryAdvanceDelegate != null)
            {
                this.m_ScriptQueryAdvanceDelegate(a, ref b);

            }
        }
        /// <summary>
        /// Matches QueryData argument for argument. Only the ref arguments become object, and d
        /// stays a short input.
        /// </summary>
        public void ScriptQueryData(int a, int b, ref object c, short d, ref object e, ref object f)
        {
            if (this.m_ScriptQueryDataDelegate != null)
            {
                this.m_ScriptQueryDataDelegate(a, b, ref c, d, ref e, ref f);

            }
        }
        public void ScriptPrintMsgBox(string a, int b, bool c, ref object d)
        {
            if (this.m_ScriptPrintMsgBoxDelegate != null)
            {
                this.m_ScriptPrintMsgBoxDelegate(a, b, c, ref d);

            }
        }
        /// <summary>
        /// Matches TextTipFetch, but every reply, including the text, is an object here.
        /// </summary>
        public void ScriptTextTipFetch(int a, int b, ref object c, ref object d, ref object e, ref object f)
        {
            if (this.m_ScriptTextTipFetchDelegate != null)
            {
                this.m_ScriptTextTipFetchDelegate(a, b, ref c, ref d, ref e, ref f);

            }
        }
        public void ScriptOLECompleteDrag(ref object a)
        {
            if (this.m_ScriptOLECompleteDragDelegate != null)
            {
                this.m_ScriptOLECompleteDragDelegate(ref a);

            }
        }
        public void ScriptOLEDragDrop(ref object a, ref object b, ref object c, ref object d, ref object e, ref object f)
        {
            if (this.m_ScriptOLEDragDropDelegate != null)
            {
                this.m_ScriptOLEDragDropDelegate(ref a, ref b, ref c, ref d, ref e, ref f);

            }
        }
        public void ScriptOLEDragOver(ref object a, ref object b, ref object c, ref object d, ref object e, ref object f, ref object g)
        {
            if (this.m_ScriptOLEDragOverDelegate != null)
            {
                this.m_ScriptOLEDragOverDelegate(ref a, ref b, ref c, ref d, ref e, ref f, ref g);

            }
        }
        public void ScriptOLEGiveFeedback(ref object a, ref object b)
        {
            if (this.m_ScriptOLEGiveFeedbackDelegate != null)
            {
                this.m_ScriptOLEGiveFeedbackDelegate(ref a, ref b);

            }
        }
        public void ScriptOLEStartDrag(ref object a, ref object b)
        {
            if (this.m_ScriptOLEStartDragDelegate != null)
            {
                this.m_ScriptOLEStartDragDelegate(ref a, ref b);

            }
        }
        /// <summary>
        /// Compared with BeforeUserSort, the state arrives as a plain int and the reply as ref
        /// object instead of the enums.
        /// </summary>
        public void ScriptBeforeUserSort(int a, int b, ref object c)
        {
            if (this.m_ScriptBeforeUserSortDelegate != null)
            {
                this.m_ScriptBeforeUserSortDelegate(a, b, ref c);

            }
        }
        public void ScriptKeyDown(ref object a, short b)
        {
            if (this.m_ScriptKeyDownDelegate != null)
            {
                this.m_ScriptKeyDownDelegate(ref a, b);

            }
        }
        public void ScriptKeyPress(ref object a)
        {
            if (this.m_ScriptKeyPressDelegate != null)
            {
                this.m_ScriptKeyPressDelegate(ref a);

            }
        }
        public void ScriptKeyUp(ref object a, short b)
        {
            if (this.m_ScriptKeyUpDelegate != null)
            {
                this.m_ScriptKeyUpDelegate(ref a, b);

            }
        }
        /// <summary>
        /// The ref object c is the only value returned to the control. The two shorts are inputs.
        /// </summary>
        public void SheetChanging(short a, short b, ref object c)
        {
            if (this.m_SheetChangingDelegate != null)
            {
                this.m_SheetChangingDelegate(a, b, ref c);

            }
        }
        public void SheetChanged(short a, short b)
        {
            if (this.m_SheetChangedDelegate != null)
            {
                this.m_SheetChangedDelegate(a, b);

            }
        }
        public void TabScrolling(short a, short b)
        {
            if (this.m_TabScrollingDelegate != null)
            {
                this.m_TabScrollingDelegate(a, b);

            }
        }
        public void TabScrolled(short a, short b)
        {
            if (this.m_TabScrolledDelegate != null)
            {
                this.m_TabScrolledDelegate(a, b);

            }
        }
        /// <summary>
        /// The enum c is input only. The ref objects d and e are the replies.
        /// </summary>
        public void BeforeEditMode(int a, int b, BeforeEditModeActionConstants c, ref object d, ref object e)
        {
            if (this.m_BeforeEditModeDelegate != null)
            {
                this.m_BeforeEditModeDelegate(a, b, c, ref d, ref e);

            }
        }
        /// <summary>
        /// Takes no arguments and returns nothing to the control, so with no handler the call has
        /// no effect at all.
        /// </summary>
        public void DataLoaded()
        {
            if (this.m_DataLoadedDelegate != null)
            {
                this.m_DataLoadedDelegate();

            }
        }
        /// <summary>
        /// Both the string c and the object d are ref, so a handler may supply the tip text and a
        /// second value back to the control.
        /// </summary>
        public void BeforeScrollTip(bool a, int b, ref string c, ref object d)
        {
            if (this.m_BeforeScrollTipDelegate != null)
            {
                this.m_BeforeScrollTipDelegate(a, b, ref c, ref d);

            }
        }
        public void BeforeColMove(int a, int b, int c, ref object d)
        {
            if (this.m_BeforeColMoveDelegate != null)
            {
                this.m_BeforeColMoveDelegate(a, b, c, ref d);

            }
        }
        public void BeforeRowMove(int a, int b, int c, ref object d)
        {
            if (this.m_BeforeRowMoveDelegate != null)
            {
                this.m_BeforeRowMoveDelegate(a, b, c, ref d);

            }
        }
        public void CircularFormula(short a, int b, int c)
        {
            if (this.m_CircularFormulaDelegate != null)
            {
                this.m_CircularFormulaDelegate(a, b, c);

            }
        }
        public void CTCancelEditing(string a, object b, short c, int d, int e)
        {
            if (this.m_CTCancelEditingDelegate != null)
            {
                this.m_CTCancelEditingDelegate(a, b, c, d, e);

            }
        }
        /// <summary>
        /// A handler returns the editor through ref d. If none is set, d returns as the control
        /// passed it.
        /// </summary>
        public void CTCreateEditorControl(string a, int b, int c, ref object d)
        {
            if (this.m_CTCreateEditorControlDelegate != null)
            {
                this.m_CTCreateEditorControlDelegate(a, b, c, ref d);

            }
        }
        /// <summary>
        /// Same shape as CTCreateEditorControl, with a separate handler field, so the two can be
        /// handled differently.
        /// </summary>
        public void CTCreateRendererControl(string a, int b, int c, ref object d)
        {
            if (this.m_CTCreateRendererControlDelegate != null)
            {
                this.m_CTCreateRendererControlDelegate(a, b, c, ref d);

            }
        }
        public void CTGetEditorValue(string a, object b, short c, int d, int e, ref object f)
        {
            if (this.m_CTGetEditorValueDelegate != null)
            {
                this.m_CTGetEditorValueDelegate(a, b, c, d, e, ref f);

            }
        }
        public void CTInitializeControl(string a, object b, short c, int d, int e, CTAppearance f)
        {
            if (this.m_CTInitializeControlDelegate != null)
            {
                this.m_CTInitializeControlDelegate(a, b, c, d, e, f);

            }
        }
        public void CTIsReservedKey(string a, object b, short c, int d, int e, short f, short g, ref bool h)
        {
            if (this.m_CTIsReservedKeyDelegate != null)
            {
                this.m_CTIsReservedKeyDelegate(a, b, c, d, e, f, g, ref h);

            }
        }
        /// <summary>
        /// Fourteen arguments, of which only the int n is ref. It is the single answer a handler
        /// gives back.
        /// </summary>
        public void CTIsReservedLocation(string a, object b, short c, int d, int e, int f, int g, int h, int i, int j, int k, CTAppearance l, object m, ref int n)
        {
            if (this.m_CTIsReservedLocationDelegate != null)
            {
                this.m_CTIsReservedLocationDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m, ref n);

            }
        }
        public void CTIsValid(string a, object b, object c, ref bool d)
        {
            if (this.m_CTIsValidDelegate != null)
            {
                this.m_CTIsValidDelegate(a, b, c, ref d);

            }
        }
        /// <summary>
        /// Two ref ints, m and n, carry the answer back. Both return unchanged when no handler is
        /// set.
        /// </summary>
        public void CTGetPreferredSize(string a, object b, short c, int d, int e, int f, int g, int h, int i, int j, CTAppearance k, object l, ref int m, ref int n)
        {
            if (this.m_CTGetPreferredSizeDelegate != null)
            {
                this.m_CTGetPreferredSizeDelegate(a, b, c, d, e, f, g, h, i, j, k, l, ref m, ref n);

            }
        }
        public void CTGetReservedCursor(string a, object b, int c, ref object d)
        {
            if (this.m_CTGetReservedCursorDelegate != null)
            {
                this.m_CTGetReservedCursorDelegate(a, b, c, ref d);

            }
        }


        /// <summary>
        /// Internal, so only code in this assembly can create the sink. Every field is set
        /// explicitly, so a new sink starts with the cookie at 0 and no handlers, meaning every
        /// event is ignored until a handler is stored.
        /// </summary>
        internal _DSpreadEvents_SinkHelper()
        {
            // The cookie is public and starts at 0. Code in this assembly that registers the sink
            // can read and set it.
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
        internal _DSpreadEvents_CTGetReservedCursorEventHandler m_CTGetReservedCursorDelegate;
    }

}
