/*
 * Connects .NET delegates to a COM control's outgoing event interface, giving each subscribed
 * handler its own advisory connection. The constructor stores the control's connection point
 * container, and the first add_ call runs Init, which looks up the connection point and starts an
 * empty helper list. Each add_ method creates a _DSpreadEvents_SinkHelper, advises it on that
 * connection point, and records on it the returned cookie and the one delegate it carries. Each
 * remove_ method finds the first helper holding an equal delegate, drops it and unadvises its
 * cookie. All methods share m_ConnectionPoint and m_aEventSinkHelpers under lock (this); when the
 * last helper of any event kind goes, the connection point is released and both fields return to
 * null, so a later add_ starts over through Init.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

namespace NorneTec
{
  internal sealed partial class _DSpreadEvents_EventProvider : _DSpreadEvents_Event, IDisposable
  {
    /// <summary>
    /// Looks up the connection point for the event interface whose 16-byte interface ID is built
    /// below, and starts a fresh, empty helper list. Callers run it only while m_ConnectionPoint is
    /// null, which is the state before the first subscription and after the last removal. It
    /// replaces any earlier list, so it must not run while helpers are still advised. If the
    /// container cannot supply the connection point, the failing HRESULT surfaces as an exception
    /// from the ComTypes call, and neither field has been assigned by then.
    /// </summary>
    private void Init()
    {
      // Starts as null and is filled through the out parameter of FindConnectionPoint.
      IConnectionPoint cp = null;
      // The byte array is the interface ID of the source interface whose connection point is
      // wanted; the Guid(byte[]) constructor requires exactly 16 bytes.
      Guid g = new Guid(new byte[16]
      {
        93,
        93,
        145,
        235,
        148,
        189,
        72,
        70,
        144,
        251,
        55,
        233,
        182,
        141,
        99,
        167
      });
      // Asks the container held since construction for the connection point of that interface; g
      // is passed by ref because the ComTypes signature declares it that way.
      m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
      // Shared by every add_ and remove_ method; a non-null value is what tells later add_ calls
      // that Init need not run again.
      m_ConnectionPoint = cp;
      // A new list, so helpers from an earlier connection are never mixed with this one; it holds
      // _DSpreadEvents_SinkHelper objects for every event kind together.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Subscribes a CTPaintCell handler by giving it its own sink helper and its own advisory
    /// connection. The helper is the object advised to the control, and it keeps the delegate in
    /// m_CTPaintCellDelegate. Every call adds one connection, so subscribing the same delegate
    /// twice yields two helpers and two cookies.
    /// </summary>
    public void add_CTPaintCell(_DSpreadEvents_CTPaintCellEventHandler handler)
    {
      // Locking the provider itself serializes this method with every other add_ and remove_ on
      // the same instance, so Init, the list and the connection point are never changed halfway by
      // two threads.
      lock (this)
      {
        // Null means there is no connection point yet, either before the first subscription or
        // after a remove_ call released it; Init then finds it again and starts an empty list.
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        // Advise registers the helper with the control and returns the cookie that names this one
        // connection; if it throws, the exception leaves the method before the helper is added to
        // the list.
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        // The cookie is kept on the helper because Unadvise in the remove_ methods needs exactly
        // this value to end this connection and no other.
        shelper.m_dwCookie = pdwCookie;
        // Only this one delegate field is set on the helper, and remove_CTPaintCell relies on
        // that, since it matches helpers by this field alone.
        shelper.m_CTPaintCellDelegate = handler;
        // Listing the helper keeps it reachable and lets the remove_ methods find its cookie; the
        // list holds helpers for all events, not only this one.
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes one CTPaintCell handler: it finds the first listed helper whose
    /// m_CTPaintCellDelegate equals handler, drops it from the list and ends its connection with
    /// the stored cookie. If that helper was the last one of any kind, the connection point is
    /// released as well.
    /// </summary>
    public void remove_CTPaintCell(_DSpreadEvents_CTPaintCellEventHandler handler)
    {
      lock (this)
      {
        // A null list means either no handler has been added yet or the last one was removed and
        // the connection released; there is nothing to search, so the call does nothing.
        if (m_aEventSinkHelpers == null)
          return;
        // Count is read before any removal, so after a match it still tells how many helpers
        // existed; a value of 1 means the matched helper was the only one left.
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          // Helpers made for other events carry null in this field and are passed over. Delegate
          // Equals is true when both delegates have the same target and method list, so a new
          // delegate built from the same method and object still matches. A null handler never
          // matches, because Equals with null returns false.
          if (aEventSinkHelper.m_CTPaintCellDelegate != null && aEventSinkHelper.m_CTPaintCellDelegate.Equals((object) handler))
          {
            // Removing at the index and then leaving the loop through break keeps the loop from
            // reading a shifted or out-of-range position.
            m_aEventSinkHelpers.RemoveAt(index);
            // The helper is already out of the list when Unadvise runs, so if Unadvise throws,
            // later remove_ calls do not find this helper again.
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            // Example: with a Click helper and this helper listed, count is 2 and the connection
            // point is kept for the Click helper; with this helper alone, count is 1 and
            // everything is torn down.
            if (count <= 1)
            {
              // ReleaseComObject lowers the reference count of the runtime callable wrapper for
              // the connection point, so it is let go now instead of waiting for garbage
              // collection.
              Marshal.ReleaseComObject(m_ConnectionPoint);
              // Resetting both fields to null puts the provider back in its starting state, so the
              // next add_ call of any event runs Init again.
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            // Only the first match is removed; a delegate that was added twice needs a second
            // remove_ call.
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a CTSetValue handler through a new helper and a new Advise call, after running
    /// Init if no connection point is held; the helper keeps the cookie and the delegate in
    /// m_CTSetValueDelegate.
    /// </summary>
    public void add_CTSetValue(_DSpreadEvents_CTSetValueEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_CTSetValueDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes the first helper whose m_CTSetValueDelegate equals handler and unadvises its cookie;
    /// if no helper matches, the loop ends with the list and the connection point unchanged.
    /// </summary>
    public void remove_CTSetValue(_DSpreadEvents_CTSetValueEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_CTSetValueDelegate != null && aEventSinkHelper.m_CTSetValueDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            // Count is at least 1 here because a match was found, so this test is true exactly
            // when the matched helper was the sole entry.
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a CTStartEditing handler. Because Init is skipped whenever m_ConnectionPoint is
    /// already set, every helper advised between a first add_ and the final remove_ shares the same
    /// connection point object.
    /// </summary>
    public void add_CTStartEditing(_DSpreadEvents_CTStartEditingEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_CTStartEditingDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Drops one CTStartEditing subscription. Helpers are searched from the front, and new helpers
    /// are appended at the end, so among equal delegates the earliest added is removed first.
    /// </summary>
    public void remove_CTStartEditing(_DSpreadEvents_CTStartEditingEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_CTStartEditingDelegate != null && aEventSinkHelper.m_CTStartEditingDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a CTStopEditing handler; the work runs inside lock (this), so a concurrent
    /// remove_ on this provider cannot release the connection point between the null check and the
    /// Advise call.
    /// </summary>
    public void add_CTStopEditing(_DSpreadEvents_CTStopEditingEventHandler handler)
    {
      lock (this)
      {
        // If this check let Init run on later calls, Init would replace the list and lose the
        // cookies of helpers that are already advised.
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_CTStopEditingDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a CTStopEditing handler. The connection point is released only when count was 1
    /// or less before removal, meaning no helper for any event remains.
    /// </summary>
    public void remove_CTStopEditing(_DSpreadEvents_CTStopEditingEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_CTStopEditingDelegate != null && aEventSinkHelper.m_CTStopEditingDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a CTStringFormat handler; one Advise per handler means the control holds one
    /// connection per subscription, each identified by its own cookie.
    /// </summary>
    public void add_CTStringFormat(_DSpreadEvents_CTStringFormatEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_CTStringFormatDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one CTStringFormat subscription. Example: with four helpers listed and a match at
    /// index 2, count is 4, that helper is removed and unadvised, and three helpers plus the
    /// connection point remain.
    /// </summary>
    public void remove_CTStringFormat(_DSpreadEvents_CTStringFormatEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_CTStringFormatDelegate != null && aEventSinkHelper.m_CTStringFormatDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a CTStringUnformat handler, storing the cookie on the helper before the helper
    /// joins the list, so every listed helper already carries the cookie that remove_ needs.
    /// </summary>
    public void add_CTStringUnformat(_DSpreadEvents_CTStringUnformatEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_CTStringUnformatDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a CTStringUnformat handler; a call made while the list is null, such as a
    /// second remove after the last handler went, returns without touching the connection point.
    /// </summary>
    public void remove_CTStringUnformat(_DSpreadEvents_CTStringUnformatEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_CTStringUnformatDelegate != null && aEventSinkHelper.m_CTStringUnformatDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an Advance handler; a handler added twice is advised twice, once through each of
    /// its two helpers.
    /// </summary>
    public void add_Advance(_DSpreadEvents_AdvanceEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_AdvanceDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes the first helper holding an Advance delegate equal to handler; a delegate combined
    /// from several methods matches only a delegate with the same invocation list.
    /// </summary>
    public void remove_Advance(_DSpreadEvents_AdvanceEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_AdvanceDelegate != null && aEventSinkHelper.m_AdvanceDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              // The list is dropped, not just emptied, so the null test at the start of every
              // remove_ method also signals that no connection point is held.
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a BlockSelected handler: Init if needed, then a new helper, an Advise call that
    /// yields the cookie, and the helper added to the shared list.
    /// </summary>
    public void add_BlockSelected(_DSpreadEvents_BlockSelectedEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_BlockSelectedDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one BlockSelected subscription and, if it was the only helper left, releases the
    /// connection point and clears both fields so the next add_ starts again through Init.
    /// </summary>
    public void remove_BlockSelected(_DSpreadEvents_BlockSelectedEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_BlockSelectedDelegate != null && aEventSinkHelper.m_BlockSelectedDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ButtonClicked handler. If Advise throws here after Init has just run, the
    /// connection point stays set and the list stays empty, so a later add_ skips Init and reuses
    /// both.
    /// </summary>
    public void add_ButtonClicked(_DSpreadEvents_ButtonClickedEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ButtonClickedDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a ButtonClicked handler; the cast of each list item to
    /// _DSpreadEvents_SinkHelper holds because every add_ method here puts only such helpers in the
    /// list.
    /// </summary>
    public void remove_ButtonClicked(_DSpreadEvents_ButtonClickedEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ButtonClickedDelegate != null && aEventSinkHelper.m_ButtonClickedDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a Change handler; its helper carries this delegate alone in m_ChangeDelegate,
    /// which keeps it distinct from helpers advised for any other event.
    /// </summary>
    public void add_Change(_DSpreadEvents_ChangeEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        // A failing Advise raises an exception here, and the lock is still released because the
        // lock statement expands to a try/finally around Monitor calls.
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ChangeDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one Change subscription; helpers whose m_ChangeDelegate is null, which are all
    /// helpers made for other events, fail the first half of the test.
    /// </summary>
    public void remove_Change(_DSpreadEvents_ChangeEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ChangeDelegate != null && aEventSinkHelper.m_ChangeDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a Click handler through its own advised helper; the returned cookie is recorded
    /// so this single connection can be ended later without touching any other.
    /// </summary>
    public void add_Click(_DSpreadEvents_ClickEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ClickDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Ends one Click subscription. Example: a Click and a KeyDown helper are listed; removing the
    /// Click handler finds count 2, unadvises only the Click cookie and keeps the connection point
    /// for KeyDown.
    /// </summary>
    public void remove_Click(_DSpreadEvents_ClickEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ClickDelegate != null && aEventSinkHelper.m_ClickDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ColWidthChange handler, running Init first when no connection point is held, so
    /// the container given to the constructor is asked for it only on demand.
    /// </summary>
    public void add_ColWidthChange(_DSpreadEvents_ColWidthChangeEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ColWidthChangeDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a ColWidthChange handler; the search stops at the first equal delegate, leaving
    /// any later duplicates advised.
    /// </summary>
    public void remove_ColWidthChange(_DSpreadEvents_ColWidthChangeEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ColWidthChangeDelegate != null && aEventSinkHelper.m_ColWidthChangeDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a CustomFunction handler; lock (this) also covers Init, so two first subscribers
    /// on different threads cannot each create a list and lose one of them.
    /// </summary>
    public void add_CustomFunction(_DSpreadEvents_CustomFunctionEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_CustomFunctionDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes a CustomFunction subscription; the helper leaves the list before Unadvise, and the
    /// connection point is released only after that Unadvise returns.
    /// </summary>
    public void remove_CustomFunction(_DSpreadEvents_CustomFunctionEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_CustomFunctionDelegate != null && aEventSinkHelper.m_CustomFunctionDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a DataColConfig handler: a fresh helper is advised, then given its cookie and
    /// m_DataColConfigDelegate, then listed.
    /// </summary>
    public void add_DataColConfig(_DSpreadEvents_DataColConfigEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_DataColConfigDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a DataColConfig handler, matching on delegate equality rather than reference,
    /// so passing an equal delegate built anew also removes the subscription.
    /// </summary>
    public void remove_DataColConfig(_DSpreadEvents_DataColConfigEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_DataColConfigDelegate != null && aEventSinkHelper.m_DataColConfigDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a DataFill handler; the list grows by exactly one helper per successful call, and
    /// its count is what the remove_ methods later use to decide on release.
    /// </summary>
    public void add_DataFill(_DSpreadEvents_DataFillEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_DataFillDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one DataFill subscription; when count was 1, ReleaseComObject and the null
    /// assignments leave no connection point and no list until the next add_.
    /// </summary>
    public void remove_DataFill(_DSpreadEvents_DataFillEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_DataFillDelegate != null && aEventSinkHelper.m_DataFillDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              // The wrapper is not used again after this call, which the null assignment on the
              // next line makes sure of.
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a DblClick handler with its own helper and cookie; helpers already listed are not
    /// touched.
    /// </summary>
    public void add_DblClick(_DSpreadEvents_DblClickEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_DblClickDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a DblClick handler; a handler value that was never added leaves the list and
    /// the connection unchanged, because no field compares equal to it.
    /// </summary>
    public void remove_DblClick(_DSpreadEvents_DblClickEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_DblClickDelegate != null && aEventSinkHelper.m_DblClickDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a DragDropBlock handler; Advise runs before the delegate is stored on the helper,
    /// and both happen before the helper is added to the list.
    /// </summary>
    public void add_DragDropBlock(_DSpreadEvents_DragDropBlockEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_DragDropBlockDelegate = handler;
        // Appending keeps helpers in subscription order, which is the order the remove_ search
        // walks.
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one DragDropBlock subscription. With exactly one helper listed and it matching,
    /// count 1 triggers release; with count 1 and no match, nothing changes.
    /// </summary>
    public void remove_DragDropBlock(_DSpreadEvents_DragDropBlockEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_DragDropBlockDelegate != null && aEventSinkHelper.m_DragDropBlockDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a DrawItem handler by advising a new helper; helpers already listed for the same
    /// event stay advised alongside it.
    /// </summary>
    public void add_DrawItem(_DSpreadEvents_DrawItemEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_DrawItemDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes the first DrawItem helper whose delegate equals handler; the loop bound is the count
    /// read at the start, which works because the loop exits right after the only removal.
    /// </summary>
    public void remove_DrawItem(_DSpreadEvents_DrawItemEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_DrawItemDelegate != null && aEventSinkHelper.m_DrawItemDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an EditError handler; with Init deferred to here, constructing the provider alone
    /// never asks the control for a connection point.
    /// </summary>
    public void add_EditError(_DSpreadEvents_EditErrorEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_EditErrorDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes an EditError handler; a null handler is never removed because Equals on a
    /// delegate returns false for null.
    /// </summary>
    public void remove_EditError(_DSpreadEvents_EditErrorEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_EditErrorDelegate != null && aEventSinkHelper.m_EditErrorDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an EditMode handler, keeping one list entry per subscription so that counting
    /// entries tells when the last subscription of any event is gone.
    /// </summary>
    public void add_EditMode(_DSpreadEvents_EditModeEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_EditModeDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one EditMode subscription; the break after the release block and the break after a
    /// plain removal both end the search at the first match.
    /// </summary>
    public void remove_EditMode(_DSpreadEvents_EditModeEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_EditModeDelegate != null && aEventSinkHelper.m_EditModeDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            // Example: count 1 with a match means the list is now empty, so no subscription is
            // left that needs the connection point.
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an EnterRow handler under lock (this); the lock object is the provider itself, so
    /// outside code locking the same instance also blocks subscription.
    /// </summary>
    public void add_EnterRow(_DSpreadEvents_EnterRowEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_EnterRowDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes an EnterRow handler and, when it was the last helper, drops the connection
    /// point so the provider holds no advisory connection on the control.
    /// </summary>
    public void remove_EnterRow(_DSpreadEvents_EnterRowEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_EnterRowDelegate != null && aEventSinkHelper.m_EnterRowDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a LeaveCell handler; the cookie returned by Advise is the control's handle for
    /// this connection and is only stored and later passed back, never interpreted.
    /// </summary>
    public void add_LeaveCell(_DSpreadEvents_LeaveCellEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_LeaveCellDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one LeaveCell subscription; the cookie passed to Unadvise is the one recorded when
    /// this very helper was advised.
    /// </summary>
    public void remove_LeaveCell(_DSpreadEvents_LeaveCellEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_LeaveCellDelegate != null && aEventSinkHelper.m_LeaveCellDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a LeaveRow handler with a dedicated helper holding m_LeaveRowDelegate, advised on
    /// the shared connection point.
    /// </summary>
    public void add_LeaveRow(_DSpreadEvents_LeaveRowEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_LeaveRowDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes the first matching LeaveRow helper. Example: three equal LeaveRow subscriptions need
    /// three remove_ calls; if nothing else is listed, the third sees count 1 and releases the
    /// connection point.
    /// </summary>
    public void remove_LeaveRow(_DSpreadEvents_LeaveRowEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_LeaveRowDelegate != null && aEventSinkHelper.m_LeaveRowDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a PrintAbort handler; if Init throws because the lookup fails, no helper is
    /// created and neither shared field changes.
    /// </summary>
    public void add_PrintAbort(_DSpreadEvents_PrintAbortEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_PrintAbortDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a PrintAbort handler, searching the listed helpers of every event kind for a
    /// non-null, equal m_PrintAbortDelegate.
    /// </summary>
    public void remove_PrintAbort(_DSpreadEvents_PrintAbortEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_PrintAbortDelegate != null && aEventSinkHelper.m_PrintAbortDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a QueryAdvance handler; the helper, not the delegate, is what gets advised to the
    /// control, and the delegate is kept on it in m_QueryAdvanceDelegate.
    /// </summary>
    public void add_QueryAdvance(_DSpreadEvents_QueryAdvanceEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_QueryAdvanceDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one QueryAdvance subscription; the order is list removal, then Unadvise, then
    /// release if it was the last helper.
    /// </summary>
    public void remove_QueryAdvance(_DSpreadEvents_QueryAdvanceEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_QueryAdvanceDelegate != null && aEventSinkHelper.m_QueryAdvanceDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a QueryData handler; each call pairs one Advise with the one Unadvise made later
    /// by the matching remove_ call.
    /// </summary>
    public void add_QueryData(_DSpreadEvents_QueryDataEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_QueryDataDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a QueryData handler; a call arriving after the list was reset to null finds
    /// nothing and returns early.
    /// </summary>
    public void remove_QueryData(_DSpreadEvents_QueryDataEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        // Reading Count under the lock gives a value that no other add_ or remove_ on this
        // provider can change before the loop ends.
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_QueryDataDelegate != null && aEventSinkHelper.m_QueryDataDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a RightClick handler through a newly advised helper, reusing the connection point
    /// already held when there is one.
    /// </summary>
    public void add_RightClick(_DSpreadEvents_RightClickEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_RightClickDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one RightClick subscription; count includes helpers of every event, so removing a
    /// lone RightClick helper releases the connection point only if no other helper exists.
    /// </summary>
    public void remove_RightClick(_DSpreadEvents_RightClickEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_RightClickDelegate != null && aEventSinkHelper.m_RightClickDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a RowHeightChange handler; the helper is listed only after Advise has succeeded
    /// and its cookie is set.
    /// </summary>
    public void add_RowHeightChange(_DSpreadEvents_RowHeightChangeEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_RowHeightChangeDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a RowHeightChange handler by delegate equality, then unadvises its cookie; the
    /// helper itself is simply dropped from the list.
    /// </summary>
    public void remove_RowHeightChange(_DSpreadEvents_RowHeightChangeEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_RowHeightChangeDelegate != null && aEventSinkHelper.m_RowHeightChangeDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a SelChange handler, adding one helper and one connection per call; the same
    /// handler can be added more than once.
    /// </summary>
    public void add_SelChange(_DSpreadEvents_SelChangeEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_SelChangeDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes the earliest listed SelChange helper whose delegate equals handler; later equal
    /// entries stay advised.
    /// </summary>
    public void remove_SelChange(_DSpreadEvents_SelChangeEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_SelChangeDelegate != null && aEventSinkHelper.m_SelChangeDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            // Unadvise asks the control to drop the connection named by the cookie, which was set
            // in add_SelChange for this helper.
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a TopLeftChange handler; Init runs here only when no connection point is held, so
    /// this call may also create the helper list.
    /// </summary>
    public void add_TopLeftChange(_DSpreadEvents_TopLeftChangeEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_TopLeftChangeDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a TopLeftChange handler; after a release both shared fields are null again,
    /// which is the state every add_ method tests for.
    /// </summary>
    public void remove_TopLeftChange(_DSpreadEvents_TopLeftChangeEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_TopLeftChangeDelegate != null && aEventSinkHelper.m_TopLeftChangeDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a UserFormulaEntered handler, storing it in m_UserFormulaEnteredDelegate on a
    /// helper with its own cookie.
    /// </summary>
    public void add_UserFormulaEntered(_DSpreadEvents_UserFormulaEnteredEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_UserFormulaEnteredDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one UserFormulaEntered subscription. Example: two helpers with the match at index 0:
    /// count is 2, index 0 is removed and unadvised, the other helper moves to index 0, and the
    /// connection point is kept.
    /// </summary>
    public void remove_UserFormulaEntered(_DSpreadEvents_UserFormulaEnteredEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_UserFormulaEnteredDelegate != null && aEventSinkHelper.m_UserFormulaEnteredDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a VirtualClearData handler under the provider-wide lock, like every other add_
    /// method.
    /// </summary>
    public void add_VirtualClearData(_DSpreadEvents_VirtualClearDataEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_VirtualClearDataDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a VirtualClearData handler; when nothing matches, the loop runs to the captured
    /// count and ends without any change.
    /// </summary>
    public void remove_VirtualClearData(_DSpreadEvents_VirtualClearDataEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_VirtualClearDataDelegate != null && aEventSinkHelper.m_VirtualClearDataDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a PrintMsgBox handler by advising a helper that carries it, after making sure the
    /// connection point and list exist.
    /// </summary>
    public void add_PrintMsgBox(_DSpreadEvents_PrintMsgBoxEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_PrintMsgBoxDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one PrintMsgBox subscription and ends its advisory connection with the stored
    /// cookie; release follows only for the last helper.
    /// </summary>
    public void remove_PrintMsgBox(_DSpreadEvents_PrintMsgBoxEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_PrintMsgBoxDelegate != null && aEventSinkHelper.m_PrintMsgBoxDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              // Release runs under the lock, so a concurrent add_ on this provider cannot start
              // using the wrapper while it is being let go.
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ComboCloseUp handler; the cookie starts at 0 only to satisfy definite
    /// assignment, and a successful Advise overwrites it through the out parameter.
    /// </summary>
    public void add_ComboCloseUp(_DSpreadEvents_ComboCloseUpEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ComboCloseUpDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a ComboCloseUp handler, passing over helpers created for other events since
    /// their m_ComboCloseUpDelegate is null.
    /// </summary>
    public void remove_ComboCloseUp(_DSpreadEvents_ComboCloseUpEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ComboCloseUpDelegate != null && aEventSinkHelper.m_ComboCloseUpDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ComboDropDown handler with one new helper advised on the shared connection
    /// point.
    /// </summary>
    public void add_ComboDropDown(_DSpreadEvents_ComboDropDownEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ComboDropDownDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one ComboDropDown subscription; the loop never reads an index past the end because
    /// it stops right after RemoveAt.
    /// </summary>
    public void remove_ComboDropDown(_DSpreadEvents_ComboDropDownEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ComboDropDownDelegate != null && aEventSinkHelper.m_ComboDropDownDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ComboSelChange handler; the new helper goes to the end of the list, so it is
    /// found after all earlier equal subscriptions.
    /// </summary>
    public void add_ComboSelChange(_DSpreadEvents_ComboSelChangeEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ComboSelChangeDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes the first ComboSelChange helper with an equal delegate; if it was the only listed
    /// helper, the connection point is released and the fields reset.
    /// </summary>
    public void remove_ComboSelChange(_DSpreadEvents_ComboSelChangeEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ComboSelChangeDelegate != null && aEventSinkHelper.m_ComboSelChangeDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a TextTipFetch handler by creating and advising a helper that keeps this delegate
    /// and its connection cookie.
    /// </summary>
    public void add_TextTipFetch(_DSpreadEvents_TextTipFetchEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_TextTipFetchDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a TextTipFetch handler; nothing happens when the handler was never added or its
    /// last copy was already removed.
    /// </summary>
    public void remove_TextTipFetch(_DSpreadEvents_TextTipFetchEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_TextTipFetchDelegate != null && aEventSinkHelper.m_TextTipFetchDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an EditChange handler; because each subscription is its own advisory connection,
    /// the number of listed helpers equals the number of live cookies.
    /// </summary>
    public void add_EditChange(_DSpreadEvents_EditChangeEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_EditChangeDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one EditChange subscription, keeping the helper count and the live cookies in step
    /// by removing and unadvising the same helper.
    /// </summary>
    public void remove_EditChange(_DSpreadEvents_EditChangeEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_EditChangeDelegate != null && aEventSinkHelper.m_EditChangeDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OLECompleteDrag handler through a dedicated helper, advised after Init when no
    /// connection point is held yet.
    /// </summary>
    public void add_OLECompleteDrag(_DSpreadEvents_OLECompleteDragEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_OLECompleteDragDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes an OLECompleteDrag handler; the test reads m_OLECompleteDragDelegate for null
    /// first, so Equals is never called on a null field.
    /// </summary>
    public void remove_OLECompleteDrag(_DSpreadEvents_OLECompleteDragEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_OLECompleteDragDelegate != null && aEventSinkHelper.m_OLECompleteDragDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OLEDragDrop handler, recording the Advise cookie and then the delegate, so the
    /// helper is complete before it is listed.
    /// </summary>
    public void add_OLEDragDrop(_DSpreadEvents_OLEDragDropEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_OLEDragDropDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one OLEDragDrop subscription and, for the last helper, releases the connection point
    /// wrapper at once with ReleaseComObject.
    /// </summary>
    public void remove_OLEDragDrop(_DSpreadEvents_OLEDragDropEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_OLEDragDropDelegate != null && aEventSinkHelper.m_OLEDragDropDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OLEDragOver handler; all helpers advised while the connection point is held
    /// share that one connection point object.
    /// </summary>
    public void add_OLEDragOver(_DSpreadEvents_OLEDragOverEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_OLEDragOverDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes an OLEDragOver handler; matching uses Equals, so two separate delegate
    /// instances of the same type targeting the same method and object count as equal.
    /// </summary>
    public void remove_OLEDragOver(_DSpreadEvents_OLEDragOverEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_OLEDragOverDelegate != null && aEventSinkHelper.m_OLEDragOverDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OLEGiveFeedback handler by advising a new helper on the connection point found
    /// by Init.
    /// </summary>
    public void add_OLEGiveFeedback(_DSpreadEvents_OLEGiveFeedbackEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_OLEGiveFeedbackDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one OLEGiveFeedback subscription; release happens inside the match block, so a
    /// search that finds nothing never releases anything.
    /// </summary>
    public void remove_OLEGiveFeedback(_DSpreadEvents_OLEGiveFeedbackEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_OLEGiveFeedbackDelegate != null && aEventSinkHelper.m_OLEGiveFeedbackDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OLESetData handler; each subscription costs one helper object, one list slot
    /// and one connection on the control.
    /// </summary>
    public void add_OLESetData(_DSpreadEvents_OLESetDataEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_OLESetDataDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes an OLESetData handler, freeing its list slot and ending its connection; the
    /// helper is no longer referenced from the list afterwards.
    /// </summary>
    public void remove_OLESetData(_DSpreadEvents_OLESetDataEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_OLESetDataDelegate != null && aEventSinkHelper.m_OLESetDataDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an OLEStartDrag handler, keeping it in m_OLEStartDragDelegate on a newly advised
    /// helper.
    /// </summary>
    public void add_OLEStartDrag(_DSpreadEvents_OLEStartDragEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_OLEStartDragDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one OLEStartDrag subscription; the early return covers the case where no list
    /// exists.
    /// </summary>
    public void remove_OLEStartDrag(_DSpreadEvents_OLEStartDragEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_OLEStartDragDelegate != null && aEventSinkHelper.m_OLEStartDragDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a BeforeUserSort handler; the check for a held connection point comes first, so
    /// the list exists by the time the helper is added.
    /// </summary>
    public void add_BeforeUserSort(_DSpreadEvents_BeforeUserSortEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_BeforeUserSortDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a BeforeUserSort handler; with count 1 and a match, the provider returns to its
    /// initial state with no connection point and no list.
    /// </summary>
    public void remove_BeforeUserSort(_DSpreadEvents_BeforeUserSortEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_BeforeUserSortDelegate != null && aEventSinkHelper.m_BeforeUserSortDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes an AfterUserSort handler under lock (this), creating and advising its own helper.
    /// </summary>
    public void add_AfterUserSort(_DSpreadEvents_AfterUserSortEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_AfterUserSortDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one AfterUserSort subscription. Example: a BeforeUserSort and an AfterUserSort
    /// helper are listed; removing the AfterUserSort handler sees count 2, so only its cookie is
    /// unadvised.
    /// </summary>
    public void remove_AfterUserSort(_DSpreadEvents_AfterUserSortEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_AfterUserSortDelegate != null && aEventSinkHelper.m_AfterUserSortDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a KeyDown handler; each helper holds just one delegate, so subscribing to several
    /// events takes several helpers and connections.
    /// </summary>
    public void add_KeyDown(_DSpreadEvents_KeyDownEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_KeyDownDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a KeyDown handler, removing the first helper whose m_KeyDownDelegate equals it
    /// and ending that helper's connection.
    /// </summary>
    public void remove_KeyDown(_DSpreadEvents_KeyDownEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_KeyDownDelegate != null && aEventSinkHelper.m_KeyDownDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              // Nulling the field is what makes the next add_ call run Init; the released wrapper
              // is never reused.
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a KeyPress handler by advising a fresh helper; the cookie it receives is kept for
    /// the matching remove_KeyPress call.
    /// </summary>
    public void add_KeyPress(_DSpreadEvents_KeyPressEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_KeyPressDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one KeyPress subscription; if the list is null the method returns before reading
    /// Count, which would otherwise throw.
    /// </summary>
    public void remove_KeyPress(_DSpreadEvents_KeyPressEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_KeyPressDelegate != null && aEventSinkHelper.m_KeyPressDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a KeyUp handler; when no connection point is held, Init first sets it together
    /// with an empty list.
    /// </summary>
    public void add_KeyUp(_DSpreadEvents_KeyUpEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_KeyUpDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a KeyUp handler; the break statements end the search after the first removal
    /// whether or not the connection point was released.
    /// </summary>
    public void remove_KeyUp(_DSpreadEvents_KeyUpEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_KeyUpDelegate != null && aEventSinkHelper.m_KeyUpDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a MouseDown handler through its own advised helper carrying m_MouseDownDelegate.
    /// </summary>
    public void add_MouseDown(_DSpreadEvents_MouseDownEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_MouseDownDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one MouseDown subscription; the captured count sets both the loop bound and the
    /// decision to release the connection point.
    /// </summary>
    public void remove_MouseDown(_DSpreadEvents_MouseDownEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_MouseDownDelegate != null && aEventSinkHelper.m_MouseDownDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a MouseMove handler; the helper is advised before it is listed, so a failing
    /// Advise leaves no unadvised helper in the list.
    /// </summary>
    public void add_MouseMove(_DSpreadEvents_MouseMoveEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_MouseMoveDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a MouseMove handler by delegate equality; subscriptions of other handlers, even
    /// on the same event, stay in place.
    /// </summary>
    public void remove_MouseMove(_DSpreadEvents_MouseMoveEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        // The loop walks every listed helper regardless of event kind, because all subscriptions
        // share one list.
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_MouseMoveDelegate != null && aEventSinkHelper.m_MouseMoveDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a MouseUp handler, advising a dedicated helper and storing its cookie for the
    /// later Unadvise.
    /// </summary>
    public void add_MouseUp(_DSpreadEvents_MouseUpEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_MouseUpDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one MouseUp subscription and releases the connection point only when this was the
    /// final listed helper.
    /// </summary>
    public void remove_MouseUp(_DSpreadEvents_MouseUpEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_MouseUpDelegate != null && aEventSinkHelper.m_MouseUpDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptCustomFunction handler, kept apart from CustomFunction handlers in its
    /// own field, m_ScriptCustomFunctionDelegate.
    /// </summary>
    public void add_ScriptCustomFunction(_DSpreadEvents_ScriptCustomFunctionEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptCustomFunctionDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a ScriptCustomFunction handler; only m_ScriptCustomFunctionDelegate is
    /// compared, so CustomFunction helpers are never matched here.
    /// </summary>
    public void remove_ScriptCustomFunction(_DSpreadEvents_ScriptCustomFunctionEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptCustomFunctionDelegate != null && aEventSinkHelper.m_ScriptCustomFunctionDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptDataFill handler with one new helper and one Advise call.
    /// </summary>
    public void add_ScriptDataFill(_DSpreadEvents_ScriptDataFillEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptDataFillDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one ScriptDataFill subscription; the DataFill field on each helper plays no part in
    /// this search.
    /// </summary>
    public void remove_ScriptDataFill(_DSpreadEvents_ScriptDataFillEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptDataFillDelegate != null && aEventSinkHelper.m_ScriptDataFillDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptDragDropBlock handler, adding a helper that holds the delegate and the
    /// connection cookie.
    /// </summary>
    public void add_ScriptDragDropBlock(_DSpreadEvents_ScriptDragDropBlockEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptDragDropBlockDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a ScriptDragDropBlock handler; an unknown handler leaves everything as it was.
    /// </summary>
    public void remove_ScriptDragDropBlock(_DSpreadEvents_ScriptDragDropBlockEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptDragDropBlockDelegate != null && aEventSinkHelper.m_ScriptDragDropBlockDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptLeaveCell handler on the shared connection point, creating it first
    /// through Init when needed.
    /// </summary>
    public void add_ScriptLeaveCell(_DSpreadEvents_ScriptLeaveCellEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        // If the control refuses the sink, Advise throws and neither the cookie nor the delegate
        // is stored.
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptLeaveCellDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one ScriptLeaveCell subscription and unadvises it; if no other helper remains, the
    /// connection point is released.
    /// </summary>
    public void remove_ScriptLeaveCell(_DSpreadEvents_ScriptLeaveCellEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptLeaveCellDelegate != null && aEventSinkHelper.m_ScriptLeaveCellDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptLeaveRow handler by advising a new helper, which is then listed for later
    /// removal.
    /// </summary>
    public void add_ScriptLeaveRow(_DSpreadEvents_ScriptLeaveRowEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptLeaveRowDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a ScriptLeaveRow handler; only the first of several equal subscriptions is
    /// removed per call.
    /// </summary>
    public void remove_ScriptLeaveRow(_DSpreadEvents_ScriptLeaveRowEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptLeaveRowDelegate != null && aEventSinkHelper.m_ScriptLeaveRowDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptPrintAbort handler through its own helper and cookie.
    /// </summary>
    public void add_ScriptPrintAbort(_DSpreadEvents_ScriptPrintAbortEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptPrintAbortDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one ScriptPrintAbort subscription, testing m_ScriptPrintAbortDelegate for null
    /// before calling Equals on it.
    /// </summary>
    public void remove_ScriptPrintAbort(_DSpreadEvents_ScriptPrintAbortEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptPrintAbortDelegate != null && aEventSinkHelper.m_ScriptPrintAbortDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptQueryAdvance handler; the lock keeps Init, Advise and the list update
    /// together as one step.
    /// </summary>
    public void add_ScriptQueryAdvance(_DSpreadEvents_ScriptQueryAdvanceEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptQueryAdvanceDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a ScriptQueryAdvance handler; removal, Unadvise and any release run under the
    /// same lock as subscription.
    /// </summary>
    public void remove_ScriptQueryAdvance(_DSpreadEvents_ScriptQueryAdvanceEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        // Example: count 5 and a match means four helpers remain afterwards and the connection
        // point stays held.
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptQueryAdvanceDelegate != null && aEventSinkHelper.m_ScriptQueryAdvanceDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptQueryData handler with a helper advised on the connection point and added
    /// to the shared list.
    /// </summary>
    public void add_ScriptQueryData(_DSpreadEvents_ScriptQueryDataEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptQueryDataDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes the first ScriptQueryData helper whose delegate equals handler and ends its
    /// connection.
    /// </summary>
    public void remove_ScriptQueryData(_DSpreadEvents_ScriptQueryDataEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptQueryDataDelegate != null && aEventSinkHelper.m_ScriptQueryDataDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptPrintMsgBox handler; repeated calls with the same delegate each add a
    /// further helper.
    /// </summary>
    public void add_ScriptPrintMsgBox(_DSpreadEvents_ScriptPrintMsgBoxEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptPrintMsgBoxDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a ScriptPrintMsgBox handler. Example: after two equal adds and no other
    /// helpers, the first remove sees count 2 and keeps the connection point; the second sees count
    /// 1 and releases it.
    /// </summary>
    public void remove_ScriptPrintMsgBox(_DSpreadEvents_ScriptPrintMsgBoxEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptPrintMsgBoxDelegate != null && aEventSinkHelper.m_ScriptPrintMsgBoxDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptTextTipFetch handler by advising a helper that keeps the delegate and
    /// cookie together.
    /// </summary>
    public void add_ScriptTextTipFetch(_DSpreadEvents_ScriptTextTipFetchEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptTextTipFetchDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one ScriptTextTipFetch subscription; a null list, as before any add_ or after the
    /// last remove_, makes the call a no-op.
    /// </summary>
    public void remove_ScriptTextTipFetch(_DSpreadEvents_ScriptTextTipFetchEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptTextTipFetchDelegate != null && aEventSinkHelper.m_ScriptTextTipFetchDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptOLECompleteDrag handler, separate from OLECompleteDrag subscriptions,
    /// through its own helper.
    /// </summary>
    public void add_ScriptOLECompleteDrag(_DSpreadEvents_ScriptOLECompleteDragEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptOLECompleteDragDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a ScriptOLECompleteDrag handler; helpers that hold only an OLECompleteDrag
    /// delegate are skipped.
    /// </summary>
    public void remove_ScriptOLECompleteDrag(_DSpreadEvents_ScriptOLECompleteDragEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptOLECompleteDragDelegate != null && aEventSinkHelper.m_ScriptOLECompleteDragDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptOLEDragDrop handler with a new advised helper.
    /// </summary>
    public void add_ScriptOLEDragDrop(_DSpreadEvents_ScriptOLEDragDropEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptOLEDragDropDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one ScriptOLEDragDrop subscription, unadvising with the cookie saved when it was
    /// added.
    /// </summary>
    public void remove_ScriptOLEDragDrop(_DSpreadEvents_ScriptOLEDragDropEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptOLEDragDropDelegate != null && aEventSinkHelper.m_ScriptOLEDragDropDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptOLEDragOver handler; Init is reached only when m_ConnectionPoint is null.
    /// </summary>
    public void add_ScriptOLEDragOver(_DSpreadEvents_ScriptOLEDragOverEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptOLEDragOverDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a ScriptOLEDragOver handler and releases the connection point when it was the
    /// last helper of any event.
    /// </summary>
    public void remove_ScriptOLEDragOver(_DSpreadEvents_ScriptOLEDragOverEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptOLEDragOverDelegate != null && aEventSinkHelper.m_ScriptOLEDragOverDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptOLEGiveFeedback handler by advising and listing a dedicated helper.
    /// </summary>
    public void add_ScriptOLEGiveFeedback(_DSpreadEvents_ScriptOLEGiveFeedbackEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptOLEGiveFeedbackDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes the first ScriptOLEGiveFeedback helper with an equal delegate; the rest stay
    /// advised.
    /// </summary>
    public void remove_ScriptOLEGiveFeedback(_DSpreadEvents_ScriptOLEGiveFeedbackEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptOLEGiveFeedbackDelegate != null && aEventSinkHelper.m_ScriptOLEGiveFeedbackDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            // For the last helper, release and the null assignments come after Unadvise, so the
            // connection point is still held when the cookie is unadvised.
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptOLEStartDrag handler; the helper joins the list only after Advise has
    /// returned its cookie.
    /// </summary>
    public void add_ScriptOLEStartDrag(_DSpreadEvents_ScriptOLEStartDragEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptOLEStartDragDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a ScriptOLEStartDrag handler; the match is removed from the list before its
    /// cookie is unadvised.
    /// </summary>
    public void remove_ScriptOLEStartDrag(_DSpreadEvents_ScriptOLEStartDragEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptOLEStartDragDelegate != null && aEventSinkHelper.m_ScriptOLEStartDragDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptBeforeUserSort handler with a fresh helper and connection.
    /// </summary>
    public void add_ScriptBeforeUserSort(_DSpreadEvents_ScriptBeforeUserSortEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptBeforeUserSortDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one ScriptBeforeUserSort subscription; a handler that was never subscribed leaves
    /// the list untouched.
    /// </summary>
    public void remove_ScriptBeforeUserSort(_DSpreadEvents_ScriptBeforeUserSortEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptBeforeUserSortDelegate != null && aEventSinkHelper.m_ScriptBeforeUserSortDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptKeyDown handler, held in m_ScriptKeyDownDelegate apart from KeyDown
    /// handlers.
    /// </summary>
    public void add_ScriptKeyDown(_DSpreadEvents_ScriptKeyDownEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptKeyDownDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a ScriptKeyDown handler by comparing only m_ScriptKeyDownDelegate on each
    /// listed helper.
    /// </summary>
    public void remove_ScriptKeyDown(_DSpreadEvents_ScriptKeyDownEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptKeyDownDelegate != null && aEventSinkHelper.m_ScriptKeyDownDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptKeyPress handler by advising a new helper on the shared connection point.
    /// </summary>
    public void add_ScriptKeyPress(_DSpreadEvents_ScriptKeyPressEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptKeyPressDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one ScriptKeyPress subscription and, if it was the only helper, resets the provider
    /// to its unsubscribed state.
    /// </summary>
    public void remove_ScriptKeyPress(_DSpreadEvents_ScriptKeyPressEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptKeyPressDelegate != null && aEventSinkHelper.m_ScriptKeyPressDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a ScriptKeyUp handler with its own helper, cookie and list entry.
    /// </summary>
    public void add_ScriptKeyUp(_DSpreadEvents_ScriptKeyUpEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_ScriptKeyUpDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a ScriptKeyUp handler; each call removes at most one helper.
    /// </summary>
    public void remove_ScriptKeyUp(_DSpreadEvents_ScriptKeyUpEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_ScriptKeyUpDelegate != null && aEventSinkHelper.m_ScriptKeyUpDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a SheetChanging handler; a held connection point is reused, otherwise Init finds
    /// it first.
    /// </summary>
    public void add_SheetChanging(_DSpreadEvents_SheetChangingEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_SheetChangingDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one SheetChanging subscription, unadvising it and releasing the connection point if
    /// no helper remains.
    /// </summary>
    public void remove_SheetChanging(_DSpreadEvents_SheetChangingEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_SheetChangingDelegate != null && aEventSinkHelper.m_SheetChangingDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a SheetChanged handler by advising a dedicated helper that keeps the returned
    /// cookie.
    /// </summary>
    public void add_SheetChanged(_DSpreadEvents_SheetChangedEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_SheetChangedDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a SheetChanged handler; SheetChanging helpers are not matched because they
    /// carry null in m_SheetChangedDelegate.
    /// </summary>
    public void remove_SheetChanged(_DSpreadEvents_SheetChangedEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_SheetChangedDelegate != null && aEventSinkHelper.m_SheetChangedDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a TabScrolling handler with a new helper advised under the provider lock.
    /// </summary>
    public void add_TabScrolling(_DSpreadEvents_TabScrollingEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_TabScrollingDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes the first TabScrolling helper holding an equal delegate and ends its connection.
    /// </summary>
    public void remove_TabScrolling(_DSpreadEvents_TabScrollingEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_TabScrollingDelegate != null && aEventSinkHelper.m_TabScrollingDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a TabScrolled handler, adding one helper and one connection.
    /// </summary>
    public void add_TabScrolled(_DSpreadEvents_TabScrolledEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_TabScrolledDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a TabScrolled handler; if the list is null there is no subscription to remove
    /// and the method returns at once.
    /// </summary>
    public void remove_TabScrolled(_DSpreadEvents_TabScrolledEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_TabScrolledDelegate != null && aEventSinkHelper.m_TabScrolledDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a BeforeEditMode handler, kept separate from EditMode subscriptions in
    /// m_BeforeEditModeDelegate.
    /// </summary>
    public void add_BeforeEditMode(_DSpreadEvents_BeforeEditModeEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_BeforeEditModeDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one BeforeEditMode subscription; EditMode helpers are passed over since this field
    /// is null on them.
    /// </summary>
    public void remove_BeforeEditMode(_DSpreadEvents_BeforeEditModeEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_BeforeEditModeDelegate != null && aEventSinkHelper.m_BeforeEditModeDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a DataLoaded handler by advising a helper and storing its cookie and delegate.
    /// </summary>
    public void add_DataLoaded(_DSpreadEvents_DataLoadedEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_DataLoadedDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a DataLoaded handler and unadvises its cookie; the connection point goes only
    /// with the last helper.
    /// </summary>
    public void remove_DataLoaded(_DSpreadEvents_DataLoadedEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_DataLoadedDelegate != null && aEventSinkHelper.m_DataLoadedDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a BeforeScrollTip handler through a newly created and advised helper.
    /// </summary>
    public void add_BeforeScrollTip(_DSpreadEvents_BeforeScrollTipEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_BeforeScrollTipDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes the first BeforeScrollTip helper with an equal delegate; duplicates need further
    /// calls.
    /// </summary>
    public void remove_BeforeScrollTip(_DSpreadEvents_BeforeScrollTipEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        // The count spans every event's helpers, so a BeforeScrollTip removal releases the
        // connection point only when no other subscription exists at all.
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_BeforeScrollTipDelegate != null && aEventSinkHelper.m_BeforeScrollTipDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a BeforeColMove handler; its helper is advised and listed like every other
    /// subscription.
    /// </summary>
    public void add_BeforeColMove(_DSpreadEvents_BeforeColMoveEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_BeforeColMoveDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a BeforeColMove handler; the captured count decides whether release of the
    /// connection point follows.
    /// </summary>
    public void remove_BeforeColMove(_DSpreadEvents_BeforeColMoveEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_BeforeColMoveDelegate != null && aEventSinkHelper.m_BeforeColMoveDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a BeforeRowMove handler with its own helper and advisory connection.
    /// </summary>
    public void add_BeforeRowMove(_DSpreadEvents_BeforeRowMoveEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_BeforeRowMoveDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one BeforeRowMove subscription, ending its connection by cookie.
    /// </summary>
    public void remove_BeforeRowMove(_DSpreadEvents_BeforeRowMoveEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_BeforeRowMoveDelegate != null && aEventSinkHelper.m_BeforeRowMoveDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a CircularFormula handler by advising a helper that stores it in
    /// m_CircularFormulaDelegate.
    /// </summary>
    public void add_CircularFormula(_DSpreadEvents_CircularFormulaEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_CircularFormulaDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a CircularFormula handler; with no equal delegate listed, the call has no
    /// effect.
    /// </summary>
    public void remove_CircularFormula(_DSpreadEvents_CircularFormulaEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_CircularFormulaDelegate != null && aEventSinkHelper.m_CircularFormulaDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a CTCancelEditing handler with a fresh helper advised on the connection point.
    /// </summary>
    public void add_CTCancelEditing(_DSpreadEvents_CTCancelEditingEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_CTCancelEditingDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes the first CTCancelEditing helper whose delegate equals handler, unadvises it and
    /// releases the connection point if none remain.
    /// </summary>
    public void remove_CTCancelEditing(_DSpreadEvents_CTCancelEditingEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_CTCancelEditingDelegate != null && aEventSinkHelper.m_CTCancelEditingDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a CTCreateEditorControl handler; Init runs first only if no connection point is
    /// held.
    /// </summary>
    public void add_CTCreateEditorControl(_DSpreadEvents_CTCreateEditorControlEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_CTCreateEditorControlDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a CTCreateEditorControl handler by delegate equality on
    /// m_CTCreateEditorControlDelegate.
    /// </summary>
    public void remove_CTCreateEditorControl(_DSpreadEvents_CTCreateEditorControlEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_CTCreateEditorControlDelegate != null && aEventSinkHelper.m_CTCreateEditorControlDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a CTCreateRendererControl handler through its own helper and cookie.
    /// </summary>
    public void add_CTCreateRendererControl(_DSpreadEvents_CTCreateRendererControlEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_CTCreateRendererControlDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one CTCreateRendererControl subscription; a null list returns at once.
    /// </summary>
    public void remove_CTCreateRendererControl(_DSpreadEvents_CTCreateRendererControlEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_CTCreateRendererControlDelegate != null && aEventSinkHelper.m_CTCreateRendererControlDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            // This Unadvise uses the cookie from add_CTCreateRendererControl, so it ends only that
            // call's connection.
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a CTGetEditorValue handler by advising a new helper and listing it.
    /// </summary>
    public void add_CTGetEditorValue(_DSpreadEvents_CTGetEditorValueEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_CTGetEditorValueDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a CTGetEditorValue handler and ends its connection; only the first equal entry
    /// goes.
    /// </summary>
    public void remove_CTGetEditorValue(_DSpreadEvents_CTGetEditorValueEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_CTGetEditorValueDelegate != null && aEventSinkHelper.m_CTGetEditorValueDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a CTInitializeControl handler with one helper and one Advise call.
    /// </summary>
    public void add_CTInitializeControl(_DSpreadEvents_CTInitializeControlEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_CTInitializeControlDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one CTInitializeControl subscription and, when it was the last helper, releases the
    /// connection point.
    /// </summary>
    public void remove_CTInitializeControl(_DSpreadEvents_CTInitializeControlEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_CTInitializeControlDelegate != null && aEventSinkHelper.m_CTInitializeControlDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a CTIsReservedKey handler, storing the delegate on a dedicated advised helper.
    /// </summary>
    public void add_CTIsReservedKey(_DSpreadEvents_CTIsReservedKeyEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_CTIsReservedKeyDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a CTIsReservedKey handler; helpers of other events carry null here and are
    /// skipped.
    /// </summary>
    public void remove_CTIsReservedKey(_DSpreadEvents_CTIsReservedKeyEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_CTIsReservedKeyDelegate != null && aEventSinkHelper.m_CTIsReservedKeyDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a CTIsReservedLocation handler by advising its own helper.
    /// </summary>
    public void add_CTIsReservedLocation(_DSpreadEvents_CTIsReservedLocationEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_CTIsReservedLocationDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes the first CTIsReservedLocation helper with an equal delegate and unadvises its
    /// cookie.
    /// </summary>
    public void remove_CTIsReservedLocation(_DSpreadEvents_CTIsReservedLocationEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_CTIsReservedLocationDelegate != null && aEventSinkHelper.m_CTIsReservedLocationDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a CTIsValid handler with a new helper, cookie and list entry.
    /// </summary>
    public void add_CTIsValid(_DSpreadEvents_CTIsValidEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_CTIsValidDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a CTIsValid handler; repeated subscriptions are removed one per call.
    /// </summary>
    public void remove_CTIsValid(_DSpreadEvents_CTIsValidEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_CTIsValidDelegate != null && aEventSinkHelper.m_CTIsValidDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a CTGetPreferredSize handler on the shared connection point, running Init first
    /// if needed.
    /// </summary>
    public void add_CTGetPreferredSize(_DSpreadEvents_CTGetPreferredSizeEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_CTGetPreferredSizeDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Removes one CTGetPreferredSize subscription and releases the connection point if it was the
    /// only helper left.
    /// </summary>
    public void remove_CTGetPreferredSize(_DSpreadEvents_CTGetPreferredSizeEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_CTGetPreferredSizeDelegate != null && aEventSinkHelper.m_CTGetPreferredSizeDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Subscribes a CTGetReservedCursor handler by advising a helper that holds it.
    /// </summary>
    public void add_CTGetReservedCursor(_DSpreadEvents_CTGetReservedCursorEventHandler handler)
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          Init();
        _DSpreadEvents_SinkHelper shelper = new _DSpreadEvents_SinkHelper();
        int pdwCookie = 0;
        m_ConnectionPoint.Advise(shelper, out pdwCookie);
        shelper.m_dwCookie = pdwCookie;
        shelper.m_CTGetReservedCursorDelegate = handler;
        m_aEventSinkHelpers.Add(shelper);
      }
    }

    /// <summary>
    /// Unsubscribes a CTGetReservedCursor handler, unadvising the matched helper's cookie.
    /// </summary>
    public void remove_CTGetReservedCursor(_DSpreadEvents_CTGetReservedCursorEventHandler handler)
    {
      lock (this)
      {
        if (m_aEventSinkHelpers == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
        {
          _DSpreadEvents_SinkHelper aEventSinkHelper = (_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index];
          if (aEventSinkHelper.m_CTGetReservedCursorDelegate != null && aEventSinkHelper.m_CTGetReservedCursorDelegate.Equals((object) handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
              break;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Keeps the control's connection point container; casting a COM object to an interface
    /// performs a QueryInterface, which throws InvalidCastException if the object does not support
    /// IConnectionPointContainer. No connection point is looked up here; that waits for the first
    /// add_ call.
    /// </summary>
    public _DSpreadEvents_EventProvider([MarshalAs(UnmanagedType.IUnknown), In] object container) => m_ConnectionPointContainer = (IConnectionPointContainer) container;

    /// <summary>
    /// Ends the provider by running Finalize directly, then telling the garbage collector not to
    /// run it again for this object.
    /// </summary>
    public void Dispose()
    {
      Finalize();
      // Without this call the finalizer would run a second time when the object is collected.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Ends every connection still listed by unadvising its cookie, then releases the connection
    /// point and returns both fields to null: the starting state that the remove_ methods return
    /// to after the last handler, so a later add_ runs Init again. With nothing subscribed there
    /// is no connection point and nothing to end.
    /// </summary>
    public void Finalize()
    {
      lock (this)
      {
        if (m_ConnectionPoint == null)
          return;
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; ++index)
          m_ConnectionPoint.Unadvise(((_DSpreadEvents_SinkHelper) m_aEventSinkHelpers[index]).m_dwCookie);
        Marshal.ReleaseComObject(m_ConnectionPoint);
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
      }
    }

    // The control's container, kept from construction; the connection point that Init finds in
    // it; and the helpers of every event kind, advised on that connection point.
    private IConnectionPointContainer m_ConnectionPointContainer;
    private IConnectionPoint m_ConnectionPoint;
    private System.Collections.ArrayList m_aEventSinkHelpers;

    // Each event of _DSpreadEvents_Event is implemented explicitly, and its add and remove hand the
    // handler to the add_ and remove_ method of the same name above.
    event _DSpreadEvents_AdvanceEventHandler _DSpreadEvents_Event.Advance
    {
      add => add_Advance(value);
      remove => remove_Advance(value);
    }

    event _DSpreadEvents_BlockSelectedEventHandler _DSpreadEvents_Event.BlockSelected
    {
      add => add_BlockSelected(value);
      remove => remove_BlockSelected(value);
    }

    event _DSpreadEvents_ButtonClickedEventHandler _DSpreadEvents_Event.ButtonClicked
    {
      add => add_ButtonClicked(value);
      remove => remove_ButtonClicked(value);
    }

    event _DSpreadEvents_ChangeEventHandler _DSpreadEvents_Event.Change
    {
      add => add_Change(value);
      remove => remove_Change(value);
    }

    event _DSpreadEvents_ClickEventHandler _DSpreadEvents_Event.Click
    {
      add => add_Click(value);
      remove => remove_Click(value);
    }

    event _DSpreadEvents_ColWidthChangeEventHandler _DSpreadEvents_Event.ColWidthChange
    {
      add => add_ColWidthChange(value);
      remove => remove_ColWidthChange(value);
    }

    event _DSpreadEvents_CustomFunctionEventHandler _DSpreadEvents_Event.CustomFunction
    {
      add => add_CustomFunction(value);
      remove => remove_CustomFunction(value);
    }

    event _DSpreadEvents_DataColConfigEventHandler _DSpreadEvents_Event.DataColConfig
    {
      add => add_DataColConfig(value);
      remove => remove_DataColConfig(value);
    }

    event _DSpreadEvents_DataFillEventHandler _DSpreadEvents_Event.DataFill
    {
      add => add_DataFill(value);
      remove => remove_DataFill(value);
    }

    event _DSpreadEvents_DblClickEventHandler _DSpreadEvents_Event.DblClick
    {
      add => add_DblClick(value);
      remove => remove_DblClick(value);
    }

    event _DSpreadEvents_DragDropBlockEventHandler _DSpreadEvents_Event.DragDropBlock
    {
      add => add_DragDropBlock(value);
      remove => remove_DragDropBlock(value);
    }

    event _DSpreadEvents_DrawItemEventHandler _DSpreadEvents_Event.DrawItem
    {
      add => add_DrawItem(value);
      remove => remove_DrawItem(value);
    }

    event _DSpreadEvents_EditErrorEventHandler _DSpreadEvents_Event.EditError
    {
      add => add_EditError(value);
      remove => remove_EditError(value);
    }

    event _DSpreadEvents_EditModeEventHandler _DSpreadEvents_Event.EditMode
    {
      add => add_EditMode(value);
      remove => remove_EditMode(value);
    }

    event _DSpreadEvents_EnterRowEventHandler _DSpreadEvents_Event.EnterRow
    {
      add => add_EnterRow(value);
      remove => remove_EnterRow(value);
    }

    event _DSpreadEvents_LeaveCellEventHandler _DSpreadEvents_Event.LeaveCell
    {
      add => add_LeaveCell(value);
      remove => remove_LeaveCell(value);
    }

    event _DSpreadEvents_LeaveRowEventHandler _DSpreadEvents_Event.LeaveRow
    {
      add => add_LeaveRow(value);
      remove => remove_LeaveRow(value);
    }

    event _DSpreadEvents_PrintAbortEventHandler _DSpreadEvents_Event.PrintAbort
    {
      add => add_PrintAbort(value);
      remove => remove_PrintAbort(value);
    }

    event _DSpreadEvents_QueryAdvanceEventHandler _DSpreadEvents_Event.QueryAdvance
    {
      add => add_QueryAdvance(value);
      remove => remove_QueryAdvance(value);
    }

    event _DSpreadEvents_QueryDataEventHandler _DSpreadEvents_Event.QueryData
    {
      add => add_QueryData(value);
      remove => remove_QueryData(value);
    }

    event _DSpreadEvents_RightClickEventHandler _DSpreadEvents_Event.RightClick
    {
      add => add_RightClick(value);
      remove => remove_RightClick(value);
    }

    event _DSpreadEvents_RowHeightChangeEventHandler _DSpreadEvents_Event.RowHeightChange
    {
      add => add_RowHeightChange(value);
      remove => remove_RowHeightChange(value);
    }

    event _DSpreadEvents_SelChangeEventHandler _DSpreadEvents_Event.SelChange
    {
      add => add_SelChange(value);
      remove => remove_SelChange(value);
    }

    event _DSpreadEvents_TopLeftChangeEventHandler _DSpreadEvents_Event.TopLeftChange
    {
      add => add_TopLeftChange(value);
      remove => remove_TopLeftChange(value);
    }

    event _DSpreadEvents_UserFormulaEnteredEventHandler _DSpreadEvents_Event.UserFormulaEntered
    {
      add => add_UserFormulaEntered(value);
      remove => remove_UserFormulaEntered(value);
    }

    event _DSpreadEvents_VirtualClearDataEventHandler _DSpreadEvents_Event.VirtualClearData
    {
      add => add_VirtualClearData(value);
      remove => remove_VirtualClearData(value);
    }

    event _DSpreadEvents_PrintMsgBoxEventHandler _DSpreadEvents_Event.PrintMsgBox
    {
      add => add_PrintMsgBox(value);
      remove => remove_PrintMsgBox(value);
    }

    event _DSpreadEvents_ComboCloseUpEventHandler _DSpreadEvents_Event.ComboCloseUp
    {
      add => add_ComboCloseUp(value);
      remove => remove_ComboCloseUp(value);
    }

    event _DSpreadEvents_ComboDropDownEventHandler _DSpreadEvents_Event.ComboDropDown
    {
      add => add_ComboDropDown(value);
      remove => remove_ComboDropDown(value);
    }

    event _DSpreadEvents_ComboSelChangeEventHandler _DSpreadEvents_Event.ComboSelChange
    {
      add => add_ComboSelChange(value);
      remove => remove_ComboSelChange(value);
    }

    event _DSpreadEvents_TextTipFetchEventHandler _DSpreadEvents_Event.TextTipFetch
    {
      add => add_TextTipFetch(value);
      remove => remove_TextTipFetch(value);
    }

    event _DSpreadEvents_EditChangeEventHandler _DSpreadEvents_Event.EditChange
    {
      add => add_EditChange(value);
      remove => remove_EditChange(value);
    }

    event _DSpreadEvents_OLECompleteDragEventHandler _DSpreadEvents_Event.OLECompleteDrag
    {
      add => add_OLECompleteDrag(value);
      remove => remove_OLECompleteDrag(value);
    }

    event _DSpreadEvents_OLEDragDropEventHandler _DSpreadEvents_Event.OLEDragDrop
    {
      add => add_OLEDragDrop(value);
      remove => remove_OLEDragDrop(value);
    }

    event _DSpreadEvents_OLEDragOverEventHandler _DSpreadEvents_Event.OLEDragOver
    {
      add => add_OLEDragOver(value);
      remove => remove_OLEDragOver(value);
    }

    event _DSpreadEvents_OLEGiveFeedbackEventHandler _DSpreadEvents_Event.OLEGiveFeedback
    {
      add => add_OLEGiveFeedback(value);
      remove => remove_OLEGiveFeedback(value);
    }

    event _DSpreadEvents_OLESetDataEventHandler _DSpreadEvents_Event.OLESetData
    {
      add => add_OLESetData(value);
      remove => remove_OLESetData(value);
    }

    event _DSpreadEvents_OLEStartDragEventHandler _DSpreadEvents_Event.OLEStartDrag
    {
      add => add_OLEStartDrag(value);
      remove => remove_OLEStartDrag(value);
    }

    event _DSpreadEvents_BeforeUserSortEventHandler _DSpreadEvents_Event.BeforeUserSort
    {
      add => add_BeforeUserSort(value);
      remove => remove_BeforeUserSort(value);
    }

    event _DSpreadEvents_AfterUserSortEventHandler _DSpreadEvents_Event.AfterUserSort
    {
      add => add_AfterUserSort(value);
      remove => remove_AfterUserSort(value);
    }

    event _DSpreadEvents_KeyDownEventHandler _DSpreadEvents_Event.KeyDown
    {
      add => add_KeyDown(value);
      remove => remove_KeyDown(value);
    }

    event _DSpreadEvents_KeyPressEventHandler _DSpreadEvents_Event.KeyPress
    {
      add => add_KeyPress(value);
      remove => remove_KeyPress(value);
    }

    event _DSpreadEvents_KeyUpEventHandler _DSpreadEvents_Event.KeyUp
    {
      add => add_KeyUp(value);
      remove => remove_KeyUp(value);
    }

    event _DSpreadEvents_MouseDownEventHandler _DSpreadEvents_Event.MouseDown
    {
      add => add_MouseDown(value);
      remove => remove_MouseDown(value);
    }

    event _DSpreadEvents_MouseMoveEventHandler _DSpreadEvents_Event.MouseMove
    {
      add => add_MouseMove(value);
      remove => remove_MouseMove(value);
    }

    event _DSpreadEvents_MouseUpEventHandler _DSpreadEvents_Event.MouseUp
    {
      add => add_MouseUp(value);
      remove => remove_MouseUp(value);
    }

    event _DSpreadEvents_ScriptCustomFunctionEventHandler _DSpreadEvents_Event.ScriptCustomFunction
    {
      add => add_ScriptCustomFunction(value);
      remove => remove_ScriptCustomFunction(value);
    }

    event _DSpreadEvents_ScriptDataFillEventHandler _DSpreadEvents_Event.ScriptDataFill
    {
      add => add_ScriptDataFill(value);
      remove => remove_ScriptDataFill(value);
    }

    event _DSpreadEvents_ScriptDragDropBlockEventHandler _DSpreadEvents_Event.ScriptDragDropBlock
    {
      add => add_ScriptDragDropBlock(value);
      remove => remove_ScriptDragDropBlock(value);
    }

    event _DSpreadEvents_ScriptLeaveCellEventHandler _DSpreadEvents_Event.ScriptLeaveCell
    {
      add => add_ScriptLeaveCell(value);
      remove => remove_ScriptLeaveCell(value);
    }

    event _DSpreadEvents_ScriptLeaveRowEventHandler _DSpreadEvents_Event.ScriptLeaveRow
    {
      add => add_ScriptLeaveRow(value);
      remove => remove_ScriptLeaveRow(value);
    }

    event _DSpreadEvents_ScriptPrintAbortEventHandler _DSpreadEvents_Event.ScriptPrintAbort
    {
      add => add_ScriptPrintAbort(value);
      remove => remove_ScriptPrintAbort(value);
    }

    event _DSpreadEvents_ScriptQueryAdvanceEventHandler _DSpreadEvents_Event.ScriptQueryAdvance
    {
      add => add_ScriptQueryAdvance(value);
      remove => remove_ScriptQueryAdvance(value);
    }

    event _DSpreadEvents_ScriptQueryDataEventHandler _DSpreadEvents_Event.ScriptQueryData
    {
      add => add_ScriptQueryData(value);
      remove => remove_ScriptQueryData(value);
    }

    event _DSpreadEvents_ScriptPrintMsgBoxEventHandler _DSpreadEvents_Event.ScriptPrintMsgBox
    {
      add => add_ScriptPrintMsgBox(value);
      remove => remove_ScriptPrintMsgBox(value);
    }

    event _DSpreadEvents_ScriptTextTipFetchEventHandler _DSpreadEvents_Event.ScriptTextTipFetch
    {
      add => add_ScriptTextTipFetch(value);
      remove => remove_ScriptTextTipFetch(value);
    }

    event _DSpreadEvents_ScriptOLECompleteDragEventHandler _DSpreadEvents_Event.ScriptOLECompleteDrag
    {
      add => add_ScriptOLECompleteDrag(value);
      remove => remove_ScriptOLECompleteDrag(value);
    }

    event _DSpreadEvents_ScriptOLEDragDropEventHandler _DSpreadEvents_Event.ScriptOLEDragDrop
    {
      add => add_ScriptOLEDragDrop(value);
      remove => remove_ScriptOLEDragDrop(value);
    }

    event _DSpreadEvents_ScriptOLEDragOverEventHandler _DSpreadEvents_Event.ScriptOLEDragOver
    {
      add => add_ScriptOLEDragOver(value);
      remove => remove_ScriptOLEDragOver(value);
    }

    event _DSpreadEvents_ScriptOLEGiveFeedbackEventHandler _DSpreadEvents_Event.ScriptOLEGiveFeedback
    {
      add => add_ScriptOLEGiveFeedback(value);
      remove => remove_ScriptOLEGiveFeedback(value);
    }

    event _DSpreadEvents_ScriptOLEStartDragEventHandler _DSpreadEvents_Event.ScriptOLEStartDrag
    {
      add => add_ScriptOLEStartDrag(value);
      remove => remove_ScriptOLEStartDrag(value);
    }

    event _DSpreadEvents_ScriptBeforeUserSortEventHandler _DSpreadEvents_Event.ScriptBeforeUserSort
    {
      add => add_ScriptBeforeUserSort(value);
      remove => remove_ScriptBeforeUserSort(value);
    }

    event _DSpreadEvents_ScriptKeyDownEventHandler _DSpreadEvents_Event.ScriptKeyDown
    {
      add => add_ScriptKeyDown(value);
      remove => remove_ScriptKeyDown(value);
    }

    event _DSpreadEvents_ScriptKeyPressEventHandler _DSpreadEvents_Event.ScriptKeyPress
    {
      add => add_ScriptKeyPress(value);
      remove => remove_ScriptKeyPress(value);
    }

    event _DSpreadEvents_ScriptKeyUpEventHandler _DSpreadEvents_Event.ScriptKeyUp
    {
      add => add_ScriptKeyUp(value);
      remove => remove_ScriptKeyUp(value);
    }

    event _DSpreadEvents_SheetChangingEventHandler _DSpreadEvents_Event.SheetChanging
    {
      add => add_SheetChanging(value);
      remove => remove_SheetChanging(value);
    }

    event _DSpreadEvents_SheetChangedEventHandler _DSpreadEvents_Event.SheetChanged
    {
      add => add_SheetChanged(value);
      remove => remove_SheetChanged(value);
    }

    event _DSpreadEvents_TabScrollingEventHandler _DSpreadEvents_Event.TabScrolling
    {
      add => add_TabScrolling(value);
      remove => remove_TabScrolling(value);
    }

    event _DSpreadEvents_TabScrolledEventHandler _DSpreadEvents_Event.TabScrolled
    {
      add => add_TabScrolled(value);
      remove => remove_TabScrolled(value);
    }

    event _DSpreadEvents_BeforeEditModeEventHandler _DSpreadEvents_Event.BeforeEditMode
    {
      add => add_BeforeEditMode(value);
      remove => remove_BeforeEditMode(value);
    }

    event _DSpreadEvents_DataLoadedEventHandler _DSpreadEvents_Event.DataLoaded
    {
      add => add_DataLoaded(value);
      remove => remove_DataLoaded(value);
    }

    event _DSpreadEvents_BeforeScrollTipEventHandler _DSpreadEvents_Event.BeforeScrollTip
    {
      add => add_BeforeScrollTip(value);
      remove => remove_BeforeScrollTip(value);
    }

    event _DSpreadEvents_BeforeColMoveEventHandler _DSpreadEvents_Event.BeforeColMove
    {
      add => add_BeforeColMove(value);
      remove => remove_BeforeColMove(value);
    }

    event _DSpreadEvents_BeforeRowMoveEventHandler _DSpreadEvents_Event.BeforeRowMove
    {
      add => add_BeforeRowMove(value);
      remove => remove_BeforeRowMove(value);
    }

    event _DSpreadEvents_CircularFormulaEventHandler _DSpreadEvents_Event.CircularFormula
    {
      add => add_CircularFormula(value);
      remove => remove_CircularFormula(value);
    }

    event _DSpreadEvents_CTCancelEditingEventHandler _DSpreadEvents_Event.CTCancelEditing
    {
      add => add_CTCancelEditing(value);
      remove => remove_CTCancelEditing(value);
    }

    event _DSpreadEvents_CTCreateEditorControlEventHandler _DSpreadEvents_Event.CTCreateEditorControl
    {
      add => add_CTCreateEditorControl(value);
      remove => remove_CTCreateEditorControl(value);
    }

    event _DSpreadEvents_CTCreateRendererControlEventHandler _DSpreadEvents_Event.CTCreateRendererControl
    {
      add => add_CTCreateRendererControl(value);
      remove => remove_CTCreateRendererControl(value);
    }

    event _DSpreadEvents_CTGetEditorValueEventHandler _DSpreadEvents_Event.CTGetEditorValue
    {
      add => add_CTGetEditorValue(value);
      remove => remove_CTGetEditorValue(value);
    }

    event _DSpreadEvents_CTInitializeControlEventHandler _DSpreadEvents_Event.CTInitializeControl
    {
      add => add_CTInitializeControl(value);
      remove => remove_CTInitializeControl(value);
    }

    event _DSpreadEvents_CTIsReservedKeyEventHandler _DSpreadEvents_Event.CTIsReservedKey
    {
      add => add_CTIsReservedKey(value);
      remove => remove_CTIsReservedKey(value);
    }

    event _DSpreadEvents_CTIsReservedLocationEventHandler _DSpreadEvents_Event.CTIsReservedLocation
    {
      add => add_CTIsReservedLocation(value);
      remove => remove_CTIsReservedLocation(value);
    }

    event _DSpreadEvents_CTIsValidEventHandler _DSpreadEvents_Event.CTIsValid
    {
      add => add_CTIsValid(value);
      remove => remove_CTIsValid(value);
    }

    event _DSpreadEvents_CTGetPreferredSizeEventHandler _DSpreadEvents_Event.CTGetPreferredSize
    {
      add => add_CTGetPreferredSize(value);
      remove => remove_CTGetPreferredSize(value);
    }

    event _DSpreadEvents_CTGetReservedCursorEventHandler _DSpreadEvents_Event.CTGetReservedCursor
    {
      add => add_CTGetReservedCursor(value);
      remove => remove_CTGetReservedCursor(value);
    }

    event _DSpreadEvents_CTPaintCellEventHandler _DSpreadEvents_Event.CTPaintCell
    {
      add => add_CTPaintCell(value);
      remove => remove_CTPaintCell(value);
    }

    event _DSpreadEvents_CTSetValueEventHandler _DSpreadEvents_Event.CTSetValue
    {
      add => add_CTSetValue(value);
      remove => remove_CTSetValue(value);
    }

    event _DSpreadEvents_CTStartEditingEventHandler _DSpreadEvents_Event.CTStartEditing
    {
      add => add_CTStartEditing(value);
      remove => remove_CTStartEditing(value);
    }

    event _DSpreadEvents_CTStopEditingEventHandler _DSpreadEvents_Event.CTStopEditing
    {
      add => add_CTStopEditing(value);
      remove => remove_CTStopEditing(value);
    }

    event _DSpreadEvents_CTStringFormatEventHandler _DSpreadEvents_Event.CTStringFormat
    {
      add => add_CTStringFormat(value);
      remove => remove_CTStringFormat(value);
    }

    event _DSpreadEvents_CTStringUnformatEventHandler _DSpreadEvents_Event.CTStringUnformat
    {
      add => add_CTStringUnformat(value);
      remove => remove_CTStringUnformat(value);
    }
  }
}
