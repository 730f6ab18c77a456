using System.Runtime.InteropServices;

namespace NorneTec;

/// <summary>
/// COM event sink for the print-preview control, bound late through IDispatch like
/// _DSpreadEvents, so each call is matched by DispId. The drag, key and mouse events carry the
/// same parameters and DispIds as the grid's events of the same name.
/// </summary>
[ComImport]
[Guid("F2FFBF52-A648-442F-83FB-7BA6D27FFF6F")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface _DSpreadPreviewEvents
{
	/// <summary>
	/// Page is the page the preview now shows.
	/// </summary>
	[DispId(1)]
	void PageChange(int Page);

	[DispId(2)]
	void Zoom();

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
	/// Click and DblClick are the stock OLE events, with their standard DispIds and no parameters.
	/// </summary>
	[DispId(-600)]
	void Click();

	[DispId(-601)]
	void DblClick();

	[DispId(-602)]
	void KeyDown(ref short KeyCode, short Shift);

	[DispId(-603)]
	void KeyPress(ref short KeyAscii);

	[DispId(-604)]
	void KeyUp(ref short KeyCode, short Shift);

	[DispId(-605)]
	void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[DispId(-606)]
	void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[DispId(-607)]
	void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
}
