/*
 * Connects a COM connection point to .NET delegates for sixteen chart event kinds. The constructor
 * only stores the source object as a connection point container. The first add of any event looks
 * up the connection point for the _DChartfxEvents interface. Each add then creates a sink helper,
 * advises it to get a cookie, and keeps it in one shared list. Each remove unadvises the first
 * helper holding an equal delegate of that kind, and removing the last helper drops the connection
 * point so the next add looks it up again; Dispose unadvises all remaining helpers, and every add,
 * remove and Dispose runs under a lock on the provider instance.
 */
namespace ChartfxLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Threading;
    
    /// <summary>
    /// Implements the event interface with explicit add_ and remove_ methods, one pair per event
    /// kind, and all of them share one helper list and one connection point field.
    /// </summary>
    internal sealed class _DChartfxEvents_EventProvider : _DChartfxEvents_Event, IDisposable
    {
        /// <summary>
        /// The source object as passed to the constructor, cast once; Init asks it for the
        /// connection point each time the connection point field is null.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per live subscription, in the order added, across all event kinds. It is
        /// null before the first add, after the last remove and after Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and reset to null when the last subscription goes or at
        /// Dispose. The add accessors test this field to decide whether Init must run again.
        /// </summary>
        UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        ///  Entry point to initialize COM connection to container.
        /// </summary>
        private void Init()
        {
            // Interface ID of the event source interface. FindConnectionPoint matches on exactly
            // this ID.
            Guid g = typeof(_DChartfxEvents).GUID;
            // Fills m_ConnectionPoint through the out parameter; the add that called Init then
            // advises on it straight away.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
            // A fresh list on every Init. Any earlier list was discarded together with the
            // connection point when the last subscription was removed or at Dispose.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes handler to GetLegend by advising a new sink helper on the connection point.
        /// Each call makes its own helper and cookie, so adding the same handler twice yields two
        /// advises, and two removes are needed to undo them.
        /// </summary>
        public void add_GetLegend(_DChartfxEvents_GetLegendEventHandler handler)
        {
            // Locks on the provider itself, so adds, removes and Dispose never interleave on the
            // list or the connection point fields.
            Monitor.Enter(this);
            try
            {
                // Tests the connection point, not the list: it is null on the first add, after the
                // last subscription was removed and after Dispose, and in each case Init looks it
                // up again and starts an empty list.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DChartfxEvents_SinkHelper helper = new _DChartfxEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source and returns through cookie the key
                // needed later to Unadvise it; if Advise throws, the helper is never listed and
                // the finally block still releases the lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                // Only the cookie and this event's delegate are set on the helper;
                // remove_GetLegend finds it again by that delegate and Dispose by its place in the
                // list.
                helper.m_dwCookie = cookie;
                helper.m_GetLegendDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one GetLegend handler: it scans the helpers in the order added, unadvises
        /// and removes the first whose GetLegend delegate equals handler, and does nothing if none
        /// does.
        /// </summary>
        public void remove_GetLegend(_DChartfxEvents_GetLegendEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // No add has run yet, or the last subscription was removed: nothing to remove.
                if ((m_aEventSinkHelpers == null))
                {
                    return;
                }
                // The count is read before any removal, and it is what decides below whether the
                // removed helper was the last one.
                int eventCount = m_aEventSinkHelpers.Count;
                int eventIndex = 0;
                if ((0 < eventCount))
                {
                    do 
                    {
                        // Helpers of other event kinds carry a null GetLegend delegate, so the
                        // check below passes over them and they never match.
                        _DChartfxEvents_SinkHelper helper = ((_DChartfxEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        // Delegate.Equals compares target and method rather than reference, so a
                        // newly built delegate for the same method on the same object matches the
                        // one that was added; a null handler never matches.
                        if (((helper.m_GetLegendDelegate != null) 
                                    && (helper.m_GetLegendDelegate.Equals(handler)))
                        )
                        {
                            // The helper leaves the list before Unadvise runs, so if Unadvise
                            // throws the list no longer holds it.
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: the list holds a GetLegend helper and a UserScroll helper,
                            // so eventCount is 2; removing the GetLegend one leaves one helper and
                            // keeps the connection point. Had eventCount been 1, the list would
                            // now be empty and both fields are cleared below.
                            if ((eventCount > 1))
                            {
                                break;
                            }
                            // Clearing the connection point is what makes the next add call Init;
                            // the list is cleared with it so both fields stay null or non-null
                            // together.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        // Reached only when the current helper did not match; every match breaks
                        // out, so RemoveAt never shifts an element the loop still has to visit.
                        eventIndex = (eventIndex + 1);
                    }
                    while ((eventIndex < eventCount));
                }
            }
            finally
            {
                // Also runs on the early return above, so the lock is released on every path.
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_GetLegend, but handler goes into the helper's UserScroll slot; a
        /// helper advised here is found again only by remove_UserScroll or Dispose.
        /// </summary>
        public void add_UserScroll(_DChartfxEvents_UserScrollEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DChartfxEvents_SinkHelper helper = new _DChartfxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_UserScrollDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors remove_GetLegend but matches only helpers whose UserScroll delegate is set, so
        /// removing a UserScroll handler never disturbs subscriptions of other kinds.
        /// </summary>
        public void remove_UserScroll(_DChartfxEvents_UserScrollEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means no subscription of any kind is live, so there is nothing to
                // find.
                if ((m_aEventSinkHelpers == null))
                {
                    return;
                }
                int eventCount = m_aEventSinkHelpers.Count;
                int eventIndex = 0;
                if ((0 < eventCount))
                {
                    do 
                    {
                        _DChartfxEvents_SinkHelper helper = ((_DChartfxEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((helper.m_UserScrollDelegate != null) 
                                    && (helper.m_UserScrollDelegate.Equals(handler)))
                        )
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // eventCount counts helpers of every kind, so the connection point is
                            // dropped only when this UserScroll helper was the very last
                            // subscription, not merely the last UserScroll one.
                            if ((eventCount > 1))
                            {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                    while ((eventIndex < eventCount));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to ChangeType; if this is the first subscription of any kind since
        /// construction, the last removal or Dispose, the call also performs the connection point
        /// lookup through Init.
        /// </summary>
        public void add_ChangeType(_DChartfxEvents_ChangeTypeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DChartfxEvents_SinkHelper helper = new _DChartfxEvents_SinkHelper();
                int cookie = 0;
                // cookie is assigned 0 before the call, and the value kept is the one Advise
                // writes through the out parameter.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangeTypeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one ChangeType subscription per call: the loop breaks after the first
        /// match, so a handler added twice stays advised once.
        /// </summary>
        public void remove_ChangeType(_DChartfxEvents_ChangeTypeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers == null))
                {
                    return;
                }
                int eventCount = m_aEventSinkHelpers.Count;
                int eventIndex = 0;
                if ((0 < eventCount))
                {
                    do 
                    {
                        _DChartfxEvents_SinkHelper helper = ((_DChartfxEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((helper.m_ChangeTypeDelegate != null) 
                                    && (helper.m_ChangeTypeDelegate.Equals(handler)))
                        )
                        {
                            // Example: with a single ChangeType helper, eventCount is 1, so after
                            // RemoveAt and Unadvise the check below fails and both fields become
                            // null.
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventCount > 1))
                            {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                    while ((eventIndex < eventCount));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Advises a new helper carrying handler as its Menu delegate and appends it to the shared
        /// list under the lock.
        /// </summary>
        public void add_Menu(_DChartfxEvents_MenuEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DChartfxEvents_SinkHelper helper = new _DChartfxEvents_SinkHelper();
                int cookie = 0;
                // Advise is made on whatever connection point Init found; the helper is added to
                // the list only once Advise has returned a cookie.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MenuDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Walks the list from the front comparing each helper's Menu delegate with handler; with
        /// no match the list and connection point stay as they were.
        /// </summary>
        public void remove_Menu(_DChartfxEvents_MenuEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers == null))
                {
                    return;
                }
                int eventCount = m_aEventSinkHelpers.Count;
                int eventIndex = 0;
                if ((0 < eventCount))
                {
                    do 
                    {
                        _DChartfxEvents_SinkHelper helper = ((_DChartfxEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((helper.m_MenuDelegate != null) 
                                    && (helper.m_MenuDelegate.Equals(handler)))
                        )
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Breaking here leaves the connection point advised for the other
                            // helpers still in the list.
                            if ((eventCount > 1))
                            {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                    while ((eventIndex < eventCount));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a ChangePattPal handler; the helper list keeps it in the order added,
        /// alongside helpers of all other kinds.
        /// </summary>
        public void add_ChangePattPal(_DChartfxEvents_ChangePattPalEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DChartfxEvents_SinkHelper helper = new _DChartfxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangePattPalDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the ChangePattPal subscription made with an equal handler, using the cookie
        /// saved on its helper at add time.
        /// </summary>
        public void remove_ChangePattPal(_DChartfxEvents_ChangePattPalEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers == null))
                {
                    return;
                }
                int eventCount = m_aEventSinkHelpers.Count;
                int eventIndex = 0;
                if ((0 < eventCount))
                {
                    do 
                    {
                        _DChartfxEvents_SinkHelper helper = ((_DChartfxEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((helper.m_ChangePattPalDelegate != null) 
                                    && (helper.m_ChangePattPalDelegate.Equals(handler)))
                        )
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            // The cookie passed here is the one Advise returned in
                            // add_ChangePattPal for this same helper.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventCount > 1))
                            {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                    while ((eventIndex < eventCount));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to ChangePattern with its own sink helper and cookie, independent of
        /// any ChangePattPal or other subscriptions.
        /// </summary>
        public void add_ChangePattern(_DChartfxEvents_ChangePatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DChartfxEvents_SinkHelper helper = new _DChartfxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangePatternDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first ChangePattern subscription whose delegate equals handler.
        /// </summary>
        public void remove_ChangePattern(_DChartfxEvents_ChangePatternEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers == null))
                {
                    return;
                }
                int eventCount = m_aEventSinkHelpers.Count;
                int eventIndex = 0;
                // Keeps the do-while body from reading index 0 of an empty list, so the loop
                // behaves as an ordinary while.
                if ((0 < eventCount))
                {
                    do 
                    {
                        _DChartfxEvents_SinkHelper helper = ((_DChartfxEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((helper.m_ChangePatternDelegate != null) 
                                    && (helper.m_ChangePatternDelegate.Equals(handler)))
                        )
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventCount > 1))
                            {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                    while ((eventIndex < eventCount));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a ReadTemplate subscription; while the lock is held, no remove or Dispose can clear
        /// the connection point between the null check and Advise.
        /// </summary>
        public void add_ReadTemplate(_DChartfxEvents_ReadTemplateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DChartfxEvents_SinkHelper helper = new _DChartfxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ReadTemplateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a ReadTemplate handler; like the other removes, it returns without error
        /// for a handler that was never added.
        /// </summary>
        public void remove_ReadTemplate(_DChartfxEvents_ReadTemplateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers == null))
                {
                    return;
                }
                int eventCount = m_aEventSinkHelpers.Count;
                int eventIndex = 0;
                if ((0 < eventCount))
                {
                    do 
                    {
                        _DChartfxEvents_SinkHelper helper = ((_DChartfxEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((helper.m_ReadTemplateDelegate != null) 
                                    && (helper.m_ReadTemplateDelegate.Equals(handler)))
                        )
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with helpers [ReadTemplate h, Menu m], removing h sees
                            // eventCount 2, so the Menu helper and the connection point remain.
                            if ((eventCount > 1))
                            {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                    while ((eventIndex < eventCount));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to ChangeFont; repeated adds of the same handler each advise a
        /// separate helper with its own cookie.
        /// </summary>
        public void add_ChangeFont(_DChartfxEvents_ChangeFontEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DChartfxEvents_SinkHelper helper = new _DChartfxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangeFontDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one ChangeFont subscription; when it was the last subscription of any kind, it
        /// also releases the connection point reference.
        /// </summary>
        public void remove_ChangeFont(_DChartfxEvents_ChangeFontEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers == null))
                {
                    return;
                }
                int eventCount = m_aEventSinkHelpers.Count;
                int eventIndex = 0;
                if ((0 < eventCount))
                {
                    do 
                    {
                        _DChartfxEvents_SinkHelper helper = ((_DChartfxEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((helper.m_ChangeFontDelegate != null) 
                                    && (helper.m_ChangeFontDelegate.Equals(handler)))
                        )
                        {
                            // RemoveAt happens at the matched index just before breaking, so no
                            // later index is examined after the list shrinks.
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventCount > 1))
                            {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                    while ((eventIndex < eventCount));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a ChangePalette handler; a null handler is still advised, and since every remove
        /// skips helpers with a null delegate, such a helper stays until Dispose.
        /// </summary>
        public void add_ChangePalette(_DChartfxEvents_ChangePaletteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DChartfxEvents_SinkHelper helper = new _DChartfxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangePaletteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds and unadvises the first ChangePalette helper matching handler, scanning in
        /// subscription order.
        /// </summary>
        public void remove_ChangePalette(_DChartfxEvents_ChangePaletteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers == null))
                {
                    return;
                }
                int eventCount = m_aEventSinkHelpers.Count;
                int eventIndex = 0;
                if ((0 < eventCount))
                {
                    do 
                    {
                        _DChartfxEvents_SinkHelper helper = ((_DChartfxEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((helper.m_ChangePaletteDelegate != null) 
                                    && (helper.m_ChangePaletteDelegate.Equals(handler)))
                        )
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // eventCount still holds the count from before RemoveAt, so a value
                            // above 1 means at least one helper remains.
                            if ((eventCount > 1))
                            {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                    while ((eventIndex < eventCount));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to ReadFile under the provider lock, setting up the connection on
        /// first use.
        /// </summary>
        public void add_ReadFile(_DChartfxEvents_ReadFileEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DChartfxEvents_SinkHelper helper = new _DChartfxEvents_SinkHelper();
                int cookie = 0;
                // The COM source receives the helper object itself as the sink; the cookie
                // identifies this particular advise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ReadFileDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a ReadFile handler; the lock is released through finally on every return
        /// path, including the early one.
        /// </summary>
        public void remove_ReadFile(_DChartfxEvents_ReadFileEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers == null))
                {
                    return;
                }
                int eventCount = m_aEventSinkHelpers.Count;
                int eventIndex = 0;
                if ((0 < eventCount))
                {
                    do 
                    {
                        _DChartfxEvents_SinkHelper helper = ((_DChartfxEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((helper.m_ReadFileDelegate != null) 
                                    && (helper.m_ReadFileDelegate.Equals(handler)))
                        )
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventCount > 1))
                            {
                                break;
                            }
                            // Clearing both fields puts the provider back into its state right
                            // after construction, apart from the stored container.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                    while ((eventIndex < eventCount));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a Destroy handler with the same lazy Init, advise and list-append sequence as the
        /// other add methods.
        /// </summary>
        public void add_Destroy(_DChartfxEvents_DestroyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DChartfxEvents_SinkHelper helper = new _DChartfxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DestroyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a Destroy handler; as with every remove, matching looks only at the Destroy slot
        /// of each helper.
        /// </summary>
        public void remove_Destroy(_DChartfxEvents_DestroyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers == null))
                {
                    return;
                }
                int eventCount = m_aEventSinkHelpers.Count;
                int eventIndex = 0;
                if ((0 < eventCount))
                {
                    do 
                    {
                        _DChartfxEvents_SinkHelper helper = ((_DChartfxEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((helper.m_DestroyDelegate != null) 
                                    && (helper.m_DestroyDelegate.Equals(handler)))
                        )
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            // Unadvise uses the cookie saved on the helper, so it undoes exactly
                            // the advise made when this handler was added.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventCount > 1))
                            {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                    while ((eventIndex < eventCount));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to ChangeColor; the helper holds both the cookie and the handler, so
        /// later removal needs only the handler.
        /// </summary>
        public void add_ChangeColor(_DChartfxEvents_ChangeColorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DChartfxEvents_SinkHelper helper = new _DChartfxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangeColorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first ChangeColor helper whose delegate is equal to handler.
        /// </summary>
        public void remove_ChangeColor(_DChartfxEvents_ChangeColorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers == null))
                {
                    return;
                }
                int eventCount = m_aEventSinkHelpers.Count;
                int eventIndex = 0;
                if ((0 < eventCount))
                {
                    do 
                    {
                        _DChartfxEvents_SinkHelper helper = ((_DChartfxEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((helper.m_ChangeColorDelegate != null) 
                                    && (helper.m_ChangeColorDelegate.Equals(handler)))
                        )
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The provider keeps the connection point while other helpers, of any
                            // kind, are still listed.
                            if ((eventCount > 1))
                            {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                    while ((eventIndex < eventCount));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a ChangeString subscription, looking up the connection point first if no
        /// subscription is live.
        /// </summary>
        public void add_ChangeString(_DChartfxEvents_ChangeStringEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DChartfxEvents_SinkHelper helper = new _DChartfxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangeStringDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a ChangeString handler; with no list there is nothing to do, and with no
        /// match nothing changes.
        /// </summary>
        public void remove_ChangeString(_DChartfxEvents_ChangeStringEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers == null))
                {
                    return;
                }
                int eventCount = m_aEventSinkHelpers.Count;
                int eventIndex = 0;
                if ((0 < eventCount))
                {
                    do 
                    {
                        _DChartfxEvents_SinkHelper helper = ((_DChartfxEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((helper.m_ChangeStringDelegate != null) 
                                    && (helper.m_ChangeStringDelegate.Equals(handler)))
                        )
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventCount > 1))
                            {
                                break;
                            }
                            // Reached only when this was the sole helper; the next add of any kind
                            // will run Init and call FindConnectionPoint again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                    while ((eventIndex < eventCount));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a ChangeValue handler through a newly advised helper.
        /// </summary>
        public void add_ChangeValue(_DChartfxEvents_ChangeValueEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DChartfxEvents_SinkHelper helper = new _DChartfxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChangeValueDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one ChangeValue subscription matching handler by Delegate.Equals.
        /// </summary>
        public void remove_ChangeValue(_DChartfxEvents_ChangeValueEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers == null))
                {
                    return;
                }
                int eventCount = m_aEventSinkHelpers.Count;
                int eventIndex = 0;
                if ((0 < eventCount))
                {
                    do 
                    {
                        _DChartfxEvents_SinkHelper helper = ((_DChartfxEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((helper.m_ChangeValueDelegate != null) 
                                    && (helper.m_ChangeValueDelegate.Equals(handler)))
                        )
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: three helpers are listed with the ChangeValue one second,
                            // so eventCount is 3; index 1 is removed, and this check keeps the
                            // connection for the other two.
                            if ((eventCount > 1))
                            {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                    while ((eventIndex < eventCount));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to RButtonDown; the helper goes to the end of the list, after all
        /// helpers added earlier.
        /// </summary>
        public void add_RButtonDown(_DChartfxEvents_RButtonDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DChartfxEvents_SinkHelper helper = new _DChartfxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RButtonDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises and drops the first RButtonDown subscription equal to handler.
        /// </summary>
        public void remove_RButtonDown(_DChartfxEvents_RButtonDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers == null))
                {
                    return;
                }
                int eventCount = m_aEventSinkHelpers.Count;
                int eventIndex = 0;
                if ((0 < eventCount))
                {
                    do 
                    {
                        // The cast holds because the add methods put only sink helpers into this
                        // list.
                        _DChartfxEvents_SinkHelper helper = ((_DChartfxEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((helper.m_RButtonDownDelegate != null) 
                                    && (helper.m_RButtonDownDelegate.Equals(handler)))
                        )
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventCount > 1))
                            {
                                break;
                            }
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                    while ((eventIndex < eventCount));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an LButtonDblClk handler, the last of the sixteen event kinds, following the same
        /// sequence as the others.
        /// </summary>
        public void add_LButtonDblClk(_DChartfxEvents_LButtonDblClkEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DChartfxEvents_SinkHelper helper = new _DChartfxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_LButtonDblClkDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first LButtonDblClk subscription equal to handler, and clears the connection
        /// when it was the final one.
        /// </summary>
        public void remove_LButtonDblClk(_DChartfxEvents_LButtonDblClkEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers == null))
                {
                    return;
                }
                int eventCount = m_aEventSinkHelpers.Count;
                int eventIndex = 0;
                if ((0 < eventCount))
                {
                    do 
                    {
                        _DChartfxEvents_SinkHelper helper = ((_DChartfxEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        if (((helper.m_LButtonDblClkDelegate != null) 
                                    && (helper.m_LButtonDblClkDelegate.Equals(handler)))
                        )
                        {
                            m_aEventSinkHelpers.RemoveAt(eventIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((eventCount > 1))
                            {
                                break;
                            }
                            // Same reset as in the other removes: with no helpers left, the
                            // provider returns to the unconnected state.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventIndex = (eventIndex + 1);
                    }
                    while ((eventIndex < eventCount));
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the source as a connection point container without advising anything; the
        /// connection point is looked up only on the first add. The explicit cast throws
        /// InvalidCastException if the object does not implement UCOMIConnectionPointContainer.
        /// </summary>
        public _DChartfxEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every subscription still advised and drops the connection point, then
        /// suppresses finalization. A later add runs Init again.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                // A null connection point means no subscription is live and nothing needs
                // unadvising, which also covers a second call to Dispose.
                if ((m_ConnectionPoint != null))
                {
                    // Init sets both fields, and every path that clears one also clears the other,
                    // so the list is there to read.
                    int eventCount = m_aEventSinkHelpers.Count;
                    int eventIndex;
                    for (eventIndex = 0; (eventIndex < eventCount); eventIndex = (eventIndex + 1))
                    {
                        _DChartfxEvents_SinkHelper helper = ((_DChartfxEvents_SinkHelper)(m_aEventSinkHelpers[eventIndex]));
                        // Unadvises in the order added; the list itself is not changed during the
                        // loop, so the count read above stays valid.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            // Runs outside the lock and on every call, whether or not anything was unadvised.
            GC.SuppressFinalize(this);
        }
    }
}
