/*
 * Declares the COM dispatch interface that managed code uses to drive a spreadsheet-style ActiveX
 * control: cell values and text, row and column sizing, selection, clipboard, sorting, spans,
 * custom formula functions and cell types, pictures, printing, and import or export to files and
 * buffers. Every call goes out through IDispatch::Invoke using the member's DispId, with strings
 * marshaled as BSTRs, object parameters as VARIANTs and pictures and fonts as stdole interface
 * pointers. Most methods report success as a bool and hand results back through ref parameters.
 * Many typed-ref methods have a Script-prefixed twin that takes each by-reference result as a
 * VARIANT instead. Several calls come in pairs that share a value, such as a workbook handle
 * written by one call and read by another, or a buffer saved by one and loaded by the other.
 */
namespace NorneTec
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Because the interface is InterfaceIsIDispatch, the runtime does not call through a vtable;
    /// it packs each call into IDispatch::Invoke with the member's DispId. The DispId, not the
    /// method name or its place in the declaration, selects the control's member, so a wrong DispId
    /// reaches the wrong member. When a COM object is cast to this interface, the runtime queries
    /// for the Guid, so that value must stay as it is.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("B373C459-BC86-4499-8DC9-25D8893FE3EE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DSpreadSheet
    {
        /// <summary>
        /// Getter and setter share DispId 218 and together form one value indexed by column.
        /// SpecialName marks them as accessors, but C# still calls them as methods, for example
        /// get_MaxTextColWidth(3). In each setter the new value p1 comes after the index.
        /// </summary>
        [SpecialName]
        [DispId(218)]
        double get_MaxTextColWidth(int lCol);

        [SpecialName]
        [DispId(218)]
        void set_MaxTextColWidth(int lCol, double p1);

        /// <summary>
        /// Same get/set pairing as the column form above, indexed here by row under DispId 219.
        /// </summary>
        [SpecialName]
        [DispId(219)]
        double get_MaxTextRowHeight(int lRow);

        [SpecialName]
        [DispId(219)]
        void set_MaxTextRowHeight(int lRow, double p1);

        /// <summary>
        /// Indexed by row like MaxTextRowHeight, but it reads and writes a separate member under
        /// DispId 220.
        /// </summary>
        [SpecialName]
        [DispId(220)]
        double get_RowHeight(int lRow);

        [SpecialName]
        [DispId(220)]
        void set_RowHeight(int lRow, double p1);

        /// <summary>
        /// SortKey and SortKeyOrder (DispId 222) are both indexed by a short nIndex. The key value
        /// is an int and the order is a typed enum.
        /// </summary>
        [SpecialName]
        [DispId(221)]
        int get_SortKey(short nIndex);

        [SpecialName]
        [DispId(221)]
        void set_SortKey(short nIndex, int p1);

        [SpecialName]
        [DispId(222)]
        SortKeyOrderConstants get_SortKeyOrder(short nIndex);

        [SpecialName]
        [DispId(222)]
        void set_SortKeyOrder(short nIndex, SortKeyOrderConstants p1);

        /// <summary>
        /// The picture crosses as a COM interface pointer (UnmanagedType.Interface) typed as
        /// stdole.StdPicture, indexed by a short.
        /// </summary>
        [SpecialName]
        [DispId(223)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_TypeCheckPicture(short Index);

        [SpecialName]
        [DispId(223)]
        void set_TypeCheckPicture(short Index, [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p1);

        /// <summary>
        /// Registers a function name with a fixed parameter count. The Ext form below takes a
        /// minimum, a maximum and flags instead. Both return bool.
        /// </summary>
        [DispId(224)]
        bool AddCustomFunction([MarshalAs(UnmanagedType.BStr)] string FunctionName, short ParameterCnt);

        [DispId(225)]
        bool AddCustomFunctionExt([MarshalAs(UnmanagedType.BStr)] string FunctionName, short MinParamCnt, short MaxParamCnt, CustomFunctionFlagsConstants Flags);

        /// <summary>
        /// The CF* methods take a short Param position. CFGetCellParam writes a column and row into
        /// the caller's variables. C# needs ref arguments to be definitely assigned before the
        /// call, so callers initialise Col and Row, for example to 0.
        /// </summary>
        [DispId(226)]
        void CFGetCellParam(short Param, ref int Col, ref int Row);

        [DispId(227)]
        double CFGetDoubleParam(short Param);

        /// <summary>
        /// Returns the parameter as a double and also writes it into ParamValue, so the caller
        /// receives it both ways.
        /// </summary>
        [DispId(228)]
        double CFGetDoubleParamExt(short Param, ref double ParamValue);

        [DispId(229)]
        int CFGetLongParam(short Param);

        /// <summary>
        /// Reports the parameter's type and status through two typed-enum refs, with a bool result.
        /// </summary>
        [DispId(230)]
        bool CFGetParamInfo(short Param, ref ValueTypeConstants Type, ref ValueStatusConstants Status);

        [DispId(231)]
        void CFGetRangeParam(short Param, ref int Col, ref int Row, ref int Col2, ref int Row2);

        [DispId(232)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CFGetStringParam(short Param);

        /// <summary>
        /// Var is marshaled as a VARIANT, so the runtime type of the managed object chooses the
        /// variant type: an int goes as VT_I4, a double as VT_R8 and a string as VT_BSTR.
        /// </summary>
        [DispId(233)]
        void CFSetResult([MarshalAs(UnmanagedType.Struct)] object Var);

        /// <summary>
        /// Column number in, BSTR header text out. ColLetterToNumber (DispId 506) takes a string
        /// and returns an int.
        /// </summary>
        [DispId(234)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColNumberToLetter(int HeaderNumber);

        /// <summary>
        /// Twips are 1/1440 of an inch, so at 96 DPI one pixel is 15 twips. The float width goes in
        /// and the int twips come back in Twips. TwipsToColWidth (DispId 270) goes the other way.
        /// The row forms also take a Row.
        /// </summary>
        [DispId(235)]
        void ColWidthToTwips(float Width, ref int Twips);

        /// <summary>
        /// Writes both coordinates through refs and returns nothing, so there is no success flag to
        /// check.
        /// </summary>
        [DispId(236)]
        void GetBottomRightCell(ref int Col, ref int Row);

        [DispId(237)]
        bool GetCellDirtyFlag(int Col, int Row);

        /// <summary>
        /// The outputs Col and Row come first in the list and the screen inputs x and y last.
        /// </summary>
        [DispId(238)]
        void GetCellFromScreenCoord(ref int Col, ref int Row, int x, int y);

        /// <summary>
        /// One call writes four values: position and size of the cell. The bool result is separate
        /// from them.
        /// </summary>
        [DispId(239)]
        bool GetCellPos(int Col, int Row, ref int x, ref int y, ref int Width, ref int Height);

        [DispId(240)]
        void GetClientArea(ref int Width, ref int Height);

        [DispId(241)]
        int GetColItemData(int Col);

        [DispId(242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryCustomName([MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomName([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Var is a VARIANT passed by reference and VarType is a short passed beside it. The bool
        /// reports the outcome.
        /// </summary>
        [DispId(244)]
        bool GetDataFillData([MarshalAs(UnmanagedType.Struct)] ref object Var, short VarType);

        [DispId(245)]
        void GetFirstValidCell(ref int Col, ref int Row);

        [DispId(246)]
        int GetItemData();

        /// <summary>
        /// Writes the maximum iteration count as a short and the maximum change as a double, and
        /// returns a bool. SetIteration (DispId 266) takes an explicit bool switch along with both
        /// values.
        /// </summary>
        [DispId(247)]
        bool GetIteration(ref short MaxIterations, ref double MaxChange);

        [DispId(248)]
        void GetLastValidCell(ref int Col, ref int Row);

        /// <summary>
        /// Takes an int named SelPrev and returns an int.
        /// </summary>
        [DispId(249)]
        int GetMultiSelItem(int SelPrev);

        [DispId(250)]
        RefStyleConstants GetRefStyle();

        [DispId(251)]
        int GetRowItemData(int Row);

        /// <summary>
        /// Var is a VARIANT by reference, so after the call the object holds whatever boxed type
        /// the control stored. SetText (DispId 269) takes Var by value.
        /// </summary>
        [DispId(252)]
        bool GetText(int Col, int Row, [MarshalAs(UnmanagedType.Struct)] ref object Var);

        [DispId(253)]
        bool IsCellSelected(int Col, int Row);

        [DispId(254)]
        bool IsFormulaValid([MarshalAs(UnmanagedType.BStr)] string Formula);

        [DispId(255)]
        bool IsVisible(int Col, int Row, bool Partial);

        /// <summary>
        /// File name goes as a BSTR and the bool reports the result. SaveToFile (DispId 260) adds a
        /// DataOnly flag.
        /// </summary>
        [DispId(256)]
        bool LoadFromFile([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(257)]
        bool LoadTabFile([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(258)]
        void RowHeightToTwips(int Row, float Height, ref int Twips);

        [DispId(259)]
        bool SaveTabFile([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(260)]
        bool SaveToFile([MarshalAs(UnmanagedType.BStr)] string FileName, bool DataOnly);

        /// <summary>
        /// Returns a bool, whereas GetCellDirtyFlag (DispId 237) returns the flag itself.
        /// </summary>
        [DispId(261)]
        bool SetCellDirtyFlag(int Col, int Row, bool Dirty);

        [DispId(262)]
        void SetColItemData(int Col, int Value);

        /// <summary>
        /// Name and value both go as BSTRs. GetCustomName and QueryCustomName (DispIds 243 and 242)
        /// each take a name and return a string.
        /// </summary>
        [DispId(263)]
        bool SetCustomName([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(264)]
        bool SetDataFillData([MarshalAs(UnmanagedType.Struct)] object Var);

        [DispId(265)]
        void SetItemData(int Value);

        [DispId(266)]
        void SetIteration(bool Iteration, short MaxIterations, double MaxChange);

        [DispId(267)]
        void SetRefStyle(RefStyleConstants RefStyle);

        [DispId(268)]
        void SetRowItemData(int Row, int Value);

        [DispId(269)]
        void SetText(int Col, int Row, [MarshalAs(UnmanagedType.Struct)] object Var);

        [DispId(270)]
        void TwipsToColWidth(int Twips, ref float ColWidth);

        [DispId(271)]
        void TwipsToRowHeight(int Row, int Twips, ref float RowHeight);

        /// <summary>
        /// The action is a typed enum. Shift, Ctrl and the short key code come back through refs.
        /// ScriptGetActionKey (DispId 450) takes the action as a plain short.
        /// </summary>
        [DispId(292)]
        bool GetActionKey(ActionKeyConstants Action, ref bool fShift, ref bool fCtrl, ref short Key);

        [DispId(293)]
        bool SetActionKey(ActionKeyConstants Action, bool fShift, bool fCtrl, short Key);

        /// <summary>
        /// Colors cross as int, for example a value from ColorTranslator.ToOle.
        /// </summary>
        [DispId(294)]
        bool GetOddEvenRowColor(ref int clrBackOdd, ref int clrForeOdd, ref int clrBackEven, ref int clrForeEven);

        [DispId(295)]
        bool SetOddEvenRowColor(int clrBackOdd, int clrForeOdd, int clrBackEven, int clrForeEven);

        /// <summary>
        /// GetFloat, SetFloat, GetInteger and SetInteger read and write a cell as a double or an
        /// int directly, with no VARIANT in between.
        /// </summary>
        [DispId(296)]
        bool GetFloat(int Col, int Row, ref double Value);

        [DispId(297)]
        bool SetFloat(int Col, int Row, double Value);

        [DispId(298)]
        bool GetInteger(int Col, int Row, ref int Value);

        [DispId(299)]
        bool SetInteger(int Col, int Row, int Value);

        /// <summary>
        /// Six BSTRs go in a fixed positional order. SetCalTextOverride (DispId 334) has the same
        /// shape.
        /// </summary>
        [DispId(300)]
        void SetCalText([MarshalAs(UnmanagedType.BStr)] string ShortDays, [MarshalAs(UnmanagedType.BStr)] string LongDays, [MarshalAs(UnmanagedType.BStr)] string ShortMonths, [MarshalAs(UnmanagedType.BStr)] string LongMonths, [MarshalAs(UnmanagedType.BStr)] string OkText, [MarshalAs(UnmanagedType.BStr)] string CancelText);

        [DispId(301)]
        bool GetTextTipAppearance([MarshalAs(UnmanagedType.BStr)] ref string FontName, ref short FontSize, ref bool FontBold, ref bool FontItalic, ref int BackColor, ref int ForeColor);

        [DispId(302)]
        bool SetTextTipAppearance([MarshalAs(UnmanagedType.BStr)] string FontName, short FontSize, bool FontBold, bool FontItalic, int BackColor, int ForeColor);

        /// <summary>
        /// Writes HTML to FileName. AppendFlag and a LogFile name go alongside. The range form adds
        /// the corners of a block first.
        /// </summary>
        [DispId(303)]
        bool ExportToHTML([MarshalAs(UnmanagedType.BStr)] string FileName, bool AppendFlag, [MarshalAs(UnmanagedType.BStr)] string LogFile);

        [DispId(304)]
        bool ExportRangeToHTML(int Col, int Row, int Col2, int Row2, [MarshalAs(UnmanagedType.BStr)] string FileName, bool AppendFlag, [MarshalAs(UnmanagedType.BStr)] string LogFile);

        /// <summary>
        /// Both GetArray and SetArray pass VarArray as a by-value VARIANT, anchored at a top-left
        /// column and row.
        /// </summary>
        [DispId(305)]
        bool GetArray(int ColLeft, int RowTop, [MarshalAs(UnmanagedType.Struct)] object VarArray);

        [DispId(306)]
        bool SetArray(int ColLeft, int RowTop, [MarshalAs(UnmanagedType.Struct)] object VarArray);

        /// <summary>
        /// Returns a short rather than a bool.
        /// </summary>
        [DispId(307)]
        short IsExcelFile([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Writes ListCount and a short WorkbookHandle through refs. ImportExcelSheet (DispId 309)
        /// takes a short WorkbookHandle of that same type, with the sheet passed as a VARIANT.
        /// </summary>
        [DispId(308)]
        bool GetExcelSheetList([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Struct)] object VarArray, ref short ListCount, [MarshalAs(UnmanagedType.BStr)] string LogFileName, ref short WorkbookHandle, bool Replace);

        [DispId(309)]
        bool ImportExcelSheet(short WorkbookHandle, [MarshalAs(UnmanagedType.Struct)] object Sheet);

        [DispId(310)]
        bool ExportToExcel([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string SheetName, [MarshalAs(UnmanagedType.BStr)] string LogFileName);

        /// <summary>
        /// PrevFuncName goes in by value and FuncName comes back by reference as a BSTR. The bool
        /// reports the outcome.
        /// </summary>
        [DispId(311)]
        bool EnumCustomFunction([MarshalAs(UnmanagedType.BStr)] string PrevFuncName, [MarshalAs(UnmanagedType.BStr)] ref string FuncName);

        /// <summary>
        /// Returns the registered minimum and maximum argument counts and the flags through refs.
        /// </summary>
        [DispId(312)]
        bool GetCustomFunction([MarshalAs(UnmanagedType.BStr)] string FuncName, ref short MinArgs, ref short MaxArgs, ref CustomFunctionFlagsConstants Flags);

        [DispId(313)]
        bool RemoveCustomFunction([MarshalAs(UnmanagedType.BStr)] string FuncName);

        [DispId(314)]
        bool ReCalcCell(int Col, int Row);

        [DispId(316)]
        void OLEDrag();

        /// <summary>
        /// Indexed by column, like MaxTextColWidth, and typed as an enum.
        /// </summary>
        [SpecialName]
        [DispId(322)]
        ColUserSortIndicatorConstants get_ColUserSortIndicator(int lCol);

        [SpecialName]
        [DispId(322)]
        void set_ColUserSortIndicator(int lCol, ColUserSortIndicatorConstants p1);

        [DispId(323)]
        bool IsFetchCellNote();

        /// <summary>
        /// Root and Collection are BSTRs passed with a flags enum and a log file name. The range
        /// form puts the block corners first.
        /// </summary>
        [DispId(324)]
        bool ExportToXML([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string Root, [MarshalAs(UnmanagedType.BStr)] string Collection, ExportToXMLConstants Flags, [MarshalAs(UnmanagedType.BStr)] string LogFile);

        [DispId(325)]
        bool ExportRangeToXML(int Col, int Row, int Col2, int Row2, [MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string Root, [MarshalAs(UnmanagedType.BStr)] string Collection, ExportToXMLConstants Flags, [MarshalAs(UnmanagedType.BStr)] string LogFile);

        /// <summary>
        /// Buff is an in/out BSTR by reference, so the XML comes back in the caller's string
        /// variable instead of a file.
        /// </summary>
        [DispId(326)]
        bool ExportToXMLBuffer([MarshalAs(UnmanagedType.BStr)] string Root, [MarshalAs(UnmanagedType.BStr)] string Collection, [MarshalAs(UnmanagedType.BStr)] ref string Buff, ExportToXMLConstants Flags, [MarshalAs(UnmanagedType.BStr)] string LogFile);

        [DispId(327)]
        bool ExportRangeToXMLBuffer(int Col, int Row, int Col2, int Row2, [MarshalAs(UnmanagedType.BStr)] string Root, [MarshalAs(UnmanagedType.BStr)] string Collection, [MarshalAs(UnmanagedType.BStr)] ref string Buff, ExportToXMLConstants Flags, [MarshalAs(UnmanagedType.BStr)] string LogFile);

        /// <summary>
        /// The device context goes as an int aliased to stdole.OLE_HANDLE. The rectangle is Left,
        /// Top, Right, Bottom, and Page is a short. OwnerPrintPageCount (DispId 329) takes the same
        /// handle and rectangle and writes a short PageCount.
        /// </summary>
        [DispId(328)]
        bool OwnerPrintDraw([ComAliasName("stdole.OLE_HANDLE")] int hDC, int Left, int Top, int Right, int Bottom, short Page);

        [DispId(329)]
        bool OwnerPrintPageCount([ComAliasName("stdole.OLE_HANDLE")] int hDC, int Left, int Top, int Right, int Bottom, ref short PageCount);

        /// <summary>
        /// Three separate delimiters (cell, column, row) go in that order after the file name. The
        /// U-suffixed forms (DispIds 503 and 504) have identical parameter lists.
        /// </summary>
        [DispId(331)]
        bool ExportRangeToTextFile(int Col, int Row, int Col2, int Row2, [MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string CellDelim, [MarshalAs(UnmanagedType.BStr)] string ColDelim, [MarshalAs(UnmanagedType.BStr)] string RowDelim, ExportRangeToTextFileConstants Flags, [MarshalAs(UnmanagedType.BStr)] string LogFile);

        [DispId(332)]
        bool ExportToTextFile([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string CellDelim, [MarshalAs(UnmanagedType.BStr)] string ColDelim, [MarshalAs(UnmanagedType.BStr)] string RowDelim, ExportToTextFileConstants Flags, [MarshalAs(UnmanagedType.BStr)] string LogFile);

        [DispId(333)]
        bool LoadTextFile([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string CellDelim, [MarshalAs(UnmanagedType.BStr)] string ColDelim, [MarshalAs(UnmanagedType.BStr)] string RowDelim, LoadTextFileConstants Flags, [MarshalAs(UnmanagedType.BStr)] string LogFile);

        [DispId(334)]
        void SetCalTextOverride([MarshalAs(UnmanagedType.BStr)] string ShortDays, [MarshalAs(UnmanagedType.BStr)] string LongDays, [MarshalAs(UnmanagedType.BStr)] string ShortMonths, [MarshalAs(UnmanagedType.BStr)] string LongMonths, [MarshalAs(UnmanagedType.BStr)] string OkText, [MarshalAs(UnmanagedType.BStr)] string CancelText);

        /// <summary>
        /// Twelve refs alternate between a BSTR and a short length for each of the six texts that
        /// SetCalTextOverride takes.
        /// </summary>
        [DispId(335)]
        void GetCalTextOverride([MarshalAs(UnmanagedType.BStr)] ref string ShortDays, ref short LenShortDays, [MarshalAs(UnmanagedType.BStr)] ref string LongDays, ref short LenLongDays, [MarshalAs(UnmanagedType.BStr)] ref string ShortMonths, ref short LenShortMonths, [MarshalAs(UnmanagedType.BStr)] ref string LongMonths, ref short LenLongMonths, [MarshalAs(UnmanagedType.BStr)] ref string OkText, ref short LenOkText, [MarshalAs(UnmanagedType.BStr)] ref string CancelText, ref short LenCancelText);

        /// <summary>
        /// The Script* methods mirror typed-ref methods but take VARIANT refs. In C#, unboxing must
        /// match the stored type exactly, so an object holding a boxed short cannot be cast
        /// straight to int. Convert.ToInt32 handles either.
        /// </summary>
        [DispId(435)]
        void ScriptCFGetCellParam(short Param, [MarshalAs(UnmanagedType.Struct)] ref object Col, [MarshalAs(UnmanagedType.Struct)] ref object Row);

        [DispId(436)]
        double ScriptCFGetDoubleParamExt(short Param, [MarshalAs(UnmanagedType.Struct)] ref object ParamValue);

        [DispId(437)]
        bool ScriptCFGetParamInfo(short Param, [MarshalAs(UnmanagedType.Struct)] ref object Type, [MarshalAs(UnmanagedType.Struct)] ref object Status);

        [DispId(438)]
        void ScriptCFGetRangeParam(short Param, [MarshalAs(UnmanagedType.Struct)] ref object Col, [MarshalAs(UnmanagedType.Struct)] ref object Row, [MarshalAs(UnmanagedType.Struct)] ref object Col2, [MarshalAs(UnmanagedType.Struct)] ref object Row2);

        /// <summary>
        /// Script form of ColWidthToTwips; Twips comes back as a VARIANT.
        /// </summary>
        [DispId(439)]
        void ScriptColWidthToTwips(float Width, [MarshalAs(UnmanagedType.Struct)] ref object Twips);

        /// <summary>
        /// Script forms of the bottom-right, screen-coordinate, position and client-area queries.
        /// Each writes its results as VARIANTs instead of ints.
        /// </summary>
        [DispId(440)]
        void ScriptGetBottomRightCell([MarshalAs(UnmanagedType.Struct)] ref object Col, [MarshalAs(UnmanagedType.Struct)] ref object Row);

        [DispId(441)]
        void ScriptGetCellFromScreenCoord([MarshalAs(UnmanagedType.Struct)] ref object Col, [MarshalAs(UnmanagedType.Struct)] ref object Row, int x, int y);

        [DispId(442)]
        bool ScriptGetCellPos(int Col, int Row, [MarshalAs(UnmanagedType.Struct)] ref object x, [MarshalAs(UnmanagedType.Struct)] ref object y, [MarshalAs(UnmanagedType.Struct)] ref object Width, [MarshalAs(UnmanagedType.Struct)] ref object Height);

        [DispId(443)]
        void ScriptGetClientArea([MarshalAs(UnmanagedType.Struct)] ref object Width, [MarshalAs(UnmanagedType.Struct)] ref object Height);

        /// <summary>
        /// Script forms of the first- and last-valid-cell and iteration queries, with VARIANT
        /// outputs.
        /// </summary>
        [DispId(444)]
        void ScriptGetFirstValidCell([MarshalAs(UnmanagedType.Struct)] ref object Col, [MarshalAs(UnmanagedType.Struct)] ref object Row);

        [DispId(445)]
        bool ScriptGetIteration([MarshalAs(UnmanagedType.Struct)] ref object MaxIterations, [MarshalAs(UnmanagedType.Struct)] ref object MaxChange);

        [DispId(446)]
        void ScriptGetLastValidCell([MarshalAs(UnmanagedType.Struct)] ref object Col, [MarshalAs(UnmanagedType.Struct)] ref object Row);

        /// <summary>
        /// Script forms of the twips conversions. The row forms still take Row and the input as
        /// plain ints or floats; only the result is a VARIANT.
        /// </summary>
        [DispId(447)]
        void ScriptRowHeightToTwips(int Row, float Height, [MarshalAs(UnmanagedType.Struct)] ref object Twips);

        [DispId(448)]
        void ScriptTwipsToColWidth(int Twips, [MarshalAs(UnmanagedType.Struct)] ref object ColWidth);

        [DispId(449)]
        void ScriptTwipsToRowHeight(int Row, int Twips, [MarshalAs(UnmanagedType.Struct)] ref object RowHeight);

        [DispId(450)]
        bool ScriptGetActionKey(short Action, [MarshalAs(UnmanagedType.Struct)] ref object fShift, [MarshalAs(UnmanagedType.Struct)] ref object fCtrl, [MarshalAs(UnmanagedType.Struct)] ref object Key);

        /// <summary>
        /// Four VARIANT refs in the same order as GetOddEvenRowColor: odd back, odd fore, even
        /// back, even fore.
        /// </summary>
        [DispId(451)]
        bool ScriptGetOddEvenRowColor([MarshalAs(UnmanagedType.Struct)] ref object clrBackOdd, [MarshalAs(UnmanagedType.Struct)] ref object clrForeOdd, [MarshalAs(UnmanagedType.Struct)] ref object clrBackEven, [MarshalAs(UnmanagedType.Struct)] ref object clrForeEven);

        /// <summary>
        /// VARIANT-ref counterparts of GetFloat and GetInteger.
        /// </summary>
        [DispId(452)]
        bool ScriptGetFloat(int Col, int Row, [MarshalAs(UnmanagedType.Struct)] ref object Value);

        [DispId(453)]
        bool ScriptGetInteger(int Col, int Row, [MarshalAs(UnmanagedType.Struct)] ref object Value);

        /// <summary>
        /// Six VARIANT refs in the same order as GetTextTipAppearance.
        /// </summary>
        [DispId(454)]
        bool ScriptGetTextTipAppearance([MarshalAs(UnmanagedType.Struct)] ref object FontName, [MarshalAs(UnmanagedType.Struct)] ref object FontSize, [MarshalAs(UnmanagedType.Struct)] ref object FontBold, [MarshalAs(UnmanagedType.Struct)] ref object FontItalic, [MarshalAs(UnmanagedType.Struct)] ref object BackColor, [MarshalAs(UnmanagedType.Struct)] ref object ForeColor);

        /// <summary>
        /// ListCount and WorkbookHandle come back as VARIANTs. Passing the handle on to
        /// ImportExcelSheet needs a conversion to short.
        /// </summary>
        [DispId(455)]
        bool ScriptGetExcelSheetList([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Struct)] object VarArray, [MarshalAs(UnmanagedType.Struct)] ref object ListCount, [MarshalAs(UnmanagedType.BStr)] string LogFileName, [MarshalAs(UnmanagedType.Struct)] ref object WorkbookHandle, bool Replace);

        /// <summary>
        /// VARIANT-ref forms of EnumCustomFunction and GetCustomFunction.
        /// </summary>
        [DispId(456)]
        bool ScriptEnumCustomFunction([MarshalAs(UnmanagedType.BStr)] string PrevFuncName, [MarshalAs(UnmanagedType.Struct)] ref object FuncName);

        [DispId(457)]
        bool ScriptGetCustomFunction([MarshalAs(UnmanagedType.BStr)] string FuncName, [MarshalAs(UnmanagedType.Struct)] ref object MinArgs, [MarshalAs(UnmanagedType.Struct)] ref object MaxArgs, [MarshalAs(UnmanagedType.Struct)] ref object Flags);

        /// <summary>
        /// XML export to a buffer, with Buff as a VARIANT instead of a BSTR ref.
        /// </summary>
        [DispId(458)]
        bool ScriptExportToXMLBuffer([MarshalAs(UnmanagedType.BStr)] string Root, [MarshalAs(UnmanagedType.BStr)] string Collection, [MarshalAs(UnmanagedType.Struct)] ref object Buff, ExportToXMLConstants Flags, [MarshalAs(UnmanagedType.BStr)] string LogFile);

        [DispId(459)]
        bool ScriptExportRangeToXMLBuffer(int Col, int Row, int Col2, int Row2, [MarshalAs(UnmanagedType.BStr)] string Root, [MarshalAs(UnmanagedType.BStr)] string Collection, [MarshalAs(UnmanagedType.Struct)] ref object Buff, ExportToXMLConstants Flags, [MarshalAs(UnmanagedType.BStr)] string LogFile);

        /// <summary>
        /// Returns an int, while OwnerPrintPageCount returns a bool.
        /// </summary>
        [DispId(460)]
        int ScriptOwnerPrintPageCount([ComAliasName("stdole.OLE_HANDLE")] int hDC, int Left, int Top, int Right, int Bottom, [MarshalAs(UnmanagedType.Struct)] ref object PageCount);

        /// <summary>
        /// Same twelve alternating text and length outputs as GetCalTextOverride, all as VARIANTs.
        /// </summary>
        [DispId(461)]
        void ScriptGetCalTextOverride([MarshalAs(UnmanagedType.Struct)] ref object ShortDays, [MarshalAs(UnmanagedType.Struct)] ref object LenShortDays, [MarshalAs(UnmanagedType.Struct)] ref object LongDays, [MarshalAs(UnmanagedType.Struct)] ref object LenLongDays, [MarshalAs(UnmanagedType.Struct)] ref object ShortMonths, [MarshalAs(UnmanagedType.Struct)] ref object LenShortMonths, [MarshalAs(UnmanagedType.Struct)] ref object LongMonths, [MarshalAs(UnmanagedType.Struct)] ref object LenLongMonths, [MarshalAs(UnmanagedType.Struct)] ref object OkText, [MarshalAs(UnmanagedType.Struct)] ref object LenOkText, [MarshalAs(UnmanagedType.Struct)] ref object CancelText, [MarshalAs(UnmanagedType.Struct)] ref object LenCancelText);

        /// <summary>
        /// [Optional] lets a C# caller leave Flags out.
        /// </summary>
        [DispId(462)]
        void PrintSheet([Optional] [MarshalAs(UnmanagedType.Struct)] ref object Flags);

        /// <summary>
        /// AddSelection and SetSelection take a block as two corners. GetSelection (DispId 474)
        /// takes an lIndex and writes the four corners as VARIANTs.
        /// </summary>
        [DispId(463)]
        void AddSelection(int lCol, int lRow, int lCol2, int lRow2);

        /// <summary>
        /// Takes two corners and a bDataOnly flag.
        /// </summary>
        [DispId(464)]
        void ClearRange(int lCol, int lRow, int lCol2, int lRow2, bool bDataOnly);

        [DispId(465)]
        void ClearSelection();

        /// <summary>
        /// ClipboardCopy, ClipboardCut and ClipboardPaste take no arguments.
        /// </summary>
        [DispId(466)]
        void ClipboardCopy();

        [DispId(467)]
        void ClipboardCut();

        [DispId(468)]
        void ClipboardPaste();

        /// <summary>
        /// CopyRange, MoveRange and SwapRange share one shape: a source block as two corners, then
        /// a single destination column and row.
        /// </summary>
        [DispId(469)]
        void CopyRange(int lCol, int lRow, int lCol2, int lRow2, int lColDest, int lRowDest);

        /// <summary>
        /// DeleteCols and InsertCols (DispId 475) take a start column and a count. The row forms
        /// take a start row and a count.
        /// </summary>
        [DispId(470)]
        void DeleteCols(int lCol, int lNumCols);

        [DispId(471)]
        void DeleteRows(int lRow, int lNumRows);

        [DispId(472)]
        void DataSave();

        /// <summary>
        /// Reads one border side, chosen by a typed enum, for one cell. Color and style come back
        /// as VARIANTs.
        /// </summary>
        [DispId(473)]
        void GetCellBorder(int lCol, int lRow, CellBorderIndexConstants nIndex, [MarshalAs(UnmanagedType.Struct)] ref object pcrColor, [MarshalAs(UnmanagedType.Struct)] ref object pnStyle);

        [DispId(474)]
        void GetSelection(int lIndex, [MarshalAs(UnmanagedType.Struct)] ref object plCol, [MarshalAs(UnmanagedType.Struct)] ref object plRow, [MarshalAs(UnmanagedType.Struct)] ref object plCol2, [MarshalAs(UnmanagedType.Struct)] ref object plRow2);

        [DispId(475)]
        void InsertCols(int lCol, int lNumCols);

        [DispId(476)]
        void InsertRows(int lRow, int lNumRows);

        [DispId(477)]
        void MoveRange(int lCol, int lRow, int lCol2, int lRow2, int lColDest, int lRowDest);

        [DispId(478)]
        void ReCalc();

        [DispId(479)]
        void Reset();

        [DispId(480)]
        void SetActiveCell(int lCol, int lRow);

        /// <summary>
        /// Applies to a block, and the color is a uint aliased to stdole.OLE_COLOR while other
        /// colors here are int. ColorTranslator.ToOle returns an int, so it needs a (uint) cast.
        /// </summary>
        [DispId(481)]
        void SetCellBorder(int lCol, int lRow, int lCol2, int lRow2, CellBorderIndexConstants nIndex, [ComAliasName("stdole.OLE_COLOR")] uint crColor, CellBorderStyleConstants nStyle);

        [DispId(482)]
        void SetSelection(int lCol, int lRow, int lCol2, int lRow2);

        [DispId(483)]
        void ShowCell(int lCol, int lRow, PositionConstants nPosition);

        /// <summary>
        /// SortKeys and SortKeyOrders are optional VARIANT refs that a caller may omit. The indexed
        /// SortKey and SortKeyOrder accessors near the top are separate members.
        /// </summary>
        [DispId(484)]
        bool Sort(int lCol, int lRow, int lCol2, int lRow2, SortByConstants nSortBy, [Optional] [MarshalAs(UnmanagedType.Struct)] ref object SortKeys, [Optional] [MarshalAs(UnmanagedType.Struct)] ref object SortKeyOrders);

        [DispId(485)]
        void SwapRange(int lCol, int lRow, int lCol2, int lRow2, int lColDest, int lRowDest);

        /// <summary>
        /// Both take a cell. TypeComboBoxRemoveItem adds a short index.
        /// </summary>
        [DispId(486)]
        void TypeComboBoxClear(int lCol, int lRow);

        [DispId(487)]
        void TypeComboBoxRemoveItem(int lCol, int lRow, short nIndex);

        [DispId(488)]
        void VirtualRefresh();

        /// <summary>
        /// AddCellSpan takes an anchor and sizes in cells. GetCellSpan returns an enum and writes
        /// the anchor and size as VARIANTs. RemoveCellSpan takes one cell.
        /// </summary>
        [DispId(490)]
        bool AddCellSpan(int lCol, int lRow, int lNumCols, int lNumRows);

        [DispId(491)]
        GetCellSpanConstants GetCellSpan(int lCol, int lRow, [MarshalAs(UnmanagedType.Struct)] ref object pvColAnchor, [MarshalAs(UnmanagedType.Struct)] ref object pvRowAnchor, [MarshalAs(UnmanagedType.Struct)] ref object pvNumCols, [MarshalAs(UnmanagedType.Struct)] ref object pvNumRows);

        [DispId(492)]
        void RemoveCellSpan(int lCol, int lRow);

        /// <summary>
        /// Maps a BSTR column ID to an int column.
        /// </summary>
        [DispId(493)]
        int GetColFromID([MarshalAs(UnmanagedType.BStr)] string ColID);

        /// <summary>
        /// The column and row range operations take a first index, a last index and a destination
        /// index, with no second dimension.
        /// </summary>
        [DispId(494)]
        void CopyColRange(int lCol, int lCol2, int lColDest);

        [DispId(495)]
        void CopyRowRange(int lRow, int lRow2, int lRowDest);

        [DispId(496)]
        void MoveColRange(int lCol, int lCol2, int lColDest);

        [DispId(497)]
        void MoveRowRange(int lRow, int lRow2, int lRowDest);

        [DispId(498)]
        void SwapColRange(int lCol, int lCol2, int lColDest);

        [DispId(499)]
        void SwapRowRange(int lRow, int lRow2, int lRowDest);

        /// <summary>
        /// SearchCol and SearchRow return an int and take a start, an end, the text and a flags
        /// enum.
        /// </summary>
        [DispId(500)]
        int SearchCol(int lCol, int lRowStart, int lRowEnd, [MarshalAs(UnmanagedType.BStr)] string Text, SearchFlagsConstants SearchFlags);

        [DispId(501)]
        int SearchRow(int lRow, int lColStart, int lColEnd, [MarshalAs(UnmanagedType.BStr)] string Text, SearchFlagsConstants SearchFlags);

        /// <summary>
        /// Indexed by a short EventID, with a bool value.
        /// </summary>
        [SpecialName]
        [DispId(502)]
        bool get_EventEnabled(short EventID);

        [SpecialName]
        [DispId(502)]
        void set_EventEnabled(short EventID, bool p1);

        [DispId(503)]
        bool ExportRangeToTextFileU(int Col, int Row, int Col2, int Row2, [MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string CellDelim, [MarshalAs(UnmanagedType.BStr)] string ColDelim, [MarshalAs(UnmanagedType.BStr)] string RowDelim, ExportRangeToTextFileConstants Flags, [MarshalAs(UnmanagedType.BStr)] string LogFile);

        [DispId(504)]
        bool ExportToTextFileU([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string CellDelim, [MarshalAs(UnmanagedType.BStr)] string ColDelim, [MarshalAs(UnmanagedType.BStr)] string RowDelim, ExportToTextFileConstants Flags, [MarshalAs(UnmanagedType.BStr)] string LogFile);

        [DispId(505)]
        bool SaveTabFileU([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(506)]
        int ColLetterToNumber([MarshalAs(UnmanagedType.BStr)] string HeaderLetter);

        [DispId(507)]
        void DataRefresh();

        /// <summary>
        /// Book-level Excel import and export by file name, each with a log file. The Ex form
        /// (DispId 524) adds save flags.
        /// </summary>
        [DispId(508)]
        bool ImportExcelBook([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string LogFileName);

        [DispId(509)]
        bool ExportExcelBook([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string LogFileName);

        /// <summary>
        /// Sheet indexes and counts are all shorts. MoveSheets takes a source, a count and a
        /// destination.
        /// </summary>
        [DispId(510)]
        bool InsertSheets(short SheetIndex, short SheetCnt);

        [DispId(511)]
        bool DeleteSheets(short SheetIndex, short SheetCnt);

        [DispId(512)]
        bool MoveSheets(short SheetSrc, short SheetCnt, short SheetDest);

        [DispId(513)]
        bool ResetSheet(short Sheet);

        /// <summary>
        /// LoadPicture returns a StdPicture interface. LoadResPicture takes an int hInstance and
        /// resource names. LoadPictureBuffer takes the buffer and its size as VARIANT refs.
        /// </summary>
        [DispId(514)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture LoadPicture([MarshalAs(UnmanagedType.BStr)] string FileName, PictureTypeConstants PictType);

        [DispId(515)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture LoadResPicture(int hInstance, [MarshalAs(UnmanagedType.BStr)] string ResourceName, [MarshalAs(UnmanagedType.BStr)] string ResourceType, PictureTypeConstants PictType);

        [DispId(516)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture LoadPictureBuffer([MarshalAs(UnmanagedType.Struct)] ref object Buffer, [MarshalAs(UnmanagedType.Struct)] ref object Size, PictureTypeConstants PictType);

        /// <summary>
        /// SavePicture writes to a file. SavePictureBuffer (DispId 518) writes Buffer and Size back
        /// through VARIANT refs.
        /// </summary>
        [DispId(517)]
        bool SavePicture([MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Picture, [MarshalAs(UnmanagedType.BStr)] string FileName, PictureTypeConstants PictType);

        [DispId(518)]
        bool SavePictureBuffer([MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Picture, PictureTypeConstants PictType, [MarshalAs(UnmanagedType.Struct)] ref object Buffer, [MarshalAs(UnmanagedType.Struct)] ref object Size);

        /// <summary>
        /// The Ext forms add a short Sheet output in front of the cell or range outputs of
        /// CFGetCellParam and CFGetRangeParam.
        /// </summary>
        [DispId(519)]
        void CFGetCellParamExt(short Param, ref short Sheet, ref int Col, ref int Row);

        [DispId(520)]
        void CFGetRangeParamExt(short Param, ref short Sheet, ref int Col, ref int Row, ref int Col2, ref int Row2);

        [DispId(521)]
        void ScriptCFGetCellParamExt(short Param, [MarshalAs(UnmanagedType.Struct)] ref object Sheet, [MarshalAs(UnmanagedType.Struct)] ref object Col, [MarshalAs(UnmanagedType.Struct)] ref object Row);

        [DispId(522)]
        void ScriptCFGetRangeParamExt(short Param, [MarshalAs(UnmanagedType.Struct)] ref object Sheet, [MarshalAs(UnmanagedType.Struct)] ref object Col, [MarshalAs(UnmanagedType.Struct)] ref object Row, [MarshalAs(UnmanagedType.Struct)] ref object Col2, [MarshalAs(UnmanagedType.Struct)] ref object Row2);

        /// <summary>
        /// Same as ExportToExcel with a typed flags argument added.
        /// </summary>
        [DispId(523)]
        bool ExportToExcelEx([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string SheetName, [MarshalAs(UnmanagedType.BStr)] string LogFileName, ExcelSaveFlagConstants Flags);

        [DispId(524)]
        bool ExportExcelBookEx([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string LogFileName, ExcelSaveFlagConstants Flags);

        /// <summary>
        /// Twenty-nine ints in fixed positional order. Every parameter has the same type, so
        /// swapping two compiles silently; named arguments keep a call readable.
        /// </summary>
        [DispId(526)]
        bool SetEnhancedSheetTabColors(int clrNormalUpperStartColor, int clrNormalUpperEndColor, int clrNormalLowerStartColor, int clrNormalLowerEndColor, int clrHoverUpperStartColor, int clrHoverUpperEndColor, int clrHoverLowerStartColor, int clrHoverLowerEndColor, int clrTabOuterBorderColor, int clrTabInnerBorderColor, int clrButtonUpperNormalStartColor, int clrButtonUpperNormalEndColor, int clrButtonLowerNormalStartColor, int clrButtonLowerNormalEndColor, int clrButtonUpperHoverStartColor, int clrButtonUpperHoverEndColor, int clrButtonLowerHoverStartColor, int clrButtonLowerHoverEndColor, int clrButtonUpperPushedStartColor, int clrButtonUpperPushedEndColor, int clrButtonLowerPushedStartColor, int clrButtonLowerPushedEndColor, int clrArrowColor, int clrBackColorStartColor, int clrBackColorEndColor, int clrSplitBoxStartColor, int clrSplitBoxEndColor, int clrSheetTabForeColor, int clrSheetTabActiveForeColor);

        /// <summary>
        /// Sixteen int colors in fixed order, starting with the track and arrow colors.
        /// </summary>
        [DispId(527)]
        bool SetEnhancedScrollBarColors(int clrTrackColor, int clrArrowColor, int clrUpperNormalStartColor, int clrUpperNormalEndColor, int clrLowerNormalStartColor, int clrLowerNormalEndColor, int clrUpperPushedStartColor, int clrUpperPushedEndColor, int clrLowerPushedStartColor, int clrLowerPushedEndColor, int clrUpperHoverStartColor, int clrUpperHoverEndColor, int clrLowerHoverStartColor, int clrLowerHoverEndColor, int clrHoverButtonBorderColor, int clrButtonBorderColor);

        /// <summary>
        /// Ten int colors. The row-header form at DispId 529 has the same parameter order.
        /// </summary>
        [DispId(528)]
        bool SetEnhancedColumnHeaderColors(int clrSelectedHoverUpperColor, int clrSelectedHoverLowerColor, int clrSelectedUpperColor, int clrSelectedLowerColor, int clrHoverUpperColor, int clrHoverLowerColor, int clrUpperColor, int clrLowerColor, int clrSelectedBorderColor, int clrBorderColor);

        [DispId(529)]
        bool SetEnhancedRowHeaderColors(int clrSelectedHoverUpperColor, int clrSelectedHoverLowerColor, int clrSelectedUpperColor, int clrSelectedLowerColor, int clrHoverUpperColor, int clrHoverLowerColor, int clrUpperColor, int clrLowerColor, int clrSelectedBorderColor, int clrBorderColor);

        /// <summary>
        /// Six int colors for the corner: normal and hover background, then triangle fill and
        /// triangle border, each as normal and hover.
        /// </summary>
        [DispId(530)]
        bool SetEnhancedCornerColors(int BackColor, int hoverBackColor, int triangleColor, int triangleHoverColor, int triangleBorderColor, int triangleHoverBorderColor);

        /// <summary>
        /// Both scroll bar checks take no arguments and return a bool.
        /// </summary>
        [DispId(531)]
        bool IsVerticalScrollBarVisible();

        [DispId(532)]
        bool IsHorizontalScrollBarVisible();

        /// <summary>
        /// Extends ExportToHTML with a title, a CSS file name and table, row, data and header class
        /// names. The range form adds block corners first.
        /// </summary>
        [DispId(536)]
        bool ExportToHTMLEx([MarshalAs(UnmanagedType.BStr)] string FileName, bool AppendFlag, [MarshalAs(UnmanagedType.BStr)] string LogFile, [MarshalAs(UnmanagedType.BStr)] string TitleStr, [MarshalAs(UnmanagedType.BStr)] string CssFile, [MarshalAs(UnmanagedType.BStr)] string TableClass, [MarshalAs(UnmanagedType.BStr)] string TRClass, [MarshalAs(UnmanagedType.BStr)] string TDClass, [MarshalAs(UnmanagedType.BStr)] string THClass);

        [DispId(537)]
        bool ExportRangeToHTMLEx(int Col, int Row, int Col2, int Row2, [MarshalAs(UnmanagedType.BStr)] string FileName, bool AppendFlag, [MarshalAs(UnmanagedType.BStr)] string LogFile, [MarshalAs(UnmanagedType.BStr)] string TitleStr, [MarshalAs(UnmanagedType.BStr)] string CssFile, [MarshalAs(UnmanagedType.BStr)] string TableClass, [MarshalAs(UnmanagedType.BStr)] string TRClass, [MarshalAs(UnmanagedType.BStr)] string TDClass, [MarshalAs(UnmanagedType.BStr)] string THClass);

        /// <summary>
        /// Returns the saved content as a VARIANT. LoadFromBuffer (DispId 542) takes such a value
        /// by reference.
        /// </summary>
        [DispId(541)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToBuffer();

        [DispId(542)]
        bool LoadFromBuffer([MarshalAs(UnmanagedType.Struct)] ref object Buff);

        /// <summary>
        /// Saves a block, with flags for column and row information. LoadBlockFromBuffer (DispId
        /// 544) takes a block and a buffer by reference.
        /// </summary>
        [DispId(543)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveBlockToBuffer(int Col, int Row, int Col2, int Row2, bool fSaveColInfo, bool fSaveRowInfo);

        [DispId(544)]
        bool LoadBlockFromBuffer(int Col, int Row, int Col2, int Row2, [MarshalAs(UnmanagedType.Struct)] ref object Buff);

        /// <summary>
        /// Registers a name with four bool traits. GetCustomCellType (DispId 550) reads them back
        /// through refs, and EnumCustomCellType takes the same previous-name-in, next-name-out form
        /// as EnumCustomFunction.
        /// </summary>
        [DispId(547)]
        bool AddCustomCellType([MarshalAs(UnmanagedType.BStr)] string Name, bool Editable, bool CanOverflow, bool CanBeOverflown, bool UseRendererControl);

        [DispId(548)]
        bool RemoveCustomCellType([MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(549)]
        bool EnumCustomCellType([MarshalAs(UnmanagedType.BStr)] string PrevName, [MarshalAs(UnmanagedType.BStr)] ref string Name);

        [DispId(550)]
        bool GetCustomCellType([MarshalAs(UnmanagedType.BStr)] string Name, ref bool Editable, ref bool CanOverflow, ref bool CanBeOverflown, ref bool UseRendererControl);

        /// <summary>
        /// GetCustomEditor and GetCustomRenderer both take a name and an int Style and return a
        /// VARIANT.
        /// </summary>
        [DispId(553)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomEditor([MarshalAs(UnmanagedType.BStr)] string Name, int Style);

        [DispId(554)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomRenderer([MarshalAs(UnmanagedType.BStr)] string Name, int Style);

        /// <summary>
        /// The target device context is an int handle. The rectangle edges carry stdole
        /// pixel-position aliases, and ClientOnly is a bool.
        /// </summary>
        [DispId(555)]
        bool PaintControl([MarshalAs(UnmanagedType.Struct)] object Ctrl, [ComAliasName("stdole.OLE_HANDLE")] int hDC, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int Left, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Top, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int Right, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Bottom, bool ClientOnly);

        /// <summary>
        /// Takes a StdFont interface and returns a handle as an int aliased to OLE_HANDLE.
        /// </summary>
        [DispId(556)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        int GetFontHandle([MarshalAs(UnmanagedType.Interface)] stdole.StdFont Font);

        /// <summary>
        /// Takes a file name, a password, a target Sheet and a source ExcelSheet as shorts, and a
        /// log file name.
        /// </summary>
        [DispId(561)]
        bool OpenExcel2007File([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string Password, short Sheet, short ExcelSheet, [MarshalAs(UnmanagedType.BStr)] string LogFileName);

        [DispId(562)]
        bool SaveExcel2007File([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string Password, SaveExcel2007FileFlagConstants Flags, [MarshalAs(UnmanagedType.BStr)] string LogFileName);

        /// <summary>
        /// Returns a typed enum rather than a bool.
        /// </summary>
        [DispId(563)]
        IsExcel2007FileConstants IsExcel2007File([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Negative DispIds fall in the range OLE reserves for standard members, which Refresh and
        /// AboutBox use here.
        /// </summary>
        [DispId(-550)]
        void Refresh();

        [DispId(-552)]
        void AboutBox();
    }
}
