/*
 * Bridges COM connection-point events to .NET events. Each handler added to OnErrorMessage,
 * OnProgressUpdate or OnLogNextLine gets its own IDBComparerEvents_SinkHelper, which is registered
 * with the COM source through Advise and kept in a list with the cookie that Advise returned. The
 * connection point is looked up from the constructor's container the first time a handler is
 * added, and every add and remove accessor touches the connection point and sink list only inside
 * a lock on the instance. Removing the last sink releases the connection point and clears the
 * list, so the next add looks it up again.
 */
namespace comparerax
{
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    internal sealed partial class IDBComparerEvents_EventProvider : IDBComparerEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only by Init; the constructor's cast throws
        /// InvalidCastException if the object does not implement IConnectionPointContainer.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink per added handler, in the order added; null before the first add and again
        /// after the last sink is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs inside an add accessor's lock whenever m_ConnectionPoint is null; it finds the
        /// connection point for the event interface identified by the GUID below and starts a new,
        /// empty sink list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;
            Guid tmp2 = new Guid(new byte[] { 0x36, 0x99, 0x30, 0x68, 0xb9, 0x8d, 0x1f, 0x4e, 0xb3, 0xbe, 0xaf, 0xab, 0x40, 0x8, 0xcf, 0x32 });
            // If this call throws, m_ConnectionPoint is never assigned and stays null, so the next
            // add runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every add creates a separate sink, even for a delegate already added, so a handler added
        /// twice runs twice for each event.
        /// </summary>
        public event IDBComparerEvents_OnErrorMessageEventHandler OnErrorMessage { add
        {
            IDBComparerEvents_SinkHelper sinkHelper;
            int dwCookie;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new IDBComparerEvents_SinkHelper();
                dwCookie = 0;
                // The sink's other two delegate fields stay null, so this sink ignores the other
                // two events when the source raises them.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnErrorMessageDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
                return;
            }
        }

        // Removes the first sink whose OnErrorMessage delegate equals value; a delegate never
        // added, or a remove before any add, leaves everything unchanged.
        remove
        {
            int i;
            int iMax;
            IDBComparerEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    iMax = m_aEventSinkHelpers.Count;
                    i = 0;
                    if (0 < iMax)
                        do
                        {
                            sinkHelper = ((IDBComparerEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            if (sinkHelper.m_OnErrorMessageDelegate != null && sinkHelper.m_OnErrorMessageDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // iMax is the count taken before RemoveAt, so iMax <= 1 means the
                                // list is now empty; with one sink, iMax is 1, the connection
                                // point is released and both fields become null.
                                if (iMax <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < iMax);
                    return;
                }
            }
        } }

        /// <summary>
        /// Same flow as OnErrorMessage, storing the handler in the sink's progress delegate field.
        /// </summary>
        public event IDBComparerEvents_OnProgressUpdateEventHandler OnProgressUpdate { add
        {
            IDBComparerEvents_SinkHelper sinkHelper;
            int dwCookie;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new IDBComparerEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnProgressUpdateDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
                return;
            }
        }

        remove
        {
            int i;
            int iMax;
            IDBComparerEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    iMax = m_aEventSinkHelpers.Count;
                    i = 0;
                    if (0 < iMax)
                        do
                        {
                            sinkHelper = ((IDBComparerEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            // Only sinks created by OnProgressUpdate have this field set, so
                            // handlers added to other events never match here.
                            if (sinkHelper.m_OnProgressUpdateDelegate != null && sinkHelper.m_OnProgressUpdateDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iMax <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < iMax);
                    return;
                }
            }
        } }

        /// <summary>
        /// Same flow as the other two events, storing the handler in the sink's log-line delegate
        /// field.
        /// </summary>
        public event IDBComparerEvents_OnLogNextLineEventHandler OnLogNextLine { add
        {
            IDBComparerEvents_SinkHelper sinkHelper;
            int dwCookie;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new IDBComparerEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnLogNextLineDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
                return;
            }
        }

        remove
        {
            int i;
            int iMax;
            IDBComparerEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    iMax = m_aEventSinkHelpers.Count;
                    i = 0;
                    if (0 < iMax)
                        do
                        {
                            sinkHelper = ((IDBComparerEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            if (sinkHelper.m_OnLogNextLineDelegate != null && sinkHelper.m_OnLogNextLineDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iMax <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                        } while (i < iMax);
                    return;
                }
            }
        } }

        /// <summary>
        /// No COM call happens here; the connection point is looked up on the first add.
        /// </summary>
        public IDBComparerEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Calls Cleanup, then SuppressFinalize so the runtime does not finalize this instance
        /// afterwards.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
