/*
 * Receives the preview control's events as a COM sink and forwards each one to the managed handler
 * stored for it. The control calls a _DSpreadPreviewEvents method by DispId, and that method reads
 * the matching internal delegate field and, when the field is set, invokes it with the same
 * arguments. Ref arguments are passed on by reference, so whatever a handler writes goes back to
 * the control. The fields are the only shared state: they start null in the constructor and are
 * filled and cleared from outside the class, next to the public m_dwCookie, so a sink forwards
 * nothing until a handler is stored.
 */
namespace NorneTec
{

    /// <summary>
    /// The preview control's sink, built as _DSpreadEvents_SinkHelper is for the grid: hidden
    /// from type-library browsers, with no class interface, so each preview event reaches managed
    /// code only through the matching _DSpreadPreviewEvents method below.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(
        System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DSpreadPreviewEvents_SinkHelper : _DSpreadPreviewEvents
    {
        /// <summary>
        /// Every method follows one pattern. If no handler is stored, the event is dropped, and
        /// each ref argument goes back to the control exactly as it came.
        /// </summary>
        public void PageChange(int Page)
        {
            // The null test keeps an unsubscribed event harmless, because invoking a null delegate
            // would throw NullReferenceException back into the control's call.
            if (this.m_PageChangeDelegate != null)
            {
                // Page is passed by value, so nothing a handler does to it is seen by the control.
                this.m_PageChangeDelegate(Page);

            }
        }
        public void Zoom()
        {
            if (this.m_ZoomDelegate != null)
            {
                this.m_ZoomDelegate();

            }
        }
        public void OLECompleteDrag(ref int Effect)
        {
            if (this.m_OLECompleteDragDelegate != null)
            {
                // Because Effect is passed with ref, a handler's write lands in the caller's
                // variable: if Effect arrives as 1 and the handler sets it to 0, the caller reads
                // 0 when this method returns.
                this.m_OLECompleteDragDelegate(ref Effect);

            }
        }
        public void OLEDragDrop(ref fpDataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (this.m_OLEDragDropDelegate != null)
            {
                // All six arguments go through by reference in the order the interface declares
                // them, so a handler can even replace Data with another fpDataObject.
                this.m_OLEDragDropDelegate(ref Data, ref Effect, ref Button, ref Shift, ref x, ref y);

            }
        }
        public void OLEDragOver(ref fpDataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, ref short State)
        {
            if (this.m_OLEDragOverDelegate != null)
            {
                // State is the seventh ref argument that OLEDragOver adds to the OLEDragDrop list.
                // The delegate is matched by position and not by name, so reordering the arguments
                // here would hand values to the wrong parameters.
                this.m_OLEDragOverDelegate(ref Data, ref Effect, ref Button, ref Shift, ref x, ref y, ref State);

            }
        }
        public void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors)
        {
            if (this.m_OLEGiveFeedbackDelegate != null)
            {
                // If the field holds a combined delegate, its handlers run in order and each sees
                // the Effect and DefaultCursors values written by the one before it; the last
                // write is what the caller gets.
                this.m_OLEGiveFeedbackDelegate(ref Effect, ref DefaultCursors);

            }
        }
        public void OLESetData(ref fpDataObject Data, ref short DataFormat)
        {
            if (this.m_OLESetDataDelegate != null)
            {
                this.m_OLESetDataDelegate(ref Data, ref DataFormat);

            }
        }
        public void OLEStartDrag(ref fpDataObject Data, ref int AllowedEffects)
        {
            if (this.m_OLEStartDragDelegate != null)
            {
                this.m_OLEStartDragDelegate(ref Data, ref AllowedEffects);

            }
        }
        public void ScriptOLECompleteDrag(ref object Effect)
        {
            if (this.m_ScriptOLECompleteDragDelegate != null)
            {
                // The object is passed by reference, so a handler can assign a new boxed value,
                // and the new object, not the original one, is what goes back.
                this.m_ScriptOLECompleteDragDelegate(ref Effect);

            }
        }
        public void ScriptOLEDragDrop(ref object Data, ref object Effect, ref object Button, ref object Shift, ref object x, ref object y)
        {
            if (this.m_ScriptOLEDragDropDelegate != null)
            {
                this.m_ScriptOLEDragDropDelegate(ref Data, ref Effect, ref Button, ref Shift, ref x, ref y);

            }
        }
        public void ScriptOLEDragOver(ref object Data, ref object Effect, ref object Button, ref object Shift, ref object x, ref object y, ref object State)
        {
            if (this.m_ScriptOLEDragOverDelegate != null)
            {
                this.m_ScriptOLEDragOverDelegate(ref Data, ref Effect, ref Button, ref Shift, ref x, ref y, ref State);

            }
        }
        public void ScriptOLEGiveFeedback(ref object Effect, ref object DefaultCursors)
        {
            if (this.m_ScriptOLEGiveFeedbackDelegate != null)
            {
                this.m_ScriptOLEGiveFeedbackDelegate(ref Effect, ref DefaultCursors);

            }
        }
        public void ScriptOLEStartDrag(ref object Data, ref object AllowedEffects)
        {
            if (this.m_ScriptOLEStartDragDelegate != null)
            {
                this.m_ScriptOLEStartDragDelegate(ref Data, ref AllowedEffects);

            }
        }
        public void Click()
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate();

            }
        }
        public void DblClick()
        {
            if (this.m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate();

            }
        }
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if (this.m_KeyDownDelegate != null)
            {
                // KeyCode goes by reference and Shift by value, as in the interface, so only a
                // change to KeyCode reaches the control.
                this.m_KeyDownDelegate(ref KeyCode, Shift);

            }
        }
        public void KeyPress(ref short KeyAscii)
        {
            if (this.m_KeyPressDelegate != null)
            {
                this.m_KeyPressDelegate(ref KeyAscii);

            }
        }
        public void KeyUp(ref short KeyCode, short Shift)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref KeyCode, Shift);

            }
        }
        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseDownDelegate != null)
            {
                // The mouse events pass every argument by value, so a handler can read them but
                // cannot report anything back to the control.
                this.m_MouseDownDelegate(Button, Shift, x, y);

            }
        }
        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(Button, Shift, x, y);

            }
        }
        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(Button, Shift, x, y);

            }
        }


        /// <summary>
        /// Internal, so only the provider in this assembly creates a sink. It starts with the
        /// cookie at 0 and no handlers, so every event is ignored until a handler is stored.
        /// </summary>
        internal _DSpreadPreviewEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            // These assignments only restate each field's default null. An event added to the
            // interface needs its own field here and its own null-checked method above.
            this.m_PageChangeDelegate = null;
            this.m_ZoomDelegate = null;
            this.m_OLECompleteDragDelegate = null;
            this.m_OLEDragDropDelegate = null;
            this.m_OLEDragOverDelegate = null;
            this.m_OLEGiveFeedbackDelegate = null;
            this.m_OLESetDataDelegate = null;
            this.m_OLEStartDragDelegate = null;
            this.m_ScriptOLECompleteDragDelegate = null;
            this.m_ScriptOLEDragDropDelegate = null;
            this.m_ScriptOLEDragOverDelegate = null;
            this.m_ScriptOLEGiveFeedbackDelegate = null;
            this.m_ScriptOLEStartDragDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
        }

        // Fields
        public int m_dwCookie;
        /// <summary>
        /// One internal handler field per event, set and compared by the preview event provider.
        /// A null field is the "not subscribed" state that every method checks before calling.
        /// </summary>
        internal _DSpreadPreviewEvents_PageChangeEventHandler m_PageChangeDelegate;
        /// <summary>
        /// Each field's type is the delegate for the event of the same name, so a handler with the
        /// wrong signature cannot be stored in the wrong field.
        /// </summary>
        internal _DSpreadPreviewEvents_ZoomEventHandler m_ZoomDelegate;
        internal _DSpreadPreviewEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        internal _DSpreadPreviewEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        internal _DSpreadPreviewEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        internal _DSpreadPreviewEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        internal _DSpreadPreviewEvents_OLESetDataEventHandler m_OLESetDataDelegate;
        internal _DSpreadPreviewEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        internal _DSpreadPreviewEvents_ScriptOLECompleteDragEventHandler m_ScriptOLECompleteDragDelegate;
        internal _DSpreadPreviewEvents_ScriptOLEDragDropEventHandler m_ScriptOLEDragDropDelegate;
        internal _DSpreadPreviewEvents_ScriptOLEDragOverEventHandler m_ScriptOLEDragOverDelegate;
        internal _DSpreadPreviewEvents_ScriptOLEGiveFeedbackEventHandler m_ScriptOLEGiveFeedbackDelegate;
        internal _DSpreadPreviewEvents_ScriptOLEStartDragEventHandler m_ScriptOLEStartDragDelegate;
        internal _DSpreadPreviewEvents_ClickEventHandler m_ClickDelegate;
        internal _DSpreadPreviewEvents_DblClickEventHandler m_DblClickDelegate;
        internal _DSpreadPreviewEvents_KeyDownEventHandler m_KeyDownDelegate;
        internal _DSpreadPreviewEvents_KeyPressEventHandler m_KeyPressDelegate;
        internal _DSpreadPreviewEvents_KeyUpEventHandler m_KeyUpDelegate;
        internal _DSpreadPreviewEvents_MouseDownEventHandler m_MouseDownDelegate;
        internal _DSpreadPreviewEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        internal _DSpreadPreviewEvents_MouseUpEventHandler m_MouseUpDelegate;
    }

}
