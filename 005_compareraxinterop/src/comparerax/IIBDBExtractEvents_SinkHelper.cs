/*
 * Two classes connect the COM IIBDBExtractEvents source to .NET delegates.
 * IIBDBExtractEvents_SinkHelper implements the callback interface that the COM source calls; each
 * call is forwarded to the matching delegate field if it is set and otherwise does nothing.
 * IIBDBExtractEvents_EventProvider creates one sink per handler added to its three events,
 * registers the sink with Advise on a connection point found from its container, and stores the
 * returned cookie in the sink so that remove can Unadvise it. The provider guards its sink list
 * and connection point with a lock on itself and resets both to null once the last sink is
 * removed.
 */
namespace comparerax
{
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    /// <summary>
    /// ClassInterfaceType.None makes COM reach this object only through the interfaces it
    /// implements, and FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IIBDBExtractEvents_SinkHelper : IIBDBExtractEvents
    {
        /// <summary>
        /// The provider's add accessors set just one of these three fields per sink; the source
        /// calls every advised sink for each event, and a sink whose field for that event is null
        /// ignores the call.
        /// </summary>
        public IIBDBExtractEvents_OnErrorMessageEventHandler m_OnErrorMessageDelegate = null;
        public IIBDBExtractEvents_OnProgressUpdateEventHandler m_OnProgressUpdateDelegate = null;
        public IIBDBExtractEvents_OnLogNextLineEventHandler m_OnLogNextLineDelegate = null;
        /// <summary>
        /// Cookie returned by Advise; the provider passes it to Unadvise when the handler is
        /// removed.
        /// </summary>
        public int m_dwCookie = 0;
        /// <summary>
        /// Runs on whatever thread the COM source raises the event from, so the handler must not
        /// assume the caller's thread.
        /// </summary>
        public void OnErrorMessage(string strMsg)
        {
            if (m_OnErrorMessageDelegate != null)
            {
                m_OnErrorMessageDelegate(strMsg);
                return;
            }
        }

        /// <summary>
        /// Iter and Total are passed through unchanged; nothing here checks that Iter stays within
        /// Total.
        /// </summary>
        public void OnProgressUpdate(int Iter, int Total)
        {
            if (m_OnProgressUpdateDelegate != null)
            {
                m_OnProgressUpdateDelegate(Iter, Total);
                return;
            }
        }

        public void OnLogNextLine(string bstrMsg)
        {
            if (m_OnLogNextLineDelegate != null)
            {
                m_OnLogNextLineDelegate(bstrMsg);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider's add accessors, can
        /// create sinks.
        /// </summary>
        internal IIBDBExtractEvents_SinkHelper()
        {
        }
    }
    internal sealed partial class IIBDBExtractEvents_EventProvider : IIBDBExtractEvents_Event, IDisposable
    {
        /// <summary>
        /// Cast from the constructor's argument and used only by Init to find the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs under the add accessor's lock when m_ConnectionPoint is null; it looks up the
        /// connection point for the GUID below and replaces the sink list with an empty one.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;
            Guid tmp2 = new Guid(new byte[] { 0x1f, 0xc5, 0xb3, 0xdf, 0xd6, 0x9b, 0xdb, 0x41, 0x82, 0x52, 0xab, 0x7e, 0x1b, 0xe8, 0xd2, 0xe9 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each add advises a new sink, so adding the same delegate twice yields two sinks and two
        /// calls per event.
        /// </summary>
        public event IIBDBExtractEvents_OnErrorMessageEventHandler OnErrorMessage { add
        {
            IIBDBExtractEvents_SinkHelper sinkHelper;
            int dwCookie;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new IIBDBExtractEvents_SinkHelper();
                dwCookie = 0;
                // If Advise throws, the sink is not added to the list, so nothing is left to
                // remove later.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnErrorMessageDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
                return;
            }
        }

        // Scans the sinks in the order they were added and removes only the first whose error
        // delegate equals value; unknown delegates and a null list leave everything as it was.
        remove
        {
            int i;
            int iMax;
            IIBDBExtractEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    iMax = m_aEventSinkHelpers.Count;
                    i = 0;
                    if (0 < iMax)
                        do
                        {
                            sinkHelper = ((IIBDBExtractEvents_SinkHelper)m_aEventSinkHelpers[i]);
                            if (sinkHelper.m_OnErrorMessageDelegate != null && sinkHelper.m_OnErrorMessageDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // iMax counts the list before RemoveAt, so this branch runs only
                                // when the removed sink was the last; the connection point is
                                // released, and the next add calls Init again.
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
        /// Same add flow as OnErrorMessage, storing the handler in the sink's progress field.
        /// </summary>
        public event IIBDBExtractEvents_OnProgressUpdateEventHandler OnProgressUpdate { add
        {
            IIBDBExtractEvents_SinkHelper sinkHelper;
            int dwCookie;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new IIBDBExtractEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnProgressUpdateDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
                return;
            }
        }

        // Same search as the OnErrorMessage remove, matching on the progress field only.
        remove
        {
            int i;
            int iMax;
            IIBDBExtractEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    iMax = m_aEventSinkHelpers.Count;
                    i = 0;
                    if (0 < iMax)
                        do
                        {
                            sinkHelper = ((IIBDBExtractEvents_SinkHelper)m_aEventSinkHelpers[i]);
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
        /// Same add flow, storing the handler in the sink's log-line field.
        /// </summary>
        public event IIBDBExtractEvents_OnLogNextLineEventHandler OnLogNextLine { add
        {
            IIBDBExtractEvents_SinkHelper sinkHelper;
            int dwCookie;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                sinkHelper = new IIBDBExtractEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnLogNextLineDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
                return;
            }
        }

        // Same search again, matching only sinks created by OnLogNextLine.
        remove
        {
            int i;
            int iMax;
            IIBDBExtractEvents_SinkHelper sinkHelper;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    iMax = m_aEventSinkHelpers.Count;
                    i = 0;
                    if (0 < iMax)
                        do
                        {
                            sinkHelper = ((IIBDBExtractEvents_SinkHelper)m_aEventSinkHelpers[i]);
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
        /// Stores the container only; no connection point is looked up until a handler is added.
        /// </summary>
        public IIBDBExtractEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Cleanup runs before SuppressFinalize, so finalization is skipped only after the cleanup
        /// call returns.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
