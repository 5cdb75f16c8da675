/*
 * Bridges COM connection-point callbacks to .NET delegates for four event interfaces, with a sink
 * helper per interface and event providers for three of them. A provider wraps an object cast to
 * IConnectionPointContainer and, on the first handler added, looks up one connection point by a
 * fixed interface GUID. Each added handler gets its own new sink, which is advised on that
 * connection point; the returned cookie is kept on the sink and the sink goes into a shared list.
 * Removing a handler unadvises the first sink holding an equal delegate, and removing the last
 * sink releases the connection point so the next add starts over through Init. Every add and
 * remove body locks on the provider instance, since all three events of a provider share the list
 * and the connection point.
 */
namespace comparerax {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented event interface to COM, with no class
    /// interface, and FHidden marks the type hidden in type-library browsing. Instances are handed
    /// to IConnectionPoint.Advise, and the COM source then calls all three methods on each advised
    /// sink. Each provider add fills only one delegate field per sink, so the null checks drop the
    /// two callbacks that sink was not created for.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IIBScriptExtractEvents_SinkHelper : IIBScriptExtractEvents {
        
        /// <summary>
        /// Public so the provider can set it right after Advise; null means error messages reaching
        /// this sink are dropped.
        /// </summary>
        public IIBScriptExtractEvents_OnErrorMessageEventHandler m_OnErrorMessageDelegate;
        
        public IIBScriptExtractEvents_OnProgressUpdateEventHandler m_OnProgressUpdateDelegate;
        
        public IIBScriptExtractEvents_OnLogNextLineEventHandler m_OnLogNextLineDelegate;
        
