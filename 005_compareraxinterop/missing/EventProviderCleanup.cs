// Missing part of the comparerax interop: the cleanup of the five partial event providers (lost in the decompile;
// their Dispose() calls it). Unadvises every sink still connected and releases the connection point, as tlbimp's
// providers do in their finalizer.
namespace comparerax
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// This is the shared body of each provider's Cleanup, so the five providers differ only in the
    /// sink helper type used to read a cookie.
    /// </summary>
    internal static class EventProviderCleanup
    {
        /// <summary>
        /// cp and sinks are passed by ref so that the provider's own fields are cleared, not local
        /// copies. cookie turns one stored sink helper into the cookie held in it, which Unadvise
        /// needs.
        /// </summary>
        internal static void Run(object gate, ref IConnectionPoint cp, ref ArrayList sinks, Func<object, int> cookie)
        {
            // Locks on the provider object, so this cannot interleave with other provider code
            // that locks the same object.
            lock (gate)
            {
                try
                {
                    // A null connection point means nothing is connected or cleanup already ran.
                    // The finally still clears both fields, so a repeated call returns here at
                    // once.
                    if (cp == null) return;
                    foreach (object sink in sinks) cp.Unadvise(cookie(sink));
                    // ReleaseComObject drops the wrapper's reference to the connection point now,
                    // instead of waiting for the wrapper's own finalization.
                    Marshal.ReleaseComObject(cp);
                }
                catch (Exception) { }
                finally { cp = null; sinks = null; }
            }
        }
    }

    internal sealed partial class IDBComparerEvents_EventProvider
    {
        /// <summary>
        /// The finalizer runs Cleanup on the finalizer thread, so the lock and the Unadvise calls
        /// happen there.
        /// </summary>
        ~IDBComparerEvents_EventProvider() { Cleanup(); }
        /// <summary>
        /// The lambda casts each stored entry to IDBComparerEvents_SinkHelper. An entry of any
        /// other type would throw inside the try, and that exception is discarded.
        /// </summary>
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((IDBComparerEvents_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class IIBDBExtractEvents_EventProvider
    {
        ~IIBDBExtractEvents_EventProvider() { Cleanup(); }
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((IIBDBExtractEvents_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class IIBScriptExtractEvents_EventProvider
    {
        ~IIBScriptExtractEvents_EventProvider() { Cleanup(); }
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((IIBScriptExtractEvents_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class IMySQLScriptExtractEvents_EventProvider
    {
        ~IMySQLScriptExtractEvents_EventProvider() { Cleanup(); }
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((IMySQLScriptExtractEvents_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class ISAWScriptExtractEvents_EventProvider
    {
        ~ISAWScriptExtractEvents_EventProvider() { Cleanup(); }
        private void Cleanup() { EventProviderCleanup.Run(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((ISAWScriptExtractEvents_SinkHelper)s).m_dwCookie); }
    }
}
