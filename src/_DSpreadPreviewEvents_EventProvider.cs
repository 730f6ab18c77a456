/*
 * Connects managed delegates to the preview control's COM event connection point so that its
 * events reach .NET handlers. Each add_ method calls Init on first use to find the connection
 * point through the container passed to the constructor. It then creates one sink per handler,
 * advises that sink, and stores it with its cookie in a shared list. Each remove_ method finds the
 * first sink holding an equal delegate of its own event type and unadvises it. When that sink was
 * the last one, it releases the connection point and drops the list, so the next add starts over.
 * All of these steps run under a lock on the provider instance, and Dispose calls Finalize and
 * then suppresses later finalization.
 */
namespace NorneTec
{
    internal sealed partial class _DSpreadPreviewEvents_EventProvider : _DSpreadPreviewEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Subscribes a page-change handler by giving it its own sink and its own advise
        /// connection. Two handlers therefore mean two connections and two cookies on the COM side.
        /// </summary>
        public void add_PageChange(_DSpreadPreviewEvents_PageChangeEventHandler handler)
        {
            // The lock covers the null check, Init and the list update. Two first subscriptions on
            // different threads therefore cannot both run Init and overwrite each other's list.
            lock (this)
            {
                // A null connection point means nothing has subscribed yet or the last handler was
                // removed. In both cases the list is also null, so Init must run before Advise or
                // Add.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                // A fresh sink is made for each handler, and only its page-change delegate is set.
                // The other delegate fields stay null, which is how the remove_ methods tell event
                // types apart.
                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the control and returns the cookie for this
                // connection. If Advise throws, nothing is stored and the list is unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the sink because Unadvise later needs exactly this value
                // to end the connection.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PageChangeDelegate = handler;
                // The sink is listed only after Advise succeeds, so every listed sink has a live
                // cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes one page-change handler by scanning the list in order, unadvising the first
        /// sink whose page-change delegate equals the handler, and stopping there. Example: after
        /// handler H is added twice, the list holds two sinks with H. One call removes the first of
        /// them, and a second call is needed for the other.
        /// </summary>
        public void remove_PageChange(_DSpreadPreviewEvents_PageChangeEventHandler handler)
        {
            lock (this)
            {
                // A null list means there is no connection point either, so a remove with nothing
                // subscribed returns without touching COM.
                if (m_aEventSinkHelpers == null) return;

                // Count is read once, before the loop. The loop breaks right after its only
                // RemoveAt, so the index never runs past the shortened list.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    // The list is an untyped ArrayList, and only sinks are ever added to it, so
                    // this cast holds for every entry.
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // The null check skips sinks made for other events, whose page-change field
                    // was never set. Delegate.Equals compares target and method, so a new delegate
                    // over the same method and object still matches.
                    if (sinkHelper.m_PageChangeDelegate != null && sinkHelper.m_PageChangeDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise stops the control from calling this sink, using the cookie
                        // stored by the matching add.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // count is the size before RemoveAt, so count <= 1 is true only when
                        // count was 1. Example: count 1 gives 1 <= 1, so the last sink is gone and
                        // the connection is torn down. Count 3 gives 3 <= 1, which is false, so the
                        // other two sinks stay connected.
                        if (count <= 1)
                        {
                            // Releasing the runtime callable wrapper drops this provider's
                            // reference to the COM connection point at once instead of waiting for
                            // garbage collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Nulling both fields returns the provider to its starting state, so
                            // the next add_ call runs Init again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a zoom handler through the same lazy Init, per-handler sink and cookie steps.
        /// The shared list mixes sinks of all event types, so its count covers every subscription,
        /// not just zoom ones.
        /// </summary>
        public void add_Zoom(_DSpreadPreviewEvents_ZoomEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ZoomDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink holding an equal zoom delegate. The last-sink test uses the size
        /// of the whole shared list, so the connection stays open while any other event still has a
        /// handler. Example: with one zoom sink and one click sink, count is 2 and count &lt;= 1 is
        /// false, so the connection point stays.
        /// </summary>
        public void remove_Zoom(_DSpreadPreviewEvents_ZoomEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Sinks of other event types leave the zoom field null, so this test passes
                    // over them.
                    if (sinkHelper.m_ZoomDelegate != null && sinkHelper.m_ZoomDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OLE complete-drag handler. If Init is needed and the connection point
        /// lookup fails, the exception leaves this method before any sink is made.
        /// </summary>
        public void add_OLECompleteDrag(_DSpreadPreviewEvents_OLECompleteDragEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OLECompleteDragDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// A handler that was never added, or was already removed, finds no match. The loop then
        /// ends and nothing changes.
        /// </summary>
        public void remove_OLECompleteDrag(_DSpreadPreviewEvents_OLECompleteDragEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OLECompleteDragDelegate != null && sinkHelper.m_OLECompleteDragDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OLE drag-drop handler. Adding the same handler twice is not deduplicated:
        /// each call advises a separate sink, so two connections exist for it.
        /// </summary>
        public void add_OLEDragDrop(_DSpreadPreviewEvents_OLEDragDropEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OLEDragDropDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one OLE drag-drop subscription. Each remove_ method reads only its own delegate
        /// field, so sinks for other events are never touched here.
        /// </summary>
        public void remove_OLEDragDrop(_DSpreadPreviewEvents_OLEDragDropEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OLEDragDropDelegate != null && sinkHelper.m_OLEDragDropDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OLE drag-over handler. Once Init has set the connection point, every later
        /// add of any event type reuses it until the last remove clears it.
        /// </summary>
        public void add_OLEDragOver(_DSpreadPreviewEvents_OLEDragOverEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OLEDragOverDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// After the final removal the list field itself becomes null, and the early return at the
        /// top checks exactly that on later calls.
        /// </summary>
        public void remove_OLEDragOver(_DSpreadPreviewEvents_OLEDragOverEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OLEDragOverDelegate != null && sinkHelper.m_OLEDragOverDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OLE give-feedback handler. The provider keeps the sink reachable through
        /// the list, and the cookie is the only link Unadvise needs later.
        /// </summary>
        public void add_OLEGiveFeedback(_DSpreadPreviewEvents_OLEGiveFeedbackEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OLEGiveFeedbackDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one OLE give-feedback subscription. The sink leaves the list first and is then
        /// unadvised with its stored cookie.
        /// </summary>
        public void remove_OLEGiveFeedback(_DSpreadPreviewEvents_OLEGiveFeedbackEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OLEGiveFeedbackDelegate != null && sinkHelper.m_OLEGiveFeedbackDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OLE set-data handler. Under the lock, Init, Advise and Add all complete
        /// before any other add or remove on this provider can start.
        /// </summary>
        public void add_OLESetData(_DSpreadPreviewEvents_OLESetDataEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OLESetDataDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Matching follows list order. Example: with handlers A, B and A subscribed, this call for
        /// A removes the A at index 0 and leaves B and the second A connected.
        /// </summary>
        public void remove_OLESetData(_DSpreadPreviewEvents_OLESetDataEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OLESetDataDelegate != null && sinkHelper.m_OLESetDataDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OLE start-drag handler. Each connection gets its own cookie, so the cookie
        /// is stored on this sink and not shared across sinks.
        /// </summary>
        public void add_OLEStartDrag(_DSpreadPreviewEvents_OLEStartDragEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OLEStartDragDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The sink is taken out of the list before Unadvise. The teardown test still uses the size
        /// captured before the removal.
        /// </summary>
        public void remove_OLEStartDrag(_DSpreadPreviewEvents_OLEStartDragEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_OLEStartDragDelegate != null && sinkHelper.m_OLEStartDragDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a script OLE complete-drag handler. A null handler is stored as it is, and
        /// the null check in the matching remove then always skips that sink.
        /// </summary>
        public void add_ScriptOLECompleteDrag(_DSpreadPreviewEvents_ScriptOLECompleteDragEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ScriptOLECompleteDragDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Passing null finds no match, because the sink's non-null delegate is never equal to
        /// null, so the call leaves everything as it was.
        /// </summary>
        public void remove_ScriptOLECompleteDrag(_DSpreadPreviewEvents_ScriptOLECompleteDragEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_ScriptOLECompleteDragDelegate != null && sinkHelper.m_ScriptOLECompleteDragDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a script OLE drag-drop handler. Only the add_ methods grow the list, so its
        /// size equals the number of live advise connections.
        /// </summary>
        public void add_ScriptOLEDragDrop(_DSpreadPreviewEvents_ScriptOLEDragDropEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ScriptOLEDragDropDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// When this removes the last sink of any kind, the connection point wrapper is released
        /// and both fields are nulled before the method returns.
        /// </summary>
        public void remove_ScriptOLEDragDrop(_DSpreadPreviewEvents_ScriptOLEDragDropEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_ScriptOLEDragDropDelegate != null && sinkHelper.m_ScriptOLEDragDropDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a script OLE drag-over handler. Example: starting from nothing, the first
        /// call runs Init and leaves one sink; a second call skips Init and leaves two.
        /// </summary>
        public void add_ScriptOLEDragOver(_DSpreadPreviewEvents_ScriptOLEDragOverEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ScriptOLEDragOverDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// With two script drag-over sinks, count is 2 and count &lt;= 1 is false: one sink
        /// is unadvised and the connection point stays. The next call sees count 1 and tears the
        /// connection down.
        /// </summary>
        public void remove_ScriptOLEDragOver(_DSpreadPreviewEvents_ScriptOLEDragOverEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_ScriptOLEDragOverDelegate != null && sinkHelper.m_ScriptOLEDragOverDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a script OLE give-feedback handler. Only this delegate field is set, which
        /// ties the sink to exactly one event type.
        /// </summary>
        public void add_ScriptOLEGiveFeedback(_DSpreadPreviewEvents_ScriptOLEGiveFeedbackEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ScriptOLEGiveFeedbackDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Only sinks whose script give-feedback field is set can match. A sink holding the same
        /// delegate for a different event is never removed here.
        /// </summary>
        public void remove_ScriptOLEGiveFeedback(_DSpreadPreviewEvents_ScriptOLEGiveFeedbackEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_ScriptOLEGiveFeedbackDelegate != null && sinkHelper.m_ScriptOLEGiveFeedbackDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a script OLE start-drag handler. If Advise throws, the lock statement still
        /// releases the lock and the new sink is simply dropped.
        /// </summary>
        public void add_ScriptOLEStartDrag(_DSpreadPreviewEvents_ScriptOLEStartDragEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ScriptOLEStartDragDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// After the teardown branch the loop exits at once, so the nulled list is not read again
        /// in this call.
        /// </summary>
        public void remove_ScriptOLEStartDrag(_DSpreadPreviewEvents_ScriptOLEStartDragEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_ScriptOLEStartDragDelegate != null && sinkHelper.m_ScriptOLEStartDragDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a click handler. All events share one connection point, but each handler
        /// still costs its own Advise call and cookie.
        /// </summary>
        public void add_Click(_DSpreadPreviewEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Returns without any signal when no click sink matches, so callers cannot tell whether
        /// anything was removed.
        /// </summary>
        public void remove_Click(_DSpreadPreviewEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a double-click handler. This is separate from click, so a handler wanted for
        /// both must be added through both methods and gets two sinks.
        /// </summary>
        public void add_DblClick(_DSpreadPreviewEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removing a double-click handler leaves alone a click sink that holds the same delegate,
        /// because only the double-click field is compared.
        /// </summary>
        public void remove_DblClick(_DSpreadPreviewEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_DblClickDelegate != null && sinkHelper.m_DblClickDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a key-down handler. The first subscription of any type, keyboard ones
        /// included, may be the call that performs the container lookup.
        /// </summary>
        public void add_KeyDown(_DSpreadPreviewEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// The scan is linear in the number of sinks of all types, so the cost of a removal grows
        /// with the total number of subscriptions.
        /// </summary>
        public void remove_KeyDown(_DSpreadPreviewEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a key-press handler. The list keeps insertion order, which decides which
        /// duplicate a later remove takes.
        /// </summary>
        public void add_KeyPress(_DSpreadPreviewEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Example with count 1: RemoveAt empties the list and Unadvise runs. Then count &lt;= 1,
        /// so the connection point is released.
        /// </summary>
        public void remove_KeyPress(_DSpreadPreviewEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_KeyPressDelegate != null && sinkHelper.m_KeyPressDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a key-up handler through the same lazy connect, advise and list steps.
        /// </summary>
        public void add_KeyUp(_DSpreadPreviewEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one key-up subscription. Other key sinks stay connected unless this was the very
        /// last sink in the list.
        /// </summary>
        public void remove_KeyUp(_DSpreadPreviewEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_KeyUpDelegate != null && sinkHelper.m_KeyUpDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a mouse-down handler. The sink stays reachable through the list and the COM
        /// connection until the matching remove_ call takes it out of both.
        /// </summary>
        public void add_MouseDown(_DSpreadPreviewEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one mouse-down subscription and unadvises it with the cookie saved when it was
        /// added.
        /// </summary>
        public void remove_MouseDown(_DSpreadPreviewEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_MouseDownDelegate != null && sinkHelper.m_MouseDownDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a mouse-move handler. Each call adds one sink regardless of how many
        /// mouse-move handlers already exist.
        /// </summary>
        public void add_MouseMove(_DSpreadPreviewEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes only the first equal mouse-move subscription. Any further copies of the same
        /// handler need further calls.
        /// </summary>
        public void remove_MouseMove(_DSpreadPreviewEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_MouseMoveDelegate != null && sinkHelper.m_MouseMoveDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a mouse-up handler, running Init first if no connection point is held.
        /// </summary>
        public void add_MouseUp(_DSpreadPreviewEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                _DSpreadPreviewEvents_SinkHelper sinkHelper = new _DSpreadPreviewEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one mouse-up subscription, releasing the connection point if it was the final
        /// sink of any event type.
        /// </summary>
        public void remove_MouseUp(_DSpreadPreviewEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_MouseUpDelegate != null && sinkHelper.m_MouseUpDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Finds the control's event connection point by interface ID and creates the empty sink
        /// list. It is called only from the add_ methods, while the lock is held and the connection
        /// point is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint icp=null;
            // The interface ID comes from a fixed 16-byte array through the Guid byte-array
            // constructor, which requires exactly 16 bytes. It names the outgoing event interface
            // whose connection point is requested.
            System.Guid _dSpreadPreviewDispEvents =new System.Guid(new byte[]{0x52, 0xBF, 0xFF, 0xF2, 0x48, 0xA6, 0x2F, 0x44, 0x83, 0xFB, 0x7B, 0xA6, 0xD2, 0x7F, 0xFF, 0x6F});
            // FindConnectionPoint asks the container for that interface's connection point. A
            // failing HRESULT surfaces as an exception before either field is assigned, so both
            // stay null and a later add tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref _dSpreadPreviewDispEvents, out icp);
            m_ConnectionPoint = icp;

            // Creating the list here keeps it null exactly when there is no connection point,
            // which matches the teardown in the remove_ methods.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Stores the event source. The cast throws InvalidCastException if the object does not
        /// implement IConnectionPointContainer, and nothing is connected until the first add_ call.
        /// </summary>
        public _DSpreadPreviewEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Calls Finalize directly, then tells the garbage collector not to call it again for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises the cookie of every sink still listed, then releases the connection point and
        /// nulls both fields, as the remove_ methods do after the last sink, so a later add_ runs
        /// Init again. With nothing subscribed the connection point is null and nothing is done.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DSpreadPreviewEvents_SinkHelper sinkHelper = (_DSpreadPreviewEvents_SinkHelper)m_aEventSinkHelpers[i];
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }

                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        // The preview control's container from the constructor, the connection point Init finds
        // in it, and the list of advised sinks of every event type.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // Each event of _DSpreadPreviewEvents_Event is implemented explicitly; its add and remove
        // call the add_ and remove_ method of the same name above.
        event _DSpreadPreviewEvents_PageChangeEventHandler _DSpreadPreviewEvents_Event.PageChange
        {
            add { this.add_PageChange(value); }
            remove { this.remove_PageChange(value); }
        }

        event _DSpreadPreviewEvents_ZoomEventHandler _DSpreadPreviewEvents_Event.Zoom
        {
            add { this.add_Zoom(value); }
            remove { this.remove_Zoom(value); }
        }

        event _DSpreadPreviewEvents_OLECompleteDragEventHandler _DSpreadPreviewEvents_Event.OLECompleteDrag
        {
            add { this.add_OLECompleteDrag(value); }
            remove { this.remove_OLECompleteDrag(value); }
        }

        event _DSpreadPreviewEvents_OLEDragDropEventHandler _DSpreadPreviewEvents_Event.OLEDragDrop
        {
            add { this.add_OLEDragDrop(value); }
            remove { this.remove_OLEDragDrop(value); }
        }

        event _DSpreadPreviewEvents_OLEDragOverEventHandler _DSpreadPreviewEvents_Event.OLEDragOver
        {
            add { this.add_OLEDragOver(value); }
            remove { this.remove_OLEDragOver(value); }
        }

        event _DSpreadPreviewEvents_OLEGiveFeedbackEventHandler _DSpreadPreviewEvents_Event.OLEGiveFeedback
        {
            add { this.add_OLEGiveFeedback(value); }
            remove { this.remove_OLEGiveFeedback(value); }
        }

        event _DSpreadPreviewEvents_OLESetDataEventHandler _DSpreadPreviewEvents_Event.OLESetData
        {
            add { this.add_OLESetData(value); }
            remove { this.remove_OLESetData(value); }
        }

        event _DSpreadPreviewEvents_OLEStartDragEventHandler _DSpreadPreviewEvents_Event.OLEStartDrag
        {
            add { this.add_OLEStartDrag(value); }
            remove { this.remove_OLEStartDrag(value); }
        }

        event _DSpreadPreviewEvents_ScriptOLECompleteDragEventHandler _DSpreadPreviewEvents_Event.ScriptOLECompleteDrag
        {
            add { this.add_ScriptOLECompleteDrag(value); }
            remove { this.remove_ScriptOLECompleteDrag(value); }
        }

        event _DSpreadPreviewEvents_ScriptOLEDragDropEventHandler _DSpreadPreviewEvents_Event.ScriptOLEDragDrop
        {
            add { this.add_ScriptOLEDragDrop(value); }
            remove { this.remove_ScriptOLEDragDrop(value); }
        }

        event _DSpreadPreviewEvents_ScriptOLEDragOverEventHandler _DSpreadPreviewEvents_Event.ScriptOLEDragOver
        {
            add { this.add_ScriptOLEDragOver(value); }
            remove { this.remove_ScriptOLEDragOver(value); }
        }

        event _DSpreadPreviewEvents_ScriptOLEGiveFeedbackEventHandler _DSpreadPreviewEvents_Event.ScriptOLEGiveFeedback
        {
            add { this.add_ScriptOLEGiveFeedback(value); }
            remove { this.remove_ScriptOLEGiveFeedback(value); }
        }

        event _DSpreadPreviewEvents_ScriptOLEStartDragEventHandler _DSpreadPreviewEvents_Event.ScriptOLEStartDrag
        {
            add { this.add_ScriptOLEStartDrag(value); }
            remove { this.remove_ScriptOLEStartDrag(value); }
        }

        event _DSpreadPreviewEvents_ClickEventHandler _DSpreadPreviewEvents_Event.Click
        {
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        event _DSpreadPreviewEvents_DblClickEventHandler _DSpreadPreviewEvents_Event.DblClick
        {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }

        event _DSpreadPreviewEvents_KeyDownEventHandler _DSpreadPreviewEvents_Event.KeyDown
        {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }

        event _DSpreadPreviewEvents_KeyPressEventHandler _DSpreadPreviewEvents_Event.KeyPress
        {
            add { this.add_KeyPress(value); }
            remove { this.remove_KeyPress(value); }
        }

        event _DSpreadPreviewEvents_KeyUpEventHandler _DSpreadPreviewEvents_Event.KeyUp
        {
            add { this.add_KeyUp(value); }
            remove { this.remove_KeyUp(value); }
        }

        event _DSpreadPreviewEvents_MouseDownEventHandler _DSpreadPreviewEvents_Event.MouseDown
        {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event _DSpreadPreviewEvents_MouseMoveEventHandler _DSpreadPreviewEvents_Event.MouseMove
        {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event _DSpreadPreviewEvents_MouseUpEventHandler _DSpreadPreviewEvents_Event.MouseUp
        {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }
    }
}