        /// <summary>
        /// Holds the cookie returned by Advise, which the provider later passes to Unadvise to
        /// detach exactly this sink; it stays 0 until Advise succeeds.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The string is passed through unchanged; with no delegate set, the call returns without
        /// effect rather than throwing.
        /// </summary>
        public void OnErrorMessage(string a) {
            if ((this.m_OnErrorMessageDelegate != null)) {
                this.m_OnErrorMessageDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// Both integers go to the delegate unchanged and in the same order; nothing here checks
        /// their range or relation.
        /// </summary>
        public void OnProgressUpdate(int a, int b) {
            if ((this.m_OnProgressUpdateDelegate != null)) {
                this.m_OnProgressUpdateDelegate.Invoke(a, b);
            }
        }
        
        /// <summary>
        /// Forwards one log line to the handler, if this sink was created for the log event.
        /// </summary>
        public void OnLogNextLine(string a) {
            if ((this.m_OnLogNextLineDelegate != null)) {
                this.m_OnLogNextLineDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly creates sinks. The explicit assignments equal
        /// the field defaults and leave a fresh sink forwarding nothing until a provider sets one
        /// delegate.
        /// </summary>
        internal IIBScriptExtractEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnErrorMessageDelegate = null;
            this.m_OnProgressUpdateDelegate = null;
            this.m_OnLogNextLineDelegate = null;
        }
    }
    
    // internal class IIBScriptExtractEvents_EventProvider class.
    internal sealed partial class IIBScriptExtractEvents_EventProvider : IIBScriptExtractEvents_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor; Init uses it only to find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink per added handler, across all three events. It is null before the first add and
        /// again after the last sink is removed, which turns later removes into no-ops. ArrayList
        /// is untyped, so reads cast back to the sink type.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null doubles as the "not connected" flag: each add calls Init while it is null, and the
        /// last removal sets it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only under the lock and only while m_ConnectionPoint is null. It also replaces
        /// the sink list with a new empty one, so it must not run while sinks are still advised. If
        /// FindConnectionPoint fails, the COM error surfaces as an exception before
        /// m_ConnectionPoint is assigned, and a later add simply tries again.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Guid(byte[]) takes exactly 16 bytes and throws ArgumentException for any other
            // length; this GUID names the event interface requested from the container.
            System.Guid tmp0 = new System.Guid(new byte[] {
                        8,
                        10,
                        95,
                        30,
                        203,
                        219,
                        210,
                        74,
                        178,
                        24,
                        144,
                        27,
                        182,
                        114,
                        46,
                        52});
            // The ref parameter is required by the IConnectionPointContainer signature, which is
            // why the GUID sits in a local.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // add_OnErrorMessage method implementation.
        public event IIBScriptExtractEvents_OnErrorMessageEventHandler OnErrorMessage { add {
            // Locking the instance serializes all adds and removes, because the three events of
            // this provider share one list and one connection point.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new sink is made even when the same delegate was added before. Adding handler
                // h twice yields two sinks and two cookies, so h runs twice per error message
                // until it is removed twice.
                IIBScriptExtractEvents_SinkHelper sinkObject = new IIBScriptExtractEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is stored, so a callback arriving in between
                // finds a null field and is ignored. If Advise throws, the sink is never added to
                // the list.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnErrorMessageDelegate = value;
                // Keeping the sink in the list is what later lets remove find its cookie for
                // Unadvise.
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        
        // remove_OnErrorMessage method implementation.
        remove {
            // Same lock as the add paths, so the list cannot change while it is scanned.
            lock (this) {
                // Null here means nothing is subscribed, or the last handler was already removed,
                // so removing is a no-op; a handler never added is likewise ignored.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count is read once before any removal. Both branches break right after
                    // RemoveAt, so the loop never indexes past the shrunken list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        IIBScriptExtractEvents_SinkHelper sinkObject = ((IIBScriptExtractEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Sinks created for the other two events have a null field here and are
                        // skipped. Delegate Equals compares target and method, so a new delegate
                        // over the same method and object still matches. Only the first match is
                        // removed.
                        if (((sinkObject.m_OnErrorMessageDelegate != null) 
                                    && sinkObject.m_OnErrorMessageDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The stored cookie tells the connection point which advised sink to
                            // drop; after this the source stops calling that sink.
                            this.m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // Count was taken before RemoveAt, so count > 1 means other sinks,
                            // from any event, are still advised. With 3 sinks, removing one leaves
                            // 2 and the connection stays; with 1 sink, count is 1 and the
                            // connection is torn down.
                            if ((count > 1)) {
                                break;
                            }
                            // Releasing the runtime callable wrapper lets the COM connection point
                            // go without waiting for garbage collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Resetting to null makes the next add run Init again, which finds the
                            // connection point afresh and creates a new list.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        // add_OnProgressUpdate method implementation.
        public event IIBScriptExtractEvents_OnProgressUpdateEventHandler OnProgressUpdate { add {
            // Shares the lock, list and connection point with the other two events of this
            // provider.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One sink per progress handler, even for a duplicate delegate; each gets its own
                // cookie.
                IIBScriptExtractEvents_SinkHelper sinkObject = new IIBScriptExtractEvents_SinkHelper();
                int cookie = 0;
                // The connection point is already found, because Init ran above if it was null.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnProgressUpdateDelegate = value;
                // Keeping the sink in the list makes it visible to every remove accessor of this
                // provider.
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        
        // remove_OnProgressUpdate method implementation.
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Read before removal; each match breaks at once, so the old bound is never
                    // used against a shorter list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        IIBScriptExtractEvents_SinkHelper sinkObject = ((IIBScriptExtractEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only sinks whose progress delegate equals the one passed in match; sinks
                        // created for the error or log events have null here.
                        if (((sinkObject.m_OnProgressUpdateDelegate != null) 
                                    && sinkObject.m_OnProgressUpdateDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // Other sinks of any event remain, so the connection point stays in
                            // use.
                            if ((count > 1)) {
                                break;
                            }
                            // Reached only when this was the sole sink, so no advised sink depends
                            // on the connection point anymore.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Null list makes further removes no-ops until an add runs Init.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        // add_OnLogNextLine method implementation.
        public event IIBScriptExtractEvents_OnLogNextLineEventHandler OnLogNextLine { add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh sink per handler, with only its log delegate set below.
                IIBScriptExtractEvents_SinkHelper sinkObject = new IIBScriptExtractEvents_SinkHelper();
                int cookie = 0;
                // Advise makes the COM source start calling this sink; the cookie ties later
                // Unadvise to it.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnLogNextLineDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        
        // remove_OnLogNextLine method implementation.
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Captured before RemoveAt; safe because both outcomes of a match end the
                    // loop.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        IIBScriptExtractEvents_SinkHelper sinkObject = ((IIBScriptExtractEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Matching is by delegate equality on the log field only, and only the
                        // first equal sink is removed.
                        if (((sinkObject.m_OnLogNextLineDelegate != null) 
                                    && sinkObject.m_OnLogNextLineDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // With more than one sink at the start, the others keep the connection
                            // point alive.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Together with the null connection point, this returns the provider
                            // to its state before the first add.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. No connection point is requested here; that waits for the
        /// first handler added.
        /// </summary>
        public IIBScriptExtractEvents_EventProvider(object a) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
        }
        
        /// <summary>
        /// Runs Cleanup first, then GC.SuppressFinalize tells the runtime not to finalize this
        /// instance, since disposal has already run.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the second script-extraction interface; like the first, each instance forwards only
    /// the one callback whose delegate its provider set.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IMySQLScriptExtractEvents_SinkHelper : IMySQLScriptExtractEvents {
        
        /// <summary>
        /// Null means error callbacks on this sink are ignored.
        /// </summary>
        public IMySQLScriptExtractEvents_OnErrorMessageEventHandler m_OnErrorMessageDelegate;
        
        public IMySQLScriptExtractEvents_OnProgressUpdateEventHandler m_OnProgressUpdateDelegate;
        
        public IMySQLScriptExtractEvents_OnLogNextLineEventHandler m_OnLogNextLineDelegate;
        
        /// <summary>
        /// Cookie from Advise, used by the provider's remove accessors to Unadvise this sink.
        /// </summary>
        public int m_dwCookie;
        
        public void OnErrorMessage(string a) {
            if ((this.m_OnErrorMessageDelegate != null)) {
                this.m_OnErrorMessageDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// Both integers are forwarded as received, without checks.
        /// </summary>
        public void OnProgressUpdate(int a, int b) {
            if ((this.m_OnProgressUpdateDelegate != null)) {
                this.m_OnProgressUpdateDelegate.Invoke(a, b);
            }
        }
        
        public void OnLogNextLine(string a) {
            if ((this.m_OnLogNextLineDelegate != null)) {
                this.m_OnLogNextLineDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// The fresh sink forwards nothing until a delegate is assigned after Advise.
        /// </summary>
        internal IMySQLScriptExtractEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnErrorMessageDelegate = null;
            this.m_OnProgressUpdateDelegate = null;
            this.m_OnLogNextLineDelegate = null;
        }
    }
    
    // internal class IMySQLScriptExtractEvents_EventProvider class.
    internal sealed partial class IMySQLScriptExtractEvents_EventProvider : IMySQLScriptExtractEvents_Event, IDisposable {
        
        /// <summary>
        /// The COM object given to the constructor; only Init reads it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sinks for all three events together; the provider treats the connection as in use while
        /// any sink remains.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add and after the last removal; adds use it to decide whether to
        /// call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Must run under the lock and only while disconnected, because it replaces the sink list
        /// with an empty one.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Sixteen bytes, as Guid(byte[]) requires; they identify the event interface to find
            // on the container.
            System.Guid tmp0 = new System.Guid(new byte[] {
                        190,
                        162,
                        107,
                        117,
                        38,
                        102,
                        244,
                        77,
                        140,
                        166,
                        212,
                        166,
                        223,
                        5,
                        0,
                        114});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // add_OnErrorMessage method implementation.
        public event IMySQLScriptExtractEvents_OnErrorMessageEventHandler OnErrorMessage { add {
            // One lock guards the shared list and connection point for all three events.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each handler gets its own sink, so adding the same delegate twice makes it run
                // twice per callback.
                IMySQLScriptExtractEvents_SinkHelper sinkObject = new IMySQLScriptExtractEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, nothing is stored and the list is unchanged.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnErrorMessageDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        
        // remove_OnErrorMessage method implementation.
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Read once; the loop exits right after any removal.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        IMySQLScriptExtractEvents_SinkHelper sinkObject = ((IMySQLScriptExtractEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Sinks for the other events keep this field null and cannot match.
                        if (((sinkObject.m_OnErrorMessageDelegate != null) 
                                    && sinkObject.m_OnErrorMessageDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // Other sinks remain advised, so only this one was detached.
                            if ((count > 1)) {
                                break;
                            }
                            // Sole sink removed: the wrapper is released and state is cleared so a
                            // later add reconnects.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        // add_OnProgressUpdate method implementation.
        public event IMySQLScriptExtractEvents_OnProgressUpdateEventHandler OnProgressUpdate { add {
            // Same lazy connect as the error event: the first add of any event triggers Init.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One new sink per progress handler.
                IMySQLScriptExtractEvents_SinkHelper sinkObject = new IMySQLScriptExtractEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnProgressUpdateDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        
        // remove_OnProgressUpdate method implementation.
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Bound taken before RemoveAt; both paths of a match break.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        IMySQLScriptExtractEvents_SinkHelper sinkObject = ((IMySQLScriptExtractEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equality picks the first sink holding an equal progress delegate.
                        if (((sinkObject.m_OnProgressUpdateDelegate != null) 
                                    && sinkObject.m_OnProgressUpdateDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // With 2 sinks at the start, one stays advised and the connection is
                            // kept.
                            if ((count > 1)) {
                                break;
                            }
                            // Only reached when count was 1, meaning no sink is left.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        // add_OnLogNextLine method implementation.
        public event IMySQLScriptExtractEvents_OnLogNextLineEventHandler OnLogNextLine { add {
            // The lock covers Init, Advise and the list update as one step.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IMySQLScriptExtractEvents_SinkHelper sinkObject = new IMySQLScriptExtractEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is what lets remove detach exactly this sink.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnLogNextLineDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        
        // remove_OnLogNextLine method implementation.
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Read before any removal; the matching branch always breaks.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        IMySQLScriptExtractEvents_SinkHelper sinkObject = ((IMySQLScriptExtractEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only sinks created for the log event hold a non-null log delegate.
                        if (((sinkObject.m_OnLogNextLineDelegate != null) 
                                    && sinkObject.m_OnLogNextLineDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // Other sinks keep the connection point in use.
                            if ((count > 1)) {
                                break;
                            }
                            // Clearing both fields makes later removes no-ops and forces Init on
                            // the next add.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Throws InvalidCastException for objects without IConnectionPointContainer; no connection
        /// is made here.
        /// </summary>
        public IMySQLScriptExtractEvents_EventProvider(object a) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
        }
        
        /// <summary>
        /// GC.SuppressFinalize follows Cleanup so the runtime skips finalizing this disposed
        /// instance.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the third script-extraction interface, exposed to COM only through that interface
    /// and hidden in type-library browsing.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class ISAWScriptExtractEvents_SinkHelper : ISAWScriptExtractEvents {
        
        /// <summary>
        /// Null means this sink drops error callbacks.
        /// </summary>
        public ISAWScriptExtractEvents_OnErrorMessageEventHandler m_OnErrorMessageDelegate;
        
        public ISAWScriptExtractEvents_OnProgressUpdateEventHandler m_OnProgressUpdateDelegate;
        
        public ISAWScriptExtractEvents_OnLogNextLineEventHandler m_OnLogNextLineDelegate;
        
        /// <summary>
        /// Zero until Advise returns; the provider passes it to Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        public void OnErrorMessage(string a) {
            if ((this.m_OnErrorMessageDelegate != null)) {
                this.m_OnErrorMessageDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// Progress values pass through as received.
        /// </summary>
        public void OnProgressUpdate(int a, int b) {
            if ((this.m_OnProgressUpdateDelegate != null)) {
                this.m_OnProgressUpdateDelegate.Invoke(a, b);
            }
        }
        
        public void OnLogNextLine(string a) {
            if ((this.m_OnLogNextLineDelegate != null)) {
                this.m_OnLogNextLineDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// Starts with no delegates; the provider sets one after Advise.
        /// </summary>
        internal ISAWScriptExtractEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnErrorMessageDelegate = null;
            this.m_OnProgressUpdateDelegate = null;
            this.m_OnLogNextLineDelegate = null;
        }
    }
    
    // internal class ISAWScriptExtractEvents_EventProvider class.
    internal sealed partial class ISAWScriptExtractEvents_EventProvider : ISAWScriptExtractEvents_Event, IDisposable {
        
        /// <summary>
        /// Source of the connection point, given once to the constructor.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Null before the first add and after the last removal; sinks from all three events share
        /// it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Its null state drives the lazy Init in each add accessor.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the interface GUID below and starts a new empty sink
        /// list; called only under the lock while disconnected.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Guid(byte[]) needs exactly 16 bytes, or it throws ArgumentException.
            System.Guid tmp0 = new System.Guid(new byte[] {
                        156,
                        147,
                        158,
                        190,
                        61,
                        255,
                        26,
                        73,
                        181,
                        3,
                        214,
                        221,
                        188,
                        250,
                        174,
                        5});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp0, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // add_OnErrorMessage method implementation.
        public event ISAWScriptExtractEvents_OnErrorMessageEventHandler OnErrorMessage { add {
            // Locking the provider keeps adds and removes of all three events from interleaving.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A duplicate delegate still gets a separate sink and cookie.
                ISAWScriptExtractEvents_SinkHelper sinkObject = new ISAWScriptExtractEvents_SinkHelper();
                int cookie = 0;
                // Advise precedes the delegate assignment, so an early callback sees null and is
                // skipped.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnErrorMessageDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        
        // remove_OnErrorMessage method implementation.
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count is fixed before RemoveAt; the loop ends at the first match.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        ISAWScriptExtractEvents_SinkHelper sinkObject = ((ISAWScriptExtractEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // First sink with an equal error delegate wins; other events' sinks have
                        // null here.
                        if (((sinkObject.m_OnErrorMessageDelegate != null) 
                                    && sinkObject.m_OnErrorMessageDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // Remaining sinks keep the connection open.
                            if ((count > 1)) {
                                break;
                            }
                            // Last sink gone: the wrapper is released so the next add reconnects
                            // through Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        // add_OnProgressUpdate method implementation.
        public event ISAWScriptExtractEvents_OnProgressUpdateEventHandler OnProgressUpdate { add {
            // Progress subscriptions share this lock with the error and log events.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One sink per handler; only its progress field is set.
                ISAWScriptExtractEvents_SinkHelper sinkObject = new ISAWScriptExtractEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnProgressUpdateDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        
        // remove_OnProgressUpdate method implementation.
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Read once; the loop stops at the first match, so the bound never goes stale.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        ISAWScriptExtractEvents_SinkHelper sinkObject = ((ISAWScriptExtractEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Matching uses delegate equality on the progress field alone.
                        if (((sinkObject.m_OnProgressUpdateDelegate != null) 
                                    && sinkObject.m_OnProgressUpdateDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // Other sinks still depend on the connection point.
                            if ((count > 1)) {
                                break;
                            }
                            // No sinks remain, so the wrapper is released and both fields reset.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        // add_OnLogNextLine method implementation.
        public event ISAWScriptExtractEvents_OnLogNextLineEventHandler OnLogNextLine { add {
            // Same lazy Init on the first add of any event.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ISAWScriptExtractEvents_SinkHelper sinkObject = new ISAWScriptExtractEvents_SinkHelper();
                int cookie = 0;
                // The cookie lets a later remove Unadvise exactly this sink.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnLogNextLineDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
        }
        
        // remove_OnLogNextLine method implementation.
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Bound captured before RemoveAt; each match exits the loop.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        ISAWScriptExtractEvents_SinkHelper sinkObject = ((ISAWScriptExtractEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the first sink holding an equal log delegate is removed.
                        if (((sinkObject.m_OnLogNextLineDelegate != null) 
                                    && sinkObject.m_OnLogNextLineDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);
                            // Connection kept while other sinks are advised.
                            if ((count > 1)) {
                                break;
                            }
                            // Reached only when the removed sink was the last one.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// The cast fails with InvalidCastException when the object lacks
        /// IConnectionPointContainer; connecting waits for the first add.
        /// </summary>
        public ISAWScriptExtractEvents_EventProvider(object a) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a));
        }
        
        /// <summary>
        /// Cleanup runs before finalization is suppressed for this instance.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the comparer event interface, with the same forwarding scheme: each callback
    /// reaches its delegate only if that field is set.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IDBComparerEvents_SinkHelper : IDBComparerEvents {
        
        /// <summary>
        /// Null means error messages on this sink are dropped.
        /// </summary>
        public IDBComparerEvents_OnErrorMessageEventHandler m_OnErrorMessageDelegate;
        
        public IDBComparerEvents_OnProgressUpdateEventHandler m_OnProgressUpdateDelegate;
        
        public IDBComparerEvents_OnLogNextLineEventHandler m_OnLogNextLineDelegate;
        
        /// <summary>
        /// Holds the connection cookie; 0 until a caller stores the value returned by Advise.
        /// </summary>
        public int m_dwCookie;
        
        public void OnErrorMessage(string a) {
            if ((this.m_OnErrorMessageDelegate != null)) {
                this.m_OnErrorMessageDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// Forwards both progress integers unchanged.
        /// </summary>
        public void OnProgressUpdate(int a, int b) {
            if ((this.m_OnProgressUpdateDelegate != null)) {
                this.m_OnProgressUpdateDelegate.Invoke(a, b);
            }
        }
        
        public void OnLogNextLine(string a) {
            if ((this.m_OnLogNextLineDelegate != null)) {
                this.m_OnLogNextLineDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// Internal constructor; all three delegates start null, so the sink forwards nothing until
        /// one is set.
        /// </summary>
        internal IDBComparerEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnErrorMessageDelegate = null;
            this.m_OnProgressUpdateDelegate = null;
            this.m_OnLogNextLineDelegate = null;
        }
    }
}
