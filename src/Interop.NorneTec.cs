/*
 * Declares the managed side of a COM control's type library: two data-object interfaces that a
 * drag or clipboard handler calls, and the int-backed enumerations that the control's properties,
 * methods and events take or return. The two ComImport interfaces have no managed bodies. Every
 * member is InternalCall, so the runtime forwards each call through COM interop to the native
 * object and turns a failing HRESULT into an exception. The enumerations share no state and need
 * no call order. Some hold single-bit values meant to be combined with |, and the rest are plain
 * ordinal choices. None carries [Flags], so a combined value such as 5 formats as a number rather
 * than as member names.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorneTec
{
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so it must match the native interface exactly. With no InterfaceType attribute
    /// the interface is treated as dual, and managed calls bind by vtable slot in declaration
    /// order. Reordering, inserting or removing members therefore shifts every later call onto the
    /// wrong native method. The DispIds only serve late-bound IDispatch callers.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("69310C27-4993-11D1-8905-0020AF131A57")]
    [ComImport]
    public interface IfpDataObject
    {
        /// <summary>
        /// Takes and returns nothing, so the only sign that it failed is the exception raised from
        /// the native HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Clear();

        /// <summary>
        /// The format code travels as a 16-bit short. Every ClipFormatConstants value fits without
        /// loss; the lowest is fpCFRTF at -16639, which is above short.MinValue of -32768, so a
        /// caller can cast the enum to short directly. The result arrives as a VARIANT and is
        /// unboxed into whatever managed type matches its variant type, so the caller must test the
        /// object's runtime type before casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetData([In] short nFormat);

        /// <summary>
        /// The bool return is marshalled as a COM VARIANT_BOOL, the default for COM interop, and
        /// becomes a plain true or false. A caller can use it to test whether a format is present
        /// before calling GetData with the same code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool GetFormat([In] short nFormat);

        /// <summary>
        /// Both arguments travel as VARIANTs and are marked [Optional] in metadata, so a late-bound
        /// or COM-aware caller may leave either one out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetData(
            [In][Optional][MarshalAs(UnmanagedType.Struct)] object vValue,
            [In][Optional][MarshalAs(UnmanagedType.Struct)] object vFormat);
    }

    /// <summary>
    /// Inheriting IEnumerable lets managed code run foreach over the file list. The enumerator
    /// comes from the COM GetEnumerator below, not from any managed collection.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("69310C25-4993-11D1-8905-0020AF131A57")]
    [ComImport]
    public interface IfpDataObjectFiles : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM dispatch ID for a collection's new-enumerator member. The
        /// method is redeclared with new because members inherited from IEnumerable do not appear
        /// in a ComImport interface's own vtable; without it, the first slot here would not exist
        /// and every later slot would shift. The custom marshaler wraps the returned native
        /// IEnumVARIANT as a managed IEnumerator, so each foreach step pulls one VARIANT from the
        /// native object.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The file name is marshalled as a COM BSTR. The index is an optional VARIANT, so a caller
        /// can add a name without choosing its position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In][MarshalAs(UnmanagedType.BStr)] string bstrFilename,
                  [In][Optional][MarshalAs(UnmanagedType.Struct)] object vIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Clear();

        /// <summary>
        /// Unlike the index in Add, this index is required, and it is passed as a VARIANT so the
        /// native side decides which value types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vIndex);
    }

    /// <summary>
    /// The control's data object as an OLE drag event hands it to a handler. It adds nothing to
    /// IfpDataObject, so a handler calls GetFormat, GetData, SetData and Clear on it directly.
    /// </summary>
    public interface fpDataObject : IfpDataObject
    {
    }

    /// <summary>
    /// The appearance object that the CT* events pass for a custom cell type. No member of it is
    /// called here, so it declares none.
    /// </summary>
    public interface CTAppearance
    {
    }

    /// <summary>
    /// The values are not contiguous: nothing is named for 8 to 10 or for 31. Casting one of those
    /// ints gives an unnamed member, and Enum.IsDefined returns false for it.
    /// </summary>
    public enum ActionConstants
    {
        ActionActiveCell = 0,
        ActionGotoCell = 1,
        ActionSelectBlock = 2,
        ActionClear = 3,
        ActionDeleteCol = 4,
        ActionDeleteRow = 5,
        ActionInsertCol = 6,
        ActionInsertRow = 7,
        ActionReCalc = 11,
        ActionClearText = 12,
        ActionPrint = 13,
        ActionDeselectBlock = 14,
        ActionDSave = 15,
        ActionSetCellBorder = 16,
        ActionAddMultiSelBlock = 17,
        ActionGetMultiSelection = 18,
        ActionCopyRange = 19,
        ActionMoveRange = 20,
        ActionSwapRange = 21,
        ActionClipboardCopy = 22,
        ActionClipboardCut = 23,
        ActionClipboardPaste = 24,
        ActionSort = 25,
        ActionComboClear = 26,
        ActionComboRemove = 27,
        ActionReset = 28,
        ActionSelModeClear = 29,
        ActionVModeRefresh = 30,
        ActionSmartPrint = 32, // 0x00000020
    }

    public enum ActionKeyConstants
    {
        ActionKeyClear = 0,
        ActionKeyCurrent = 1,
        ActionKeyPopup = 2,
    }

    public enum ActiveCellHighlightStyleConstants
    {
        ActiveCellHighlightStyleOff = 0,
        ActiveCellHighlightStyleNormal = 1,
    }

    public enum AppearanceConstants
    {
        AppearanceFlat = 0,
        Appearance3D = 1,
        Appearance3DWithBorder = 2,
    }

    public enum AppearanceStyleConstants
    {
        AppearanceStyleClassic = 0,
        AppearanceStyleVisualStyles = 1,
        AppearanceStyleEnhanced = 2,
    }

    public enum BackColorStyleConstants
    {
        BackColorStyleOverGrid = 0,
        BackColorStyleUnderGrid = 1,
        BackColorStyleOverHorzGridOnly = 2,
        BackColorStyleOverVertGridOnly = 3,
    }

    public enum BeforeEditModeActionConstants
    {
        BeforeEditModeKeyboard = 0,
        BeforeEditModeMouse = 1,
        BeforeEditModeCode = 2,
    }

    public enum BeforeEditModeCursorPosConstants
    {
        BeforeEditModeCursorPosDefault = 0,
        BeforeEditModeCursorPosSelectAll = 1,
        BeforeEditModeCursorPosBeginning = 2,
        BeforeEditModeCursorPosEnd = 3,
        BeforeEditModeCursorPosMouse = 4,
        BeforeEditModeCursorPosDecimal = 5,
    }

    public enum BeforeUserSortDefaultActionConstants
    {
        BeforeUserSortDefaultActionCancel = 0,
        BeforeUserSortDefaultActionAutoSort = 1,
        BeforeUserSortDefaultActionManualSort = 2,
    }

    public enum BeforeUserSortStateConstants
    {
        BeforeUserSortStateNone = 0,
        BeforeUserSortStateAcending = 1,
        BeforeUserSortStateDescending = 2,
    }

    public enum BorderStyleConstants
    {
        BorderStyleNone = 0,
        BorderStyleFixedSingle = 1,
    }

    /// <summary>
    /// Apart from ButtonDrawModeAlways at 0, each member is a single bit from 1 to 16. A caller may
    /// combine them; CurrentColumn | CurrentRow, for example, gives 6, which has no named member.
    /// </summary>
    public enum ButtonDrawModeConstants
    {
        ButtonDrawModeAlways = 0,
        ButtonDrawModeCurrentCell = 1,
        ButtonDrawModeCurrentColumn = 2,
        ButtonDrawModeCurrentRow = 4,
        ButtonDrawModeAlwaysButton = 8,
        ButtonDrawModeAlwaysCombo = 16, // 0x00000010
    }

    /// <summary>
    /// Each side is its own bit, so several borders can be chosen in one value. Left | Top gives 1
    /// + 4 = 5, and all four sides give 15. Outline sits in the separate bit 16.
    /// </summary>
    public enum CellBorderIndexConstants
    {
        CellBorderIndexLeft = 1,
        CellBorderIndexRight = 2,
        CellBorderIndexTop = 4,
        CellBorderIndexBottom = 8,
        CellBorderIndexOutline = 16, // 0x00000010
    }

    /// <summary>
    /// Each Fine style is its plain counterpart plus 10: Solid 1 becomes FineSolid 11 and
    /// DashDotDot 5 becomes FineDashDotDot 15. Blank at 6 has no Fine form, and 7 to 10 are
    /// unnamed.
    /// </summary>
    public enum CellBorderStyleConstants
    {
        CellBorderStyleDefault = 0,
        CellBorderStyleSolid = 1,
        CellBorderStyleDash = 2,
        CellBorderStyleDot = 3,
        CellBorderStyleDashDot = 4,
        CellBorderStyleDashDotDot = 5,
        CellBorderStyleBlank = 6,
        CellBorderStyleFineSolid = 11, // 0x0000000B
        CellBorderStyleFineDash = 12, // 0x0000000C
        CellBorderStyleFineDot = 13, // 0x0000000D
        CellBorderStyleFineDashDot = 14, // 0x0000000E
        CellBorderStyleFineDashDotDot = 15, // 0x0000000F
    }

    /// <summary>
    /// The four values encode two independent yes/no choices. Bit 1 (value 1) suppresses the event
    /// and bit 2 (value 2) hides the indicator, so 3 = 1 | 2 does both.
    /// </summary>
    public enum CellNoteIndicatorConstants
    {
        CellNoteIndicatorShowAndFireEvent = 0,
        CellNoteIndicatorShowAndDoNotFireEvent = 1,
        CellNoteIndicatorDoNotShowAndFireEvent = 2,
        CellNoteIndicatorDoNotShowAndDoNotFireEvent = 3,
    }

    public enum CellNoteIndicatorShapeConstants
    {
        CellNoteIndicatorShapeSquare = 0,
        CellNoteIndicatorShapeTriangle = 1,
    }

    /// <summary>
    /// Because an enum field defaults to 0, an uninitialised CellTypeConstants field reads as
    /// CellTypeDate, not CellTypeEdit. The TypeLibVar attribute on two members is type-library
    /// metadata only and does not change their numbers.
    /// </summary>
    public enum CellTypeConstants
    {
        CellTypeDate = 0,
        CellTypeEdit = 1,
        [TypeLibVar(64)]
        CellTypeFloat = 2,
        [TypeLibVar(64)]
        CellTypeInteger = 3,
        CellTypePic = 4,
        CellTypeStaticText = 5,
        CellTypeTime = 6,
        CellTypeButton = 7,
        CellTypeComboBox = 8,
        CellTypePicture = 9,
        CellTypeCheckBox = 10, // 0x0000000A
        CellTypeOwnerDrawn = 11, // 0x0000000B
        CellTypeCurrency = 12, // 0x0000000C
        CellTypeNumber = 13, // 0x0000000D
        CellTypePercent = 14, // 0x0000000E
        CellTypeScientific = 15, // 0x0000000F
        CellTypeCustom = 16, // 0x00000010
    }

    /// <summary>
    /// CopyPasteAllHeaders is the union of the four single-bit options: 1 | 2 | 4 | 8 = 15.
    /// NoHeaders at 0 is the absence of every bit.
    /// </summary>
    public enum ClipboardOptionsConstants
    {
        ClipboardOptionsNoHeaders = 0,
        ClipboardOptionsCopyRowHeaders = 1,
        ClipboardOptionsPasteRowHeaders = 2,
        ClipboardOptionsCopyColumnHeaders = 4,
        ClipboardOptionsPasteColumnHeaders = 8,
        ClipboardOptionsCopyPasteAllHeaders = 15, // 0x0000000F
    }

    public enum ColUserSortIndicatorConstants
    {
        ColUserSortIndicatorNone = 0,
        ColUserSortIndicatorAscending = 1,
        ColUserSortIndicatorDescending = 2,
        ColUserSortIndicatorDisabled = 3,
    }

    /// <summary>
    /// The hex comment on fpCFRTF shows the same negative int as an unsigned 32-bit pattern. Only
    /// the low 16 bits carry the value when it is narrowed to the short that IfpDataObject.GetData
    /// takes.
    /// </summary>
    public enum ClipFormatConstants
    {
        fpCFText = 1,
        fpCFBitmap = 2,
        fpCFMetafile = 3,
        fpCFDIB = 8,
        fpCFPalette = 9,
        fpCFEMetafile = 14, // 0x0000000E
        fpCFFiles = 15, // 0x0000000F
        fpCFRTF = -16639, // 0xFFFFBF01
    }

    /// <summary>
    /// The only named value is negative, so it cannot clash with any zero or positive coordinate
    /// stored in the same int.
    /// </summary>
    public enum CoordConstants
    {
        SpreadHeader = -1000, // 0xFFFFFC18
    }

    public enum CursorStyleConstants
    {
        CursorStyleUserDefined = 0,
        CursorStyleDefault = 1,
        CursorStyleArrow = 2,
        CursorStyleDefColResize = 3,
        CursorStyleDefRowResize = 4,
    }

    public enum CursorTypeConstants
    {
        CursorTypeDefault = 0,
        CursorTypeColResize = 1,
        CursorTypeRowResize = 2,
        CursorTypeButton = 3,
        CursorTypeGrayArea = 4,
        CursorTypeLockedCell = 5,
        CursorTypeColHeader = 6,
        CursorTypeRowHeader = 7,
        CursorTypeDragDropArea = 8,
        CursorTypeDragDrop = 9,
    }

    public enum CustomFunctionFlagsConstants
    {
        CustomFunctionFlagsNone = 0,
        CustomFunctionFlagsWantCellRef = 1,
        CustomFunctionFlagsWantRangeRef = 2,
    }

    public enum DAutoSizeColsConstants
    {
        DAutoSizeColsNone = 0,
        DAutoSizeColsMax = 1,
        DAutoSizeColsBest = 2,
    }

    public enum EditEnterActionConstants
    {
        EditEnterActionNone = 0,
        EditEnterActionUp = 1,
        EditEnterActionDown = 2,
        EditEnterActionLeft = 3,
        EditEnterActionRight = 4,
        EditEnterActionNext = 5,
        EditEnterActionPrevious = 6,
        EditEnterActionSame = 7,
        EditEnterActionNextRow = 8,
    }

    /// <summary>
    /// EventAllEvents is 0, and each named event takes one value from 1 to 69 with no gaps, so a
    /// loop from 1 to 69 visits every named event exactly once.
    /// </summary>
    public enum EventEnabledConstants
    {
        EventAllEvents = 0,
        EventAdvance = 1,
        EventAfterUserSort = 2,
        EventBeforeUserSort = 3,
        EventBlockSelected = 4,
        EventButtonClicked = 5,
        EventChange = 6,
        EventClick = 7,
        EventColWidthChange = 8,
        EventComboCloseUp = 9,
        EventComboDropDown = 10, // 0x0000000A
        EventComboSelChange = 11, // 0x0000000B
        EventCustomFunction = 12, // 0x0000000C
        EventDataColConfig = 13, // 0x0000000D
        EventDataFill = 14, // 0x0000000E
        EventDblClick = 15, // 0x0000000F
        EventDragDropBlock = 16, // 0x00000010
        EventDrawItem = 17, // 0x00000011
        EventEditChange = 18, // 0x00000012
        EventEditError = 19, // 0x00000013
        EventEditMode = 20, // 0x00000014
        EventEnterRow = 21, // 0x00000015
        EventKeyDown = 22, // 0x00000016
        EventKeyPress = 23, // 0x00000017
        EventKeyUp = 24, // 0x00000018
        EventLeaveCell = 25, // 0x00000019
        EventLeaveRow = 26, // 0x0000001A
        EventOLECompleteDrag = 27, // 0x0000001B
        EventOLEDragDrop = 28, // 0x0000001C
        EventOLEDragOver = 29, // 0x0000001D
        EventOLEGiveFeedback = 30, // 0x0000001E
        EventOLESetData = 31, // 0x0000001F
        EventOLEStartDrag = 32, // 0x00000020
        EventPrintAbort = 33, // 0x00000021
        EventPrintMsgBox = 34, // 0x00000022
        EventQueryAdvance = 35, // 0x00000023
        EventQueryData = 36, // 0x00000024
        EventRightClick = 37, // 0x00000025
        EventRowHeightChange = 38, // 0x00000026
        EventSelChange = 39, // 0x00000027
        EventTextTipFetch = 40, // 0x00000028
        EventTopLeftChange = 41, // 0x00000029
        EventUserFormulaEntered = 42, // 0x0000002A
        EventVirtualClearData = 43, // 0x0000002B
        EventSheetChanging = 44, // 0x0000002C
        EventSheetChanged = 45, // 0x0000002D
        EventTabScrolling = 46, // 0x0000002E
        EventTabScrolled = 47, // 0x0000002F
        EventBeforeEditMode = 48, // 0x00000030
        EventDataLoaded = 49, // 0x00000031
        EventBeforeScrollTip = 50, // 0x00000032
        EventBeforeColMove = 51, // 0x00000033
        EventBeforeRowMove = 52, // 0x00000034
        EventCircularFormula = 53, // 0x00000035
        EventCTCancelEditing = 54, // 0x00000036
        EventCTCreateEditorControl = 55, // 0x00000037
        EventCTCreateRendererControl = 56, // 0x00000038
        EventCTGetEditorValue = 57, // 0x00000039
        EventCTInitializeControl = 58, // 0x0000003A
        EventCTIsReservedKey = 59, // 0x0000003B
        EventCTIsReservedLocation = 60, // 0x0000003C
        EventCTIsValid = 61, // 0x0000003D
        EventCTGetPreferredSize = 62, // 0x0000003E
        EventCTGetReservedCursor = 63, // 0x0000003F
        EventCTPaintCell = 64, // 0x00000040
        EventCTSetValue = 65, // 0x00000041
        EventCTStartEditing = 66, // 0x00000042
        EventCTStopEditing = 67, // 0x00000043
        EventCTStringFormat = 68, // 0x00000044
        EventCTStringUnformat = 69, // 0x00000045
    }

    public enum ExcelSaveFlagConstants
    {
        ExcelSaveFlagNone = 0,
        ExcelSaveFlagNoFormulas = 1,
    }

    /// <summary>
    /// AllHeaders is ColHeaders | RowHeaders = 8 | 16 = 24. The remaining members are single bits
    /// from 1 to 32 and can be combined with it.
    /// </summary>
    public enum ExportRangeToTextFileConstants
    {
        ExportRangeToTextFileCreateNewFile = 1,
        ExportRangeToTextFileAppendToExistingFile = 2,
        ExportRangeToTextFileUnformattedData = 4,
        ExportRangeToTextFileColHeaders = 8,
        ExportRangeToTextFileRowHeaders = 16, // 0x00000010
        ExportRangeToTextFileAllHeaders = 24, // 0x00000018
        ExportRangeToTextFileCheckBoxFalse = 32, // 0x00000020
    }

    /// <summary>
    /// Each member has the same number as its ExportRangeToTextFile counterpart, so a cast between
    /// the two enums keeps its meaning. This enum has no AllHeaders member; ColHeaders | RowHeaders
    /// gives the same 24.
    /// </summary>
    public enum ExportToTextFileConstants
    {
        ExportToTextFileCreateNewFile = 1,
        ExportToTextFileAppendToExistingFile = 2,
        ExportToTextFileUnformattedData = 4,
        ExportToTextFileColHeaders = 8,
        ExportToTextFileRowHeaders = 16, // 0x00000010
        ExportToTextFileCheckBoxFalse = 32, // 0x00000020
    }

    public enum ExportToXMLConstants
    {
        ExportToXMLFormattedData = 0,
        ExportToXMLUnFormattedData = 1,
    }

    public enum GetCellSpanConstants
    {
        GetCellSpanNo = 0,
        GetCellSpanYes = 1,
        GetCellSpanAnchor = 2,
    }

    public enum HeaderDisplayConstants
    {
        DispBlank = 0,
        DispNumbers = 1,
        DispLetters = 2,
    }

    public enum HighlightHeadersConstants
    {
        HighlightHeadersDefault = 0,
        HighlightHeadersOff = 1,
        HighlightHeadersOn = 2,
    }

    public enum HighlightStyleConstants
    {
        HighlightStyleDefault = 0,
        HighlightStyleInvert = 1,
        HighlightStyleColor = 2,
        HighlightStyleAlphaBlend = 3,
    }

    /// <summary>
    /// The short member names are always qualified by the enum name, so they do not clash with the
    /// None member of SaveExcel2007FileFlagConstants.
    /// </summary>
    public enum IsExcel2007FileConstants
    {
        No = 0,
        Yes = 1,
        Encrypted = 2,
    }

    public enum LoadTextFileConstants
    {
        LoadTextFileNoHeaders = 0,
        LoadTextFileColHeaders = 1,
        LoadTextFileRowHeaders = 2,
        LoadTextFileClearDataOnly = 4,
    }

    public enum MergeConstants
    {
        MergeNone = 0,
        MergeAlways = 1,
        MergeRestricted = 2,
    }

    /// <summary>
    /// The values run from 0 to 15 with no gaps, then jump to Custom at 99; 16 to 98 are unnamed.
    /// </summary>
    public enum MousePointerConstants
    {
        Default = 0,
        Arrow = 1,
        Cross = 2,
        IBeam = 3,
        Icon = 4,
        Sizing = 5,
        SizeNESW = 6,
        SizeNS = 7,
        SizeNWSE = 8,
        SizeWE = 9,
        UpArrow = 10, // 0x0000000A
        Hourglass = 11, // 0x0000000B
        NoDrop = 12, // 0x0000000C
        ArrowHourglass = 13, // 0x0000000D
        ArrowQuestion = 14, // 0x0000000E
        SizeAll = 15, // 0x0000000F
        Custom = 99, // 0x00000063
    }

    public enum OLEDragOverConstants
    {
        fpEnter = 0,
        fpLeave = 1,
        fpOver = 2,
    }

    public enum OLEDropModeConstants
    {
        fpOLEDropNone = 0,
        fpOLEDropManual = 1,
    }

    /// <summary>
    /// fpOLEDropEffectScroll is the sign bit alone, so it can be OR-ed with Copy or Move. Any value
    /// that includes it is negative, for example Copy | Scroll = int.MinValue + 1, so a test such
    /// as effect &gt; 0 wrongly treats a scrolling copy as no effect; test bits with &amp; instead.
    /// </summary>
    public enum OLEDropModeEffectConstants
    {
        fpOLEDropEffectNone = 0,
        fpOLEDropEffectCopy = 1,
        fpOLEDropEffectMove = 2,
        fpOLEDropEffectScroll = int.MinValue, // 0x80000000
    }

    public enum OperationModeConstants
    {
        OperationModeNormal = 0,
        OperationModeRead = 1,
        OperationModeRow = 2,
        OperationModeSingle = 3,
        OperationModeMulti = 4,
        OperationModeExtended = 5,
    }

    public enum PictureTypeConstants
    {
        PictureTypeUnknown = 0,
        PictureTypeBMP = 1,
        PictureTypeGIF = 2,
        PictureTypeJPEG = 3,
        PictureTypePNG = 4,
        PictureTypeICO = 5,
        PictureTypeTIFF = 6,
        PictureTypeTGA = 7,
        PictureTypePCX = 8,
        PictureTypeWBMP = 9,
        PictureTypeWMF = 10, // 0x0000000A
        PictureTypeJP2 = 11, // 0x0000000B
        PictureTypeJPC = 12, // 0x0000000C
        PictureTypePGX = 13, // 0x0000000D
        PictureTypePNM = 14, // 0x0000000E
        PictureTypeRAS = 15, // 0x0000000F
    }

    /// <summary>
    /// The nine positions form a 3 by 3 grid in reading order, so value / 3 gives the row and value
    /// % 3 gives the column. For PositionCenterRight, 5 / 3 = 1 (middle row) and 5 % 3 = 2 (right
    /// column).
    /// </summary>
    public enum PositionConstants
    {
        PositionUpperLeft = 0,
        PositionUpperCenter = 1,
        PositionUpperRight = 2,
        PositionCenterLeft = 3,
        PositionCenter = 4,
        PositionCenterRight = 5,
        PositionBottomLeft = 6,
        PositionBottomCenter = 7,
        PositionBottomRight = 8,
    }

    public enum PrintFlagsConstants
    {
        PrintFlagsNone = 0,
        PrintFlagsShowCommonDialog = 1,
    }

    public enum PrintOrientationConstants
    {
        PrintOrientationDefault = 0,
        PrintOrientationPortrait = 1,
        PrintOrientationLandscape = 2,
    }

    public enum PrintPageOrderConstants
    {
        PageOrderAuto = 0,
        PageOrderDownThenOver = 1,
        PageOrderOverThenDown = 2,
    }

    public enum PrintScalingMethodConstants
    {
        PrintScalingMethodNone = 0,
        PrintScalingMethodSmartPrint = 1,
        PrintScalingMethodZoom = 2,
        PrintScalingMethodBestFit = 3,
    }

    public enum PrintTypeConstants
    {
        PrintTypeAll = 0,
        PrintTypeCellRange = 1,
        PrintTypeCurrentPage = 2,
        PrintTypePageRange = 3,
    }

    public enum PVGrayAreaMarginTypeConstants
    {
        GrayAreaMarginTypeScaled = 0,
        GrayAreaMarginTypeActual = 1,
    }

    public enum PVPageViewTypeConstants
    {
        PageViewTypeWholePage = 0,
        PageViewTypeNormalSize = 1,
        PageViewTypePercentage = 2,
        PageViewTypePageWidth = 3,
        PageViewTypePageHeight = 4,
        PageViewTypeMultiplePages = 5,
    }

    public enum PVScrollBarConstants
    {
        ScrollBarShow = 0,
        ScrollBarAuto = 1,
        ScrollBarHide = 2,
    }

    public enum PVZoomStateConstants
    {
        ZoomStateIndeterminate = 0,
        ZoomStateIn = 1,
        ZoomStateOut = 2,
        ZoomStateSwitch = 3,
    }

    public enum RefStyleConstants
    {
        RefStyleDefault = 0,
        RefStyleA1 = 1,
        RefStyleR1C1 = 2,
    }

    /// <summary>
    /// DataOnly is bit 32, separate from NoFormulas at 1, so both can be set together as 33.
    /// </summary>
    public enum SaveExcel2007FileFlagConstants
    {
        None = 0,
        NoFormulas = 1,
        DataOnly = 32, // 0x00000020
    }

    /// <summary>
    /// ScrollBarsBoth is Horizontal | Vertical = 1 | 2 = 3. ScrollBarTrackConstants and
    /// ShowScrollTipsConstants follow the same 0, 1, 2, 3 pattern.
    /// </summary>
    public enum ScrollBarsConstants
    {
        ScrollBarsNone = 0,
        ScrollBarsHorizontal = 1,
        ScrollBarsVertical = 2,
        ScrollBarsBoth = 3,
    }

    public enum ScrollBarStyleConstants
    {
        ScrollBarStyleInherit = 0,
        ScrollBarStyleClassic = 1,
        ScrollBarStyleVisualStyle = 2,
        ScrollBarStyleEnhanced = 3,
    }

    public enum ScrollBarTrackConstants
    {
        ScrollBarTrackOff = 0,
        ScrollBarTrackVertical = 1,
        ScrollBarTrackHorizontal = 2,
        ScrollBarTrackBoth = 3,
    }

    /// <summary>
    /// Every option except None is its own bit from 1 to 32, so options can be combined.
    /// SortedAscending and SortedDescending are separate bits, so nothing in the enum stops a
    /// caller from setting both.
    /// </summary>
    public enum SearchFlagsConstants
    {
        SearchFlagsNone = 0,
        SearchFlagsGreaterOrEqual = 1,
        SearchFlagsPartialMatch = 2,
        SearchFlagsValue = 4,
        SearchFlagsCaseSensitive = 8,
        SearchFlagsSortedAscending = 16, // 0x00000010
        SearchFlagsSortedDescending = 32, // 0x00000020
    }

    /// <summary>
    /// SelectBlockOptionsAll is 1 | 2 | 4 | 8 = 15, the union of the four single-bit choices.
    /// </summary>
    public enum SelectBlockOptionsConstants
    {
        SelectBlockOptionsNone = 0,
        SelectBlockOptionsColumns = 1,
        SelectBlockOptionsRows = 2,
        SelectBlockOptionsBlocks = 4,
        SelectBlockOptionsSheet = 8,
        SelectBlockOptionsAll = 15, // 0x0000000F
    }

    public enum ShowScrollTipsConstants
    {
        ShowScrollTipsOff = 0,
        ShowScrollTipsVertical = 1,
        ShowScrollTipsHorizontal = 2,
        ShowScrollTipsBoth = 3,
    }

    public enum SortByConstants
    {
        SortByRow = 0,
        SortByCol = 1,
    }

    public enum SortKeyOrderConstants
    {
        SortKeyOrderNone = 0,
        SortKeyOrderAscending = 1,
        SortKeyOrderDescending = 2,
    }

    public enum TabEnhancedShapeConstants
    {
        TabEnhancedShapeRectangle = 0,
        TabEnhancedShapeRoundedRectangle = 1,
        TabEnhancedShapeTrapezoid = 2,
        TabEnhancedShapeIsoscelesTrapezoid = 3,
    }

    public enum TabStripButtonPolicyConstants
    {
        TabStripButtonPolicyAsNeeded = 0,
        TabStripButtonPolicyAlways = 1,
        TabStripButtonPolicyNever = 2,
    }

    public enum TabStripPolicyConstants
    {
        TabStripPolicyAsNeeded = 0,
        TabStripPolicyAlways = 1,
        TabStripPolicyNever = 2,
    }

    public enum TextTipConstants
    {
        TextTipOff = 0,
        TextTipFixed = 1,
        TextTipFloating = 2,
        TextTipFixedFocusOnly = 3,
        TextTipFloatingFocusOnly = 4,
    }

    public enum TextTipFetchMultilineConstants
    {
        TextTipFetchMultilineSingle = 0,
        TextTipFetchMultilineMultiple = 1,
        TextTipFetchMultilineAuto = 2,
    }

    public enum TypeButtonAlignConstants
    {
        TypeButtonAlignBottom = 0,
        TypeButtonAlignTop = 1,
        TypeButtonAlignLeft = 2,
        TypeButtonAlignRight = 3,
    }

    public enum TypeButtonTypeConstants
    {
        TypeButtonTypeNormal = 0,
        TypeButtonTypeTwoState = 1,
    }

    public enum TypeCheckTextAlignConstants
    {
        TypeCheckTextAlignLeft = 0,
        TypeCheckTextAlignRight = 1,
    }

    public enum TypeCheckTypeConstants
    {
        TypeCheckTypeNormal = 0,
        TypeCheckTypeThreeState = 1,
    }

    public enum TypeComboAutoSearchConstants
    {
        TypeComboBoxAutoSearchNone = 0,
        TypeComboBoxAutoSearchSingleChar = 1,
        TypeComboBoxAutoSearchMultipleChar = 2,
        TypeComboBoxAutoSearchSingleCharGreater = 3,
    }

    public enum TypeCurrencyNegStyleConstants
    {
        TypeCurrencyNegStyleIntl = 0,
        TypeCurrencyNegStyle1 = 1,
        TypeCurrencyNegStyle2 = 2,
        TypeCurrencyNegStyle3 = 3,
        TypeCurrencyNegStyle4 = 4,
        TypeCurrencyNegStyle5 = 5,
        TypeCurrencyNegStyle6 = 6,
        TypeCurrencyNegStyle7 = 7,
        TypeCurrencyNegStyle8 = 8,
        TypeCurrencyNegStyle9 = 9,
        TypeCurrencyNegStyle10 = 10, // 0x0000000A
        TypeCurrencyNegStyle11 = 11, // 0x0000000B
        TypeCurrencyNegStyle12 = 12, // 0x0000000C
        TypeCurrencyNegStyle13 = 13, // 0x0000000D
        TypeCurrencyNegStyle14 = 14, // 0x0000000E
        TypeCurrencyNegStyle15 = 15, // 0x0000000F
        /// <summary>
        /// TypeCurrencyNegStyleIntl is 0, so it is the value an unset field holds; the numbered
        /// styles occupy 1 to 16 in sequence.
        /// </summary>
        TypeCurrencyNegStyle16 = 16, // 0x00000010
    }

    public enum TypeCurrencyPosStyleConstants
    {
        TypeCurrencyPosStyleIntl = 0,
        TypeCurrencyPosStyle1 = 1,
        TypeCurrencyPosStyle2 = 2,
        TypeCurrencyPosStyle3 = 3,
        TypeCurrencyPosStyle4 = 4,
    }

    public enum TypeDateFormatConstants
    {
        TypeDateFormatDDMONYY = 0,
        TypeDateFormatDDMMYY = 1,
        TypeDateFormatMMDDYY = 2,
        TypeDateFormatYYMMDD = 3,
        /// <summary>
        /// TypeDateFormatDefault stands apart at 99, so the enum's zero default is
        /// TypeDateFormatDDMONYY, not TypeDateFormatDefault.
        /// </summary>
        TypeDateFormatDefault = 99, // 0x00000063
    }

    /// <summary>
    /// The 0 slot is Lower, not None, so a zero or unset value of this type asks for lower case.
    /// </summary>
    public enum TypeEditCharCaseConstants
    {
        TypeEditCharCaseSetLower = 0,
        TypeEditCharCaseSetNone = 1,
        TypeEditCharCaseSetUpper = 2,
    }

    public enum TypeEditCharSetConstants
    {
        TypeEditCharSetASCII = 0,
        TypeEditCharSetAlpha = 1,
        TypeEditCharSetAlphanumeric = 2,
        TypeEditCharSetNumeric = 3,
    }

    /// <summary>
    /// Here Center is 2 and Right is 1. Code that treats the middle number as centred would pick
    /// the wrong alignment.
    /// </summary>
    public enum TypeHAlignConstants
    {
        TypeHAlignLeft = 0,
        TypeHAlignRight = 1,
        TypeHAlignCenter = 2,
    }

    public enum TypeLeadingZeroConstants
    {
        TypeLeadingZeroIntl = 0,
        TypeLeadingZeroNo = 1,
        TypeLeadingZeroYes = 2,
    }

    public enum TypeNumberNegStyleConstants
    {
        TypeNumberNegStyleIntl = 0,
        TypeNumberNegStyle1 = 1,
        TypeNumberNegStyle2 = 2,
        TypeNumberNegStyle3 = 3,
        TypeNumberNegStyle4 = 4,
        TypeNumberNegStyle5 = 5,
    }

    public enum TypePercentNegStyleConstants
    {
        TypePercentNegStyleIntl = 0,
        TypePercentNegStyle1 = 1,
        TypePercentNegStyle2 = 2,
        TypePercentNegStyle3 = 3,
        TypePercentNegStyle4 = 4,
        TypePercentNegStyle5 = 5,
        TypePercentNegStyle6 = 6,
        TypePercentNegStyle7 = 7,
        TypePercentNegStyle8 = 8,
    }

    /// <summary>
    /// The numbers run opposite to TypeVAlignConstants: Top is 2 here but 0 there, and Bottom is 0
    /// here but 1 there. Casting between the two enums changes the alignment; only Center would
    /// keep its meaning if the values were mapped by name.
    /// </summary>
    [TypeLibType(16)]
    public enum TypeTextAlignVertConstants
    {
        TypeTextAlignVertBottom = 0,
        TypeTextAlignVertCenter = 1,
        TypeTextAlignVertTop = 2,
    }

    public enum TypeTextOrientConstants
    {
        TypeTextOrientHorizontal = 0,
        TypeTextOrientVerticalLTR = 1,
        TypeTextOrientDown = 2,
        TypeTextOrientUp = 3,
        TypeTextOrientInvert = 4,
        TypeTextOrientVerticalRTL = 5,
    }
    /// <summary>
    /// Zero means the 12-hour clock, so an unset field does not pick TypeTime24HourDefault, which
    /// is 2.
    /// </summary>
    public enum TypeTime24HourConstants
    {
        TypeTime24Hour12HourClock = 0,
        TypeTime24Hour24HourClock = 1,
        TypeTime24HourDefault = 2,
    }

    public enum TypeVAlignConstants
    {
        TypeVAlignTop = 0,
        TypeVAlignBottom = 1,
        TypeVAlignCenter = 2,
    }

    public enum UnitTypeConstants
    {
        UnitTypeNormal = 0,
        UnitTypeVGABase = 1,
        UnitTypeTwips = 2,
    }

    public enum UseVisualStylesConstants
    {
        UseVisualStylesInherit = 0,
        UseVisualStylesYes = 1,
        UseVisualStylesNo = 2,
    }

    public enum UserColActionConstants
    {
        UserColActionDefault = 0,
        UserColActionSort = 1,
        UserColActionSortNoIndicator = 2,
        UserColActionAutoSize = 3,
    }

    /// <summary>
    /// UserResizeBoth is Columns | Rows = 3. This enum chooses which directions can be resized,
    /// while UserResizeConstants2 below is a separate default/on/off switch whose numbers overlap
    /// with it.
    /// </summary>
    public enum UserResizeConstants
    {
        UserResizeNone = 0,
        UserResizeColumns = 1,
        UserResizeRows = 2,
        UserResizeBoth = 3,
    }

    /// <summary>
    /// Its values 0 to 2 reuse the numbers of UserResizeConstants with different meanings: 1 means
    /// On here but Columns there. Converting between the two enums needs an explicit cast, which
    /// keeps the number and loses the meaning.
    /// </summary>
    public enum UserResizeConstants2
    {
        UserResizeDefault = 0,
        UserResizeOn = 1,
        UserResizeOff = 2,
    }

    public enum ValueStatusConstants
    {
        ValueStatusOK = 0,
        ValueStatusError = 1,
        ValueStatusEmpty = 2,
    }

    /// <summary>
    /// The last two members describe a cell or range reference rather than a plain value. They
    /// correspond in purpose to the WantCellRef and WantRangeRef bits of
    /// CustomFunctionFlagsConstants, though the numbers differ.
    /// </summary>
    public enum ValueTypeConstants
    {
        ValueTypeLong = 0,
        ValueTypeDouble = 1,
        ValueTypeString = 2,
        ValueTypeCellRef = 3,
        ValueTypeRangeRef = 4,
    }

    /// <summary>
    /// Each restriction is its own bit, so removing every kind of scroll shortcut gives 1 | 2 | 4 =
    /// 7. Default at 0 applies none of them.
    /// </summary>
    public enum VScrollSpecialTypeConstants
    {
        VScrollSpecialTypeDefault = 0,
        VScrollSpecialTypeNoHomeEnd = 1,
        VScrollSpecialNoPageUpDown = 2,
        VScrollSpecialTypeNoLineUpDown = 4,
    }
}
