/*
 * Connects the chart control's COM connection-point events to .NET delegates, one sink helper per
 * subscribed handler. The constructor stores the object it is given as the connection point
 * container. The first add_ call runs Init, which finds the connection point for the event
 * interface and creates the shared helper list. Each add_ method advises a new
 * ITChartEvents_SinkHelper to get a cookie, sets that helper's field for one event and lists it;
 * the matching remove_ method unadvises and drops the first helper whose field equals the handler.
 * When the list's last helper goes, the connection point is released and both fields are nulled,
 * so the next add_ runs Init again; add and remove all lock on the instance.
 */
namespace TeeChart {


    //------------------------------------------------------------------------------
    // class ITChartEvents_EventProvider
    //------------------------------------------------------------------------------
    internal sealed partial class ITChartEvents_EventProvider : ITChartEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor from the object passed in; Init queries it every time the
        /// connection point has to be found again, so it has to stay usable for as long as handlers
        /// may be added.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Advised helpers in subscription order, one per added handler whichever event it serves;
        /// null before the first add and again after the last helper has been removed, which is why
        /// every remove method treats a null list as a count of zero.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// One connection point shared by every event on this provider; null means no helper is
        /// advised, and each add method uses that null as its signal to run Init before calling
        /// Advise.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface and creates a new, empty helper
        /// list. Add methods call it only while m_ConnectionPoint is null, which happens only when
        /// the list is null or empty, so it never discards helpers that are still advised.
        /// </summary>
        private void Init() {
            // The System.Guid byte-array constructor needs exactly 16 bytes; together they form
            // the interface ID passed to FindConnectionPoint, so changing any byte asks the
            // container for a different connection point.
            System.Guid IID_ITChartEvents = new System.Guid(new byte[] {
                    122, 
                    97, 
                    122, 
                    74, 
                    241, 
                    75, 
                    1, 
                    74, 
                    185, 
                    181, 
                    54, 
                    217, 
                    55, 
                    136, 
                    39, 
                    149});
            // The connection point arrives through the out parameter; every add method
            // dereferences it right after Init returns, so Advise depends on this lookup producing
            // a connection point.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_ITChartEvents, out m_ConnectionPoint);
            // The list is created only after the lookup, so the list and the connection point
            // start out together here and are cleared together in the remove methods.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one handler. Each call makes its own helper and COM registration, so adding
        /// the same delegate twice gives two helpers and two cookies; the handler then runs twice
        /// per callback and needs two removes before it stops.
        /// </summary>
        public void add_OnAnnotationToolClick(ITChartEvents_OnAnnotationToolClickEventHandler value) {
            // Locking on the instance serializes this with every other add and remove, so Init,
            // the list and the connection point are never changed by two threads at once.
            lock (this) {
                // Null here means either nothing has been added yet or the last helper was removed
                // and the connection point released; both cases need Init before Advise can be
                // called.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                // Advise registers the helper as a COM sink and returns a cookie for this
                // registration. It runs before the delegate is stored and the helper is listed, so
                // if it throws, the list is left unchanged.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // The cookie is kept on the helper because the remove method passes it to
                // Unadvise; without it this registration could not be undone.
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only this event's field is set on the new helper, and the remove methods depend
                // on that: each one skips helpers whose field for its own event is null.
                tempSinkHelper.m_OnAnnotationToolClickDelegate = value;
                // Listing the helper keeps a reference to it, so the remove method can find it and
                // its cookie later.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose m_OnAnnotationToolClickDelegate equals the handler.
        /// A handler that was never added, or a null list, leaves the provider unchanged.
        /// </summary>
        public void remove_OnAnnotationToolClick(ITChartEvents_OnAnnotationToolClickEventHandler value) {
            lock (this) {
                // The count is read once before the loop; a null list gives 0, so the loop does
                // nothing when no handler for any event is subscribed.
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    // Delegate Equals compares target and method, so a new delegate made from the
                    // same method on the same object still matches. The null check skips helpers
                    // that were added for other events.
                    if (((tempSinkHelper.m_OnAnnotationToolClickDelegate != null) 
                                && tempSinkHelper.m_OnAnnotationToolClickDelegate.Equals(value))) {
                        // RemoveAt shifts later entries down one place, which does no harm because
                        // both branches below leave the loop at once.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        // Unadvise with the stored cookie detaches this helper from the COM
                        // object, so it gets no further callbacks.
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        // tempSinkCount is the count from before RemoveAt, so a value above 1
                        // means helpers for this or other events are still advised and the
                        // connection point has to stay.
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        // Reached only when the removed helper was the last in the list. Example:
                        // add OnClick and OnZoom (count 2); removing OnClick stops at the check
                        // above, then removing OnZoom sees count 1 and arrives here to decrement
                        // the wrapper's reference count on the connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        // Nulling both fields puts the provider back in its starting state, so the
                        // next add for any event runs Init and gets a fresh connection point and
                        // list.
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Advises a fresh helper carrying only m_OnSelectorToolSelectedDelegate. Because Init runs
        /// only when the connection point is null, the first add of any event pays for the lookup
        /// and every later add reuses that connection point.
        /// </summary>
        public void add_OnSelectorToolSelected(ITChartEvents_OnSelectorToolSelectedEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnSelectorToolSelectedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one subscription for this handler. With three helpers listed (count 3) it
        /// removes the match, unadvises its cookie and stops, leaving two helpers and the
        /// connection point in place.
        /// </summary>
        public void remove_OnSelectorToolSelected(ITChartEvents_OnSelectorToolSelectedEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnSelectorToolSelectedDelegate != null) 
                                && tempSinkHelper.m_OnSelectorToolSelectedDelegate.Equals(value))) {
                        // The index is safe to remove at because the helper at this position was
                        // just read and the lock stops other threads from changing the list in
                        // between.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Each call pairs one delegate with one cookie. Adding two different handlers for
        /// m_OnSelectorToolResizingDelegate gives two helpers, each advised separately, and each
        /// removable on its own.
        /// </summary>
        public void add_OnSelectorToolResizing(ITChartEvents_OnSelectorToolResizingEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnSelectorToolResizingDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Searches from index 0 upward, so when the same handler was added more than once, the
        /// oldest of its helpers is the one taken out.
        /// </summary>
        public void remove_OnSelectorToolResizing(ITChartEvents_OnSelectorToolResizingEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnSelectorToolResizingDelegate != null) 
                                && tempSinkHelper.m_OnSelectorToolResizingDelegate.Equals(value))) {
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Like the other add methods, this holds the lock across Init, Advise and the list append,
        /// so a concurrent remove cannot release the connection point between the lookup and the
        /// Advise call.
        /// </summary>
        public void add_OnSelectorToolResized(ITChartEvents_OnSelectorToolResizedEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnSelectorToolResizedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// The count is captured before the loop and the loop exits right after any removal, so the
        /// list never changes under the loop's index.
        /// </summary>
        public void remove_OnSelectorToolResized(ITChartEvents_OnSelectorToolResizedEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnSelectorToolResizedDelegate != null) 
                                && tempSinkHelper.m_OnSelectorToolResizedDelegate.Equals(value))) {
                        // Taken out of the list before Unadvise; if Unadvise throws, the helper is
                        // already gone from the list but the connection point is not released.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores the handler in m_OnSelectorToolDraggingDelegate only after Advise has returned
        /// its cookie; a failed Advise therefore leaves no helper behind for this event.
        /// </summary>
        public void add_OnSelectorToolDragging(ITChartEvents_OnSelectorToolDraggingEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnSelectorToolDraggingDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removing a handler that was never added walks the whole list without finding a match and
        /// returns without calling Unadvise or touching the connection point.
        /// </summary>
        public void remove_OnSelectorToolDragging(ITChartEvents_OnSelectorToolDraggingEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnSelectorToolDraggingDelegate != null) 
                                && tempSinkHelper.m_OnSelectorToolDraggingDelegate.Equals(value))) {
                        // The list and the connection point are touched only inside the lock, so
                        // index tempCounter still names the helper that was just matched.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The list grows by exactly one entry per call, whichever event is added; after five adds
        /// across various events the list holds five helpers on one shared connection point.
        /// </summary>
        public void add_OnSelectorToolDragged(ITChartEvents_OnSelectorToolDraggedEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnSelectorToolDraggedDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Only a helper whose m_OnSelectorToolDraggedDelegate is set can match here, so a handler
        /// added under a different event is never removed by this method even if it is the same
        /// delegate object.
        /// </summary>
        public void remove_OnSelectorToolDragged(ITChartEvents_OnSelectorToolDraggedEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnSelectorToolDraggedDelegate != null) 
                                && tempSinkHelper.m_OnSelectorToolDraggedDelegate.Equals(value))) {
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // The list is nulled rather than cleared, so every remove method
                        // afterwards sees a count of 0 until an add runs Init again.
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs Init only when the connection point is null, so this add either joins the current
        /// connection point or starts a new one after the previous one was released by a last
        /// removal.
        /// </summary>
        public void add_OnDrawLineToolSelecting(ITChartEvents_OnDrawLineToolSelectingEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDrawLineToolSelectingDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: the list holds one helper for this event with cookie 7; a matching remove
        /// unadvises cookie 7, sees a pre-removal count of 1, releases the connection point and
        /// nulls both fields.
        /// </summary>
        public void remove_OnDrawLineToolSelecting(ITChartEvents_OnDrawLineToolSelectingEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnDrawLineToolSelectingDelegate != null) 
                                && tempSinkHelper.m_OnDrawLineToolSelectingDelegate.Equals(value))) {
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Creates a helper whose only purpose is to carry m_OnDragPointToolDragPointDelegate; the
        /// helper object itself is what the connection point calls back through.
        /// </summary>
        public void add_OnDragPointToolDragPoint(ITChartEvents_OnDragPointToolDragPointEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDragPointToolDragPointDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Matching uses Equals on the stored delegate, not reference identity, so a delegate
        /// rebuilt from the same method and target is enough to unsubscribe.
        /// </summary>
        public void remove_OnDragPointToolDragPoint(ITChartEvents_OnDragPointToolDragPointEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnDragPointToolDragPointDelegate != null) 
                                && tempSinkHelper.m_OnDragPointToolDragPointDelegate.Equals(value))) {
                        // With only one helper (count 1) the code below falls through to release
                        // the connection point; with more, it stops after this removal.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The cookie Advise returns belongs to this helper alone; two helpers never share a
        /// cookie, which lets removals unadvise exactly one registration each time.
        /// </summary>
        public void add_OnColorLineToolEndDragLine(ITChartEvents_OnColorLineToolEndDragLineEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnColorLineToolEndDragLineDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Stops after the first match in both branches, so removing a handler that was added twice
        /// needs a second call to clear the second helper.
        /// </summary>
        public void remove_OnColorLineToolEndDragLine(ITChartEvents_OnColorLineToolEndDragLineEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnColorLineToolEndDragLineDelegate != null) 
                                && tempSinkHelper.m_OnColorLineToolEndDragLineDelegate.Equals(value))) {
                        // Removing the entry first means that if this turns out to be the last
                        // helper, the list is already empty before it is discarded.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Adding the same handler to both m_OnColorLineToolDragLineDelegate and another event's
        /// field needs two separate adds, and each produces its own helper and cookie.
        /// </summary>
        public void add_OnColorLineToolDragLine(ITChartEvents_OnColorLineToolDragLineEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnColorLineToolDragLineDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// The pre-loop count decides both how far the loop may go and whether the connection point
        /// survives: any value above 1 keeps it; exactly 1 releases it.
        /// </summary>
        public void remove_OnColorLineToolDragLine(ITChartEvents_OnColorLineToolDragLineEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnColorLineToolDragLineDelegate != null) 
                                && tempSinkHelper.m_OnColorLineToolDragLineDelegate.Equals(value))) {
                        // Removed before the count check below, so even on the release path the
                        // helper no longer appears in the list.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The lock also covers Init, so two threads adding at once cannot both see a null
        /// connection point and run the lookup twice.
        /// </summary>
        public void add_OnColorLineToolBeginDragLine(ITChartEvents_OnColorLineToolBeginDragLineEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnColorLineToolBeginDragLineDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Locked on the same instance as the add methods, so a removal never sees a helper that
        /// has been listed but not yet given its cookie.
        /// </summary>
        public void remove_OnColorLineToolBeginDragLine(ITChartEvents_OnColorLineToolBeginDragLineEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnColorLineToolBeginDragLineDelegate != null) 
                                && tempSinkHelper.m_OnColorLineToolBeginDragLineDelegate.Equals(value))) {
                        // The index matches the helper just read, because the lock keeps other
                        // threads from changing the list until this method returns.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Appends to the shared list rather than replacing anything, so handlers already
        /// subscribed for other events keep receiving callbacks.
        /// </summary>
        public void add_OnRotateToolRotate(ITChartEvents_OnRotateToolRotateEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnRotateToolRotateDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// When the connection point is released here, every event loses its COM link together,
        /// which is fine only because no helper is left in the list at that moment.
        /// </summary>
        public void remove_OnRotateToolRotate(ITChartEvents_OnRotateToolRotateEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnRotateToolRotateDelegate != null) 
                                && tempSinkHelper.m_OnRotateToolRotateDelegate.Equals(value))) {
                        // Both branches leave the loop right after this, so the shifted indices
                        // are never read.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets m_dwCookie before listing the helper, so any helper a remove method finds already
        /// has the cookie it needs for Unadvise.
        /// </summary>
        public void add_OnColorBandToolClick(ITChartEvents_OnColorBandToolClickEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnColorBandToolClickDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: helpers for OnClick, this event and OnZoom (count 3); removing this handler
        /// takes out index 1, unadvises it and stops, leaving two helpers on the same connection
        /// point.
        /// </summary>
        public void remove_OnColorBandToolClick(ITChartEvents_OnColorBandToolClickEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnColorBandToolClickDelegate != null) 
                                && tempSinkHelper.m_OnColorBandToolClickDelegate.Equals(value))) {
                        // After this call the list is one shorter; the later count check still
                        // uses the earlier value held in tempSinkCount.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// A handler added here is called through its own helper; the list order reflects the order
        /// of add calls, not the order events fire.
        /// </summary>
        public void add_OnLegendDrawSymbol(ITChartEvents_OnLegendDrawSymbolEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnLegendDrawSymbolDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Scans every helper but ignores those with a null m_OnLegendDrawSymbolDelegate, so in a
        /// mixed list only this event's helpers are compared against the handler.
        /// </summary>
        public void remove_OnLegendDrawSymbol(ITChartEvents_OnLegendDrawSymbolEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnLegendDrawSymbolDelegate != null) 
                                && tempSinkHelper.m_OnLegendDrawSymbolDelegate.Equals(value))) {
                        // The matched helper is read before this removal, so its cookie is still
                        // at hand for the Unadvise call below.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// If m_ConnectionPoint was released by an earlier last removal, this call runs Init again
        /// before Advise, building a new list rather than reusing the discarded one.
        /// </summary>
        public void add_OnDrawAxisLabel(ITChartEvents_OnDrawAxisLabelEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDrawAxisLabelDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// A null list, left over after the last helper was removed, gives a count of 0, so calling
        /// this again after everything is unsubscribed is harmless.
        /// </summary>
        public void remove_OnDrawAxisLabel(ITChartEvents_OnDrawAxisLabelEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnDrawAxisLabelDelegate != null) 
                                && tempSinkHelper.m_OnDrawAxisLabelDelegate.Equals(value))) {
                        // The release below is decided by tempSinkCount, not by the list's new
                        // count; both agree here because exactly one entry is removed.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// One COM registration per handler: subscribing three handlers to this event advises three
        /// helpers, each with its own cookie.
        /// </summary>
        public void add_OnSurfaceNearestToolSelectCell(ITChartEvents_OnSurfaceNearestToolSelectCellEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnSurfaceNearestToolSelectCellDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Releases nothing while any other helper remains, even if those helpers serve unrelated
        /// events, because they all share this one connection point.
        /// </summary>
        public void remove_OnSurfaceNearestToolSelectCell(ITChartEvents_OnSurfaceNearestToolSelectCellEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnSurfaceNearestToolSelectCellDelegate != null) 
                                && tempSinkHelper.m_OnSurfaceNearestToolSelectCellDelegate.Equals(value))) {
                        // The list change comes first so that, when release follows, the helper is
                        // already out of the list that is about to be set to null.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The delegate is stored after Advise; that order keeps the list limited to helpers that
        /// completed Advise.
        /// </summary>
        public void add_OnLegendScrollBarToolScrolled(ITChartEvents_OnLegendScrollBarToolScrolledEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnLegendScrollBarToolScrolledDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// A pre-removal count of 1 means this is the sole remaining helper; the method then
        /// releases the connection point so no COM registration outlives the last handler.
        /// </summary>
        public void remove_OnLegendScrollBarToolScrolled(ITChartEvents_OnLegendScrollBarToolScrolledEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnLegendScrollBarToolScrolledDelegate != null) 
                                && tempSinkHelper.m_OnLegendScrollBarToolScrolledDelegate.Equals(value))) {
                        // The loop never revisits the list after this call, since both following
                        // branches break.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Every subscription, including this one, shares the connection point found by Init; a new
        /// lookup happens only after all helpers for all events have been removed.
        /// </summary>
        public void add_OnKeyUp(ITChartEvents_OnKeyUpEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnKeyUpDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Looks only at m_OnKeyUpDelegate, so the same delegate subscribed under the key-down
        /// event is unaffected by this call.
        /// </summary>
        public void remove_OnKeyUp(ITChartEvents_OnKeyUpEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnKeyUpDelegate != null) 
                                && tempSinkHelper.m_OnKeyUpDelegate.Equals(value))) {
                        // Removal happens under the lock taken at method entry, so another thread
                        // cannot be advising a new helper in between.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Each call adds a separate helper even when the identical handler is already subscribed;
        /// nothing here checks for duplicates.
        /// </summary>
        public void add_OnKeyDown(ITChartEvents_OnKeyDownEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnKeyDownDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Looks only at m_OnKeyDownDelegate; example with two key-down helpers for the same
        /// handler: the first call removes index 0 and stops, the second call removes what was
        /// index 1.
        /// </summary>
        public void remove_OnKeyDown(ITChartEvents_OnKeyDownEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnKeyDownDelegate != null) 
                                && tempSinkHelper.m_OnKeyDownDelegate.Equals(value))) {
                        // Both the list entry and the COM registration go, keeping the list equal
                        // to the set of live cookies.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// After Init has run once, later adds skip it while the connection point is set and simply
        /// append another advised helper.
        /// </summary>
        public void add_OnBeforePrint(ITChartEvents_OnBeforePrintEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnBeforePrintDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Breaks after removing one helper when others remain; only when the list held just this
        /// helper does it also release the connection point.
        /// </summary>
        public void remove_OnBeforePrint(ITChartEvents_OnBeforePrintEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnBeforePrintDelegate != null) 
                                && tempSinkHelper.m_OnBeforePrintDelegate.Equals(value))) {
                        // Removing at tempCounter is exact because the loop stops right after, so
                        // no later index is read.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Holding the lock through the list append means a remove running afterwards will always
        /// see this helper and its cookie together.
        /// </summary>
        public void add_OnNearestToolChange(ITChartEvents_OnNearestToolChangeEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnNearestToolChangeDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Equals on a delegate with a different target does not match, so removing a handler for
        /// another object leaves this object's subscription in place.
        /// </summary>
        public void remove_OnNearestToolChange(ITChartEvents_OnNearestToolChangeEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnNearestToolChangeDelegate != null) 
                                && tempSinkHelper.m_OnNearestToolChangeDelegate.Equals(value))) {
                        // The helper leaves the list before its COM registration is cancelled
                        // below.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Starts or joins the shared connection point, then advises a helper for
        /// m_OnGaugeChangeDelegate alone.
        /// </summary>
        public void add_OnGaugeChange(ITChartEvents_OnGaugeChangeEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnGaugeChangeDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Count 0, from an empty or null list, skips the loop, so nothing is unadvised and the
        /// connection point is not touched.
        /// </summary>
        public void remove_OnGaugeChange(ITChartEvents_OnGaugeChangeEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnGaugeChangeDelegate != null) 
                                && tempSinkHelper.m_OnGaugeChangeDelegate.Equals(value))) {
                        // One entry out; the remaining helpers keep their own cookies and
                        // registrations.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The helper's cookie and delegate are both set before it becomes visible in the list, all
        /// under the same lock.
        /// </summary>
        public void add_OnCompressFunctionGetDate(ITChartEvents_OnCompressFunctionGetDateEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnCompressFunctionGetDateDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// With tempSinkCount 2, the second helper matching here is removed and the method stops,
        /// leaving the first helper and the connection point untouched.
        /// </summary>
        public void remove_OnCompressFunctionGetDate(ITChartEvents_OnCompressFunctionGetDateEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnCompressFunctionGetDateDelegate != null) 
                                && tempSinkHelper.m_OnCompressFunctionGetDateDelegate.Equals(value))) {
                        // Removal by index rather than by value avoids a second search through the
                        // list.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Each add advises immediately, so the handler is connected to the COM object as soon as
        /// this method returns.
        /// </summary>
        public void add_OnFunctionCalculate(ITChartEvents_OnFunctionCalculateEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnFunctionCalculateDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// The null list left by a previous last removal gives a count of 0, so the loop is skipped
        /// and the list is not read.
        /// </summary>
        public void remove_OnFunctionCalculate(ITChartEvents_OnFunctionCalculateEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnFunctionCalculateDelegate != null) 
                                && tempSinkHelper.m_OnFunctionCalculateDelegate.Equals(value))) {
                        // The loop ends after this removal whichever branch follows, so the
                        // shrunken list is not walked further.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// If Advise throws here, the lock is released by the lock statement on the way out and the
        /// list is unchanged.
        /// </summary>
        public void add_OnGanttToolResizeBar(ITChartEvents_OnGanttToolResizeBarEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnGanttToolResizeBarDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one helper whose m_OnGanttToolResizeBarDelegate equals the handler; other
        /// helpers, even with equal delegates in other fields, are left alone.
        /// </summary>
        public void remove_OnGanttToolResizeBar(ITChartEvents_OnGanttToolResizeBarEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnGanttToolResizeBarDelegate != null) 
                                && tempSinkHelper.m_OnGanttToolResizeBarDelegate.Equals(value))) {
                        // The helper is no longer reachable from the provider after this line
                        // except through the local variable used for Unadvise.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// A fresh helper is used even if another helper already carries an equal delegate for this
        /// event; each add means one more registration.
        /// </summary>
        public void add_OnGanttToolDragBar(ITChartEvents_OnGanttToolDragBarEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnGanttToolDragBarDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Walks at most tempSinkCount entries, which was fixed before any removal could shrink the
        /// list.
        /// </summary>
        public void remove_OnGanttToolDragBar(ITChartEvents_OnGanttToolDragBarEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnGanttToolDragBarDelegate != null) 
                                && tempSinkHelper.m_OnGanttToolDragBarDelegate.Equals(value))) {
                        // Removed first, then unadvised; the order inside the lock means no other
                        // thread sees the helper listed without its registration.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The first add after construction finds m_ConnectionPoint null and runs Init; from then
        /// on adds reuse the connection point until a last removal releases it.
        /// </summary>
        public void add_OnSeriesAnimationToolStep(ITChartEvents_OnSeriesAnimationToolStepEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnSeriesAnimationToolStepDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Compares only helpers whose m_OnSeriesAnimationToolStepDelegate is non-null, then stops
        /// at the first match.
        /// </summary>
        public void remove_OnSeriesAnimationToolStep(ITChartEvents_OnSeriesAnimationToolStepEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnSeriesAnimationToolStepDelegate != null) 
                                && tempSinkHelper.m_OnSeriesAnimationToolStepDelegate.Equals(value))) {
                        // Everything after this in the match branch concerns the helper just
                        // removed or the shared connection point.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Advising adds one more registration on the connection point; the list and the
        /// registrations grow in step, one entry per cookie.
        /// </summary>
        public void add_OnSeriesContourBeforeDrawLevel(ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnSeriesContourBeforeDrawLevelDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Nothing is released unless the removed helper was the only one listed; a pre-removal
        /// count of 4, for instance, leaves the connection point advised for the other three.
        /// </summary>
        public void remove_OnSeriesContourBeforeDrawLevel(ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnSeriesContourBeforeDrawLevelDelegate != null) 
                                && tempSinkHelper.m_OnSeriesContourBeforeDrawLevelDelegate.Equals(value))) {
                        // Index tempCounter is valid here because it is below the captured count
                        // and the list has not yet changed during this call.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Listed after advising, so the list holds only helpers that received a cookie.
        /// </summary>
        public void add_OnMouseLeaveSeries(ITChartEvents_OnMouseLeaveSeriesEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnMouseLeaveSeriesDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Returns quietly when the handler is absent; there is no signal to the caller whether
        /// anything was removed.
        /// </summary>
        public void remove_OnMouseLeaveSeries(ITChartEvents_OnMouseLeaveSeriesEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnMouseLeaveSeriesDelegate != null) 
                                && tempSinkHelper.m_OnMouseLeaveSeriesDelegate.Equals(value))) {
                        // The loop makes no further passes after this line.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// A separate helper from any registered under m_OnMouseLeaveSeriesDelegate, even if the
        /// same handler object is passed to both adds.
        /// </summary>
        public void add_OnMouseEnterSeries(ITChartEvents_OnMouseEnterSeriesEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnMouseEnterSeriesDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Tests m_OnMouseEnterSeriesDelegate only, so handlers subscribed to the leave event stay
        /// subscribed.
        /// </summary>
        public void remove_OnMouseEnterSeries(ITChartEvents_OnMouseEnterSeriesEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnMouseEnterSeriesDelegate != null) 
                                && tempSinkHelper.m_OnMouseEnterSeriesDelegate.Equals(value))) {
                        // Only this helper's entry is removed; its position no longer matters
                        // because the method does not continue the loop.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The handler goes into m_OnSeriesBeforeAddDelegate; all other events on this helper stay
        /// unset, so it only ever matches in the corresponding remove method.
        /// </summary>
        public void add_OnSeriesBeforeAdd(ITChartEvents_OnSeriesBeforeAddEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnSeriesBeforeAddDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: a single helper in the list, for this event; a matching remove unadvises it,
        /// finds tempSinkCount equal to 1, releases the connection point and leaves both fields
        /// null.
        /// </summary>
        public void remove_OnSeriesBeforeAdd(ITChartEvents_OnSeriesBeforeAddEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnSeriesBeforeAddDelegate != null) 
                                && tempSinkHelper.m_OnSeriesBeforeAddDelegate.Equals(value))) {
                        // Taken out of the list while still holding its cookie in the local
                        // variable, which is what Unadvise uses next.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same subscription sequence as the other events: Init if needed, Advise, store cookie,
        /// store handler, list the helper.
        /// </summary>
        public void add_OnCalendarSeriesChange(ITChartEvents_OnCalendarSeriesChangeEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnCalendarSeriesChangeDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Delegates here are compared by Equals; two lambdas written the same way but created
        /// separately may not be equal, so keep the delegate instance that was added to remove it.
        /// </summary>
        public void remove_OnCalendarSeriesChange(ITChartEvents_OnCalendarSeriesChangeEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnCalendarSeriesChangeDelegate != null) 
                                && tempSinkHelper.m_OnCalendarSeriesChangeDelegate.Equals(value))) {
                        // After this, the list no longer mentions the helper whose registration is
                        // about to be cancelled.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Each handler is advised on its own, so unsubscribing one draw-line handler later will
        /// not disturb another helper advised for the same event.
        /// </summary>
        public void add_OnDrawLineToolSelectLine(ITChartEvents_OnDrawLineToolSelectLineEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDrawLineToolSelectLineDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Stops at the first helper whose m_OnDrawLineToolSelectLineDelegate equals the handler
        /// and never looks past it.
        /// </summary>
        public void remove_OnDrawLineToolSelectLine(ITChartEvents_OnDrawLineToolSelectLineEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnDrawLineToolSelectLineDelegate != null) 
                                && tempSinkHelper.m_OnDrawLineToolSelectLineDelegate.Equals(value))) {
                        // Done under the lock, so no concurrent add can slip a new helper in at
                        // this index.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Init is skipped while the connection point is set, so consecutive adds share one lookup
        /// result.
        /// </summary>
        public void add_OnDrawLineToolDraggedLine(ITChartEvents_OnDrawLineToolDraggedLineEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDrawLineToolDraggedLineDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// A count above 1 before removal always leaves the connection point in place; the release
        /// path needs the list to have held only the matching helper.
        /// </summary>
        public void remove_OnDrawLineToolDraggedLine(ITChartEvents_OnDrawLineToolDraggedLineEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnDrawLineToolDraggedLineDelegate != null) 
                                && tempSinkHelper.m_OnDrawLineToolDraggedLineDelegate.Equals(value))) {
                        // The removal and Unadvise are tied together; every helper leaving the
                        // list also loses its COM registration.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The cookie from Advise is written to the helper before it is listed, so a remove can
        /// never find a helper whose cookie is still the initial 0.
        /// </summary>
        public void add_OnDrawLineToolNewLine(ITChartEvents_OnDrawLineToolNewLineEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDrawLineToolNewLineDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Searches by delegate equality in m_OnDrawLineToolNewLineDelegate; handlers for unrelated
        /// events in the same list are passed over.
        /// </summary>
        public void remove_OnDrawLineToolNewLine(ITChartEvents_OnDrawLineToolNewLineEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnDrawLineToolNewLineDelegate != null) 
                                && tempSinkHelper.m_OnDrawLineToolNewLineDelegate.Equals(value))) {
                        // Only one helper leaves per call, keeping removals and adds one-to-one.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The connection point is shared with every other event, so this add does not create a
        /// second COM connection; it adds one registration to the existing one.
        /// </summary>
        public void add_OnDrawLineToolLineDrag(ITChartEvents_OnDrawLineToolLineDragEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDrawLineToolLineDragDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Skips the release whenever other helpers remain, so unsubscribing this event does not
        /// cut callbacks for handlers still listed.
        /// </summary>
        public void remove_OnDrawLineToolLineDrag(ITChartEvents_OnDrawLineToolLineDragEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnDrawLineToolLineDragDelegate != null) 
                                && tempSinkHelper.m_OnDrawLineToolLineDragDelegate.Equals(value))) {
                        // The next two steps refer to the same helper through the local variable,
                        // not through the list.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Handler stored after advising, in the helper's m_OnCursorToolChangeDelegate; the helper
        /// becomes findable only once it is listed below.
        /// </summary>
        public void add_OnCursorToolChange(ITChartEvents_OnCursorToolChangeEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnCursorToolChangeDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: two helpers, both for this event with the same handler (count 2); the first
        /// call removes index 0 and stops, and the second call, now with count 1, removes the other
        /// and releases the connection point.
        /// </summary>
        public void remove_OnCursorToolChange(ITChartEvents_OnCursorToolChangeEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnCursorToolChangeDelegate != null) 
                                && tempSinkHelper.m_OnCursorToolChangeDelegate.Equals(value))) {
                        // The list shrinks before the release decision, which still uses the
                        // pre-removal count captured above.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Each subscription lives until its matching remove; the provider itself never unadvises a
        /// helper except through a remove method.
        /// </summary>
        public void add_OnMarkTipToolGetText(ITChartEvents_OnMarkTipToolGetTextEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnMarkTipToolGetTextDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// A handler given here that matches no listed helper leaves the list, the cookies and the
        /// connection point unchanged.
        /// </summary>
        public void remove_OnMarkTipToolGetText(ITChartEvents_OnMarkTipToolGetTextEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnMarkTipToolGetTextDelegate != null) 
                                && tempSinkHelper.m_OnMarkTipToolGetTextDelegate.Equals(value))) {
                        // This helper is the one whose cookie is passed to Unadvise next; other
                        // helpers keep theirs.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// One helper, one cookie, one handler in m_OnSeriesAfterDrawValuesDelegate; the pattern is
        /// identical across the add methods so the remove methods can rely on it.
        /// </summary>
        public void add_OnSeriesAfterDrawValues(ITChartEvents_OnSeriesAfterDrawValuesEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnSeriesAfterDrawValuesDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Helpers added for the before-draw-values event are not matched here, because only
        /// m_OnSeriesAfterDrawValuesDelegate is compared.
        /// </summary>
        public void remove_OnSeriesAfterDrawValues(ITChartEvents_OnSeriesAfterDrawValuesEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnSeriesAfterDrawValuesDelegate != null) 
                                && tempSinkHelper.m_OnSeriesAfterDrawValuesDelegate.Equals(value))) {
                        // Taken out by position; the loop is left immediately afterwards either
                        // way.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Separate from the after-draw-values subscription even when both use the same handler;
        /// each event keeps its own helper and cookie.
        /// </summary>
        public void add_OnSeriesBeforeDrawValues(ITChartEvents_OnSeriesBeforeDrawValuesEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnSeriesBeforeDrawValuesDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Compares against m_OnSeriesBeforeDrawValuesDelegate only, so an after-draw-values helper
        /// with the same handler remains listed.
        /// </summary>
        public void remove_OnSeriesBeforeDrawValues(ITChartEvents_OnSeriesBeforeDrawValuesEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnSeriesBeforeDrawValuesDelegate != null) 
                                && tempSinkHelper.m_OnSeriesBeforeDrawValuesDelegate.Equals(value))) {
                        // Removing from the list first keeps the list and the advised set
                        // consistent if the release path follows.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs the shared add sequence under the lock; Init is called only if a previous last
        /// removal or construction left the connection point null.
        /// </summary>
        public void add_OnBeforeDrawChart(ITChartEvents_OnBeforeDrawChartEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnBeforeDrawChartDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Breaks after one removal when more than one helper was listed; with exactly one it also
        /// releases and nulls the connection point and list.
        /// </summary>
        public void remove_OnBeforeDrawChart(ITChartEvents_OnBeforeDrawChartEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnBeforeDrawChartDelegate != null) 
                                && tempSinkHelper.m_OnBeforeDrawChartDelegate.Equals(value))) {
                        // The removed helper is not reused; a later add for this event always
                        // creates a new one.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// A new helper is advised per handler, so its cookie differs from those of earlier
        /// subscriptions for this event.
        /// </summary>
        public void add_OnGetSeriesContourLevel(ITChartEvents_OnGetSeriesContourLevelEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnGetSeriesContourLevelDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// When the handler is found at index 0 of a one-entry list, this removal empties the list
        /// and the release path below runs.
        /// </summary>
        public void remove_OnGetSeriesContourLevel(ITChartEvents_OnGetSeriesContourLevelEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnGetSeriesContourLevelDelegate != null) 
                                && tempSinkHelper.m_OnGetSeriesContourLevelDelegate.Equals(value))) {
                        // The helper is gone from the list; the local reference keeps it available
                        // for the Unadvise call.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes through its own helper; other events' helpers and cookies are not touched by
        /// this call.
        /// </summary>
        public void add_OnGetSeriesPointerStyle(ITChartEvents_OnGetSeriesPointerStyleEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnGetSeriesPointerStyleDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// First match wins; with duplicate subscriptions, call this once per add to remove them
        /// all.
        /// </summary>
        public void remove_OnGetSeriesPointerStyle(ITChartEvents_OnGetSeriesPointerStyleEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnGetSeriesPointerStyleDelegate != null) 
                                && tempSinkHelper.m_OnGetSeriesPointerStyleDelegate.Equals(value))) {
                        // The list now holds one fewer helper than tempSinkCount.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// After Init has built the list, this add only appends; the list is replaced only when
        /// Init runs again after a last removal.
        /// </summary>
        public void add_OnGetSeriesMark(ITChartEvents_OnGetSeriesMarkEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnGetSeriesMarkDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Skips helpers whose m_OnGetSeriesMarkDelegate is null, which includes every helper added
        /// for a different event.
        /// </summary>
        public void remove_OnGetSeriesMark(ITChartEvents_OnGetSeriesMarkEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnGetSeriesMarkDelegate != null) 
                                && tempSinkHelper.m_OnGetSeriesMarkDelegate.Equals(value))) {
                        // Removed from the shared list; which event the remaining helpers serve
                        // does not matter for what happens next, only how many were listed.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The handler goes into m_OnTimerDelegate on a helper of its own; timer callbacks arrive
        /// through that helper's COM registration.
        /// </summary>
        public void add_OnTimer(ITChartEvents_OnTimerEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnTimerDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: one timer helper plus one mouse-move helper (count 2); removing the timer
        /// handler unadvises its cookie and breaks, so mouse-move callbacks continue.
        /// </summary>
        public void remove_OnTimer(ITChartEvents_OnTimerEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnTimerDelegate != null) 
                                && tempSinkHelper.m_OnTimerDelegate.Equals(value))) {
                        // Removal and the following Unadvise act on the same helper, which the
                        // lock guarantees no one else changed in between.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Appends one helper; the list length always equals the number of successful adds minus
        /// the number of successful removes.
        /// </summary>
        public void add_OnDatabaseRecord(ITChartEvents_OnDatabaseRecordEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDatabaseRecordDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// A second call with the same handler after its only helper was removed finds no match and
        /// does nothing.
        /// </summary>
        public void remove_OnDatabaseRecord(ITChartEvents_OnDatabaseRecordEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnDatabaseRecordDelegate != null) 
                                && tempSinkHelper.m_OnDatabaseRecordDelegate.Equals(value))) {
                        // After this the list is one entry shorter and the local helper still
                        // holds the cookie to unadvise.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Joins the single connection point found by Init; there is no per-event connection point.
        /// </summary>
        public void add_OnGetLegendText(ITChartEvents_OnGetLegendTextEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnGetLegendTextDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// The release path only runs when the matched helper was the only one; otherwise the
        /// shared connection point stays advised for the others.
        /// </summary>
        public void remove_OnGetLegendText(ITChartEvents_OnGetLegendTextEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnGetLegendTextDelegate != null) 
                                && tempSinkHelper.m_OnGetLegendTextDelegate.Equals(value))) {
                        // The helper leaves the list first, so the list is already empty when the
                        // release path sets it to null.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Advise may call back into this helper as soon as it returns, but the callbacks go
        /// nowhere until m_OnGetLegendPosDelegate is set on the next lines.
        /// </summary>
        public void add_OnGetLegendPos(ITChartEvents_OnGetLegendPosEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnGetLegendPosDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Checks m_OnGetLegendPosDelegate for null before Equals, so helpers for other events
        /// never cause a null dereference.
        /// </summary>
        public void remove_OnGetLegendPos(ITChartEvents_OnGetLegendPosEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnGetLegendPosDelegate != null) 
                                && tempSinkHelper.m_OnGetLegendPosDelegate.Equals(value))) {
                        // The index shift this causes is never observed, because the loop ends in
                        // both branches below.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Each add advises right away, so the handler starts receiving allow-scroll callbacks
        /// before this method returns.
        /// </summary>
        public void add_OnAllowScroll(ITChartEvents_OnAllowScrollEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnAllowScrollDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Same removal order as the other events: list entry, then Unadvise, then either stop or
        /// release the shared connection point.
        /// </summary>
        public void remove_OnAllowScroll(ITChartEvents_OnAllowScrollEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnAllowScrollDelegate != null) 
                                && tempSinkHelper.m_OnAllowScrollDelegate.Equals(value))) {
                        // Removed before the COM call so the list never names a helper whose
                        // registration has been cancelled.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes independently of m_OnUndoZoomDelegate; zoom and undo-zoom handlers live on
        /// different helpers even when the same handler object is used.
        /// </summary>
        public void add_OnZoom(ITChartEvents_OnZoomEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnZoomDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Only m_OnZoomDelegate is compared, so removing a zoom handler never affects an undo-zoom
        /// subscription.
        /// </summary>
        public void remove_OnZoom(ITChartEvents_OnZoomEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnZoomDelegate != null) 
                                && tempSinkHelper.m_OnZoomDelegate.Equals(value))) {
                        // One entry out of the shared list; the lock keeps this consistent with
                        // concurrent adds.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// A separate helper from any zoom subscription, with its own cookie from Advise.
        /// </summary>
        public void add_OnUndoZoom(ITChartEvents_OnUndoZoomEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnUndoZoomDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches on m_OnUndoZoomDelegate; with count 1 before removal it also releases the
        /// connection point, as no helper would be left.
        /// </summary>
        public void remove_OnUndoZoom(ITChartEvents_OnUndoZoomEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnUndoZoomDelegate != null) 
                                && tempSinkHelper.m_OnUndoZoomDelegate.Equals(value))) {
                        // The index read above is still valid here, since nothing else has changed
                        // the list under the lock.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// If the provider had been emptied by earlier removals, this add triggers a new Init and a
        /// new list before advising.
        /// </summary>
        public void add_OnStartDrag(ITChartEvents_OnStartDragEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnStartDragDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Captures the count first, so the test deciding release compares against the size the
        /// list had when this call began.
        /// </summary>
        public void remove_OnStartDrag(ITChartEvents_OnStartDragEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnStartDragDelegate != null) 
                                && tempSinkHelper.m_OnStartDragDelegate.Equals(value))) {
                        // This removal is final for the matched helper; it is not kept anywhere
                        // else in the provider.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// One helper per call, even for the same handler; the list can hold several helpers with
        /// equal m_OnScrollDelegate values.
        /// </summary>
        public void add_OnScroll(ITChartEvents_OnScrollEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnScrollDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes only the earliest of several equal scroll handlers; later ones need further
        /// calls.
        /// </summary>
        public void remove_OnScroll(ITChartEvents_OnScrollEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnScrollDelegate != null) 
                                && tempSinkHelper.m_OnScrollDelegate.Equals(value))) {
                        // After this line, the remaining entries have moved down by one, which is
                        // never read in this call.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The handler is attached to a helper only after its Advise returned a cookie.
        /// </summary>
        public void add_OnResize(ITChartEvents_OnResizeEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnResizeDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: count 5 with the match at index 2; the helper is removed and unadvised,
        /// tempSinkCount 5 is above 1, and the loop breaks with four helpers still advised.
        /// </summary>
        public void remove_OnResize(ITChartEvents_OnResizeEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnResizeDelegate != null) 
                                && tempSinkHelper.m_OnResizeDelegate.Equals(value))) {
                        // Leaves four entries in the example above, all still registered on the
                        // same connection point.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Appended at the end of the list, so a later remove for this event finds earlier
        /// page-change helpers first.
        /// </summary>
        public void add_OnPageChange(ITChartEvents_OnPageChangeEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnPageChangeDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Null list or no matching helper: the method returns without calling Unadvise.
        /// </summary>
        public void remove_OnPageChange(ITChartEvents_OnPageChangeEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnPageChangeDelegate != null) 
                                && tempSinkHelper.m_OnPageChangeDelegate.Equals(value))) {
                        // This entry is removed before its registration is cancelled, in the same
                        // order as every other remove method.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The helper's only set delegate is m_OnMouseUpDelegate; mouse-down and mouse-move
        /// subscriptions use helpers of their own.
        /// </summary>
        public void add_OnMouseUp(ITChartEvents_OnMouseUpEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnMouseUpDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Compares m_OnMouseUpDelegate only; the same handler subscribed to mouse-down stays
        /// subscribed.
        /// </summary>
        public void remove_OnMouseUp(ITChartEvents_OnMouseUpEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnMouseUpDelegate != null) 
                                && tempSinkHelper.m_OnMouseUpDelegate.Equals(value))) {
                        // The helper is removed from the list but still referenced locally until
                        // Unadvise completes.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Every handler added here costs one more COM registration on the shared connection point.
        /// </summary>
        public void add_OnMouseMove(ITChartEvents_OnMouseMoveEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnMouseMoveDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Stops after the first equal m_OnMouseMoveDelegate; with duplicates, the later helpers
        /// stay advised.
        /// </summary>
        public void remove_OnMouseMove(ITChartEvents_OnMouseMoveEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnMouseMoveDelegate != null) 
                                && tempSinkHelper.m_OnMouseMoveDelegate.Equals(value))) {
                        // The loop exits straight after this in both branches, so the shifted list
                        // is not scanned again.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same add sequence under the instance lock; Init runs only if the connection point is
        /// currently null.
        /// </summary>
        public void add_OnMouseDown(ITChartEvents_OnMouseDownEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnMouseDownDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: mouse-down is the only subscription left (count 1); removing it unadvises the
        /// cookie, releases the connection point, and the next add of any event runs Init.
        /// </summary>
        public void remove_OnMouseDown(ITChartEvents_OnMouseDownEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnMouseDownDelegate != null) 
                                && tempSinkHelper.m_OnMouseDownDelegate.Equals(value))) {
                        // In the example above this empties the list, just before it is discarded.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Advised on its own, so removing another axis-label handler later does not affect this
        /// one.
        /// </summary>
        public void add_OnGetNextAxisLabel(ITChartEvents_OnGetNextAxisLabelEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnGetNextAxisLabelDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Looks only at m_OnGetNextAxisLabelDelegate; helpers for the get-axis-label event are not
        /// compared.
        /// </summary>
        public void remove_OnGetNextAxisLabel(ITChartEvents_OnGetNextAxisLabelEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnGetNextAxisLabelDelegate != null) 
                                && tempSinkHelper.m_OnGetNextAxisLabelDelegate.Equals(value))) {
                        // Removal by the index found in this same pass, under the lock taken at
                        // the start of the method.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds to the same list every other event uses; the list is not split by event.
        /// </summary>
        public void add_OnGetLegendRect(ITChartEvents_OnGetLegendRectEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnGetLegendRectDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Whether the connection point survives depends only on how many helpers were listed, not
        /// on which events they serve.
        /// </summary>
        public void remove_OnGetLegendRect(ITChartEvents_OnGetLegendRectEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnGetLegendRectDelegate != null) 
                                && tempSinkHelper.m_OnGetLegendRectDelegate.Equals(value))) {
                        // The list is updated before Unadvise, matching the order used throughout
                        // this class.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Creates one helper with m_OnGetAxisLabelDelegate set, distinct from any helper for the
        /// next-axis-label event.
        /// </summary>
        public void add_OnGetAxisLabel(ITChartEvents_OnGetAxisLabelEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnGetAxisLabelDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// The first helper whose m_OnGetAxisLabelDelegate equals the handler is the one removed;
        /// others with equal delegates remain.
        /// </summary>
        public void remove_OnGetAxisLabel(ITChartEvents_OnGetAxisLabelEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnGetAxisLabelDelegate != null) 
                                && tempSinkHelper.m_OnGetAxisLabelDelegate.Equals(value))) {
                        // The removed entry is not reinserted anywhere; a later add will create a
                        // new helper.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Advises a new helper whose m_OnExitDelegate is the given handler; it joins the shared
        /// connection point like every other subscription.
        /// </summary>
        public void add_OnExit(ITChartEvents_OnExitEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnExitDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// A count of 1 before removal means this exit helper was the last listed, so the
        /// connection point is released as well.
        /// </summary>
        public void remove_OnExit(ITChartEvents_OnExitEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnExitDelegate != null) 
                                && tempSinkHelper.m_OnExitDelegate.Equals(value))) {
                        // Removed from the list ahead of its Unadvise call.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Each handler subscribed here gets its own cookie; the provider tracks them only through
        /// the helpers in the list.
        /// </summary>
        public void add_OnEnter(ITChartEvents_OnEnterEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnEnterDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Ignores helpers whose m_OnEnterDelegate is null, which skips all helpers for other
        /// events.
        /// </summary>
        public void remove_OnEnter(ITChartEvents_OnEnterEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnEnterDelegate != null) 
                                && tempSinkHelper.m_OnEnterDelegate.Equals(value))) {
                        // Taken out while the lock is held; the following Unadvise uses the same
                        // helper's cookie.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Listed only after a successful Advise, so every entry in the list has a live
        /// registration until removed.
        /// </summary>
        public void add_OnEndDrag(ITChartEvents_OnEndDragEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnEndDragDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: end-drag and drag-over each subscribed once (count 2); removing the end-drag
        /// handler breaks after Unadvise, leaving drag-over advised.
        /// </summary>
        public void remove_OnEndDrag(ITChartEvents_OnEndDragEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnEndDragDelegate != null) 
                                && tempSinkHelper.m_OnEndDragDelegate.Equals(value))) {
                        // One entry removed; in the example above one helper, for drag-over,
                        // remains in the list.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// A new helper per handler; subscribing the same drag-over handler twice means it must be
        /// removed twice.
        /// </summary>
        public void add_OnDragOver(ITChartEvents_OnDragOverEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDragOverDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Compares m_OnDragOverDelegate with Equals; the first equal entry is removed and the loop
        /// ends.
        /// </summary>
        public void remove_OnDragOver(ITChartEvents_OnDragOverEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnDragOverDelegate != null) 
                                && tempSinkHelper.m_OnDragOverDelegate.Equals(value))) {
                        // The loop ends after this removal in both branches, so the index is not
                        // advanced past the shifted list.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs Init first if the provider is empty, then advises and lists the helper for
        /// m_OnDragDropDelegate.
        /// </summary>
        public void add_OnDragDrop(ITChartEvents_OnDragDropEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDragDropDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// A handler that is not subscribed to this event walks the list without effect.
        /// </summary>
        public void remove_OnDragDrop(ITChartEvents_OnDragDropEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnDragDropDelegate != null) 
                                && tempSinkHelper.m_OnDragDropDelegate.Equals(value))) {
                        // Removed from the list; the release decision that follows still uses the
                        // count from before this call.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// One helper per double-click subscription, each advised with its own cookie.
        /// </summary>
        public void add_OnDblClick(ITChartEvents_OnDblClickEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDblClickDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Only helpers with a set m_OnDblClickDelegate can match; single-click helpers are skipped
        /// even if they hold the same handler.
        /// </summary>
        public void remove_OnDblClick(ITChartEvents_OnDblClickEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnDblClickDelegate != null) 
                                && tempSinkHelper.m_OnDblClickDelegate.Equals(value))) {
                        // The helper leaves the list before its registration is cancelled.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Appends a click-series helper; the list may hold click-series helpers next to helpers
        /// for any other event.
        /// </summary>
        public void add_OnClickSeries(ITChartEvents_OnClickSeriesEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnClickSeriesDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Finds the earliest equal m_OnClickSeriesDelegate and stops there; duplicates need one
        /// call each.
        /// </summary>
        public void remove_OnClickSeries(ITChartEvents_OnClickSeriesEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnClickSeriesDelegate != null) 
                                && tempSinkHelper.m_OnClickSeriesDelegate.Equals(value))) {
                        // One fewer helper in the list; tempSinkCount still holds the earlier size
                        // for the check below.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Each call advises one helper and lists it; the handler is invoked through that helper
        /// only.
        /// </summary>
        public void add_OnClickLegend(ITChartEvents_OnClickLegendEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnClickLegendDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// With count 1 before removal and a match, the provider gives up its connection point and
        /// returns to the state it had before the first add.
        /// </summary>
        public void remove_OnClickLegend(ITChartEvents_OnClickLegendEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnClickLegendDelegate != null) 
                                && tempSinkHelper.m_OnClickLegendDelegate.Equals(value))) {
                        // After this the list no longer refers to the click-legend helper that is
                        // unadvised next.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes through a helper of its own, separate from any click-series, click-legend or
        /// click-axis helper.
        /// </summary>
        public void add_OnClickBackground(ITChartEvents_OnClickBackgroundEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnClickBackgroundDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Compares m_OnClickBackgroundDelegate only; other click-related subscriptions are not
        /// affected.
        /// </summary>
        public void remove_OnClickBackground(ITChartEvents_OnClickBackgroundEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnClickBackgroundDelegate != null) 
                                && tempSinkHelper.m_OnClickBackgroundDelegate.Equals(value))) {
                        // The lock taken at entry keeps this index aligned with the helper that
                        // just matched.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Init is skipped while the shared connection point exists, so this add only advises and
        /// appends.
        /// </summary>
        public void add_OnClickAxis(ITChartEvents_OnClickAxisEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnClickAxisDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes at most one helper per call and never searches past the first match.
        /// </summary>
        public void remove_OnClickAxis(ITChartEvents_OnClickAxisEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnClickAxisDelegate != null) 
                                && tempSinkHelper.m_OnClickAxisDelegate.Equals(value))) {
                        // The removal is by index found in this pass, with no other thread able to
                        // alter the list meanwhile.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Advises one helper for m_OnClickDelegate; repeated adds of the same handler stack up as
        /// separate registrations.
        /// </summary>
        public void add_OnClick(ITChartEvents_OnClickEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnClickDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches m_OnClickDelegate only, so double-click and other click-related helpers with the
        /// same handler stay listed.
        /// </summary>
        public void remove_OnClick(ITChartEvents_OnClickEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnClickDelegate != null) 
                                && tempSinkHelper.m_OnClickDelegate.Equals(value))) {
                        // Removed ahead of Unadvise; in a one-entry list this leaves the list
                        // empty just before it is set to null.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Joins the shared list and connection point; nothing here looks at helpers that are
        /// already listed.
        /// </summary>
        public void add_OnBeforeDrawAxes(ITChartEvents_OnBeforeDrawAxesEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnBeforeDrawAxesDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: a single before-draw-axes helper (count 1); removing it unadvises, releases the
        /// connection point and nulls both fields, so m_aEventSinkHelpers is null until the next
        /// add.
        /// </summary>
        public void remove_OnBeforeDrawAxes(ITChartEvents_OnBeforeDrawAxesEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnBeforeDrawAxesDelegate != null) 
                                && tempSinkHelper.m_OnBeforeDrawAxesDelegate.Equals(value))) {
                        // In that single-entry case the list is empty after this, and the release
                        // path below runs.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Separate from the before-draw-axes subscription; each event keeps its own helper and
        /// cookie even for a shared handler.
        /// </summary>
        public void add_OnBeforeDrawSeries(ITChartEvents_OnBeforeDrawSeriesEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnBeforeDrawSeriesDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// Compares m_OnBeforeDrawSeriesDelegate and removes only the first equal helper.
        /// </summary>
        public void remove_OnBeforeDrawSeries(ITChartEvents_OnBeforeDrawSeriesEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnBeforeDrawSeriesDelegate != null) 
                                && tempSinkHelper.m_OnBeforeDrawSeriesDelegate.Equals(value))) {
                        // The list entry goes first; the COM registration is cancelled on the next
                        // line.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Advises and lists a helper for m_OnAfterDrawDelegate; callbacks for it go through this
        /// helper until the matching remove.
        /// </summary>
        public void add_OnAfterDraw(ITChartEvents_OnAfterDrawEventHandler value) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                ITChartEvents_SinkHelper tempSinkHelper = new ITChartEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnAfterDrawDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// A count above 1 keeps the connection point for the remaining helpers; a count of 1 means
        /// this after-draw helper was the last and triggers the release.
        /// </summary>
        public void remove_OnAfterDraw(ITChartEvents_OnAfterDrawEventHandler value) {
            lock (this) {
                int tempSinkCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                    ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                    if (((tempSinkHelper.m_OnAfterDrawDelegate != null) 
                                && tempSinkHelper.m_OnAfterDrawDelegate.Equals(value))) {
                        // Leaves the list one shorter; if that makes it empty, the code below
                        // discards the list and the connection point.
                        m_aEventSinkHelpers.RemoveAt(tempCounter);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((tempSinkCount > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Only stores the container; no connection point lookup happens until the first add method
        /// calls Init, so a provider with no subscriptions never queries the container.
        /// </summary>
        public ITChartEvents_EventProvider(object container) {
            // The cast requires the object to implement UCOMIConnectionPointContainer; any other
            // object makes this constructor throw an InvalidCastException.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the class's Finalize method directly and then tells the garbage collector not to
        /// call the finalizer, so that cleanup is not run a second time when the object is
        /// collected.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
