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
        public void PageChange(int a)
        {
            if (this.m_PageChangeDelegate != null)
            {
                this.m_PageChangeDelegate(a);

            }
        }
        public void Zoom()
        {
            if (this.m_ZoomDelegate != null)
            {
                this.m_ZoomDelegate();

            }
        }
        public void OLECompleteDrag(ref int a)
        {
            if (this.m_OLECompleteDragDelegate != null)
            {
                this.m_OLECompleteDragDelegate(ref a);

            }
        }
        public void OLEDragDrop(ref fpDataObject a, ref int b, ref short c, ref short d, ref float e, ref float f)
        {
            if (this.m_OLEDragDropDelegate != null)
            {
                this.m_OLEDragDropDelegate(ref a, ref b, ref c, ref d, ref e, ref f);

            }
        }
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
        public void KeyDown(ref short a, short b)
        {
            if (this.m_KeyDownDelegate != null)
            {
                this.m_KeyDownDelegate(ref a, b);

            }
        }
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
        /// Internal, so only the provider in this assembly creates a sink. It starts with the
        /// cookie at 0 and no handlers, so every event is ignored until a handler is stored.
        /// </summary>
        internal _DSpreadPreviewEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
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
