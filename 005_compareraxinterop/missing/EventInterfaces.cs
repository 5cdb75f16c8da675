// Missing part of the comparerax interop: the tlbimp "_Event" interfaces. [ComEventInterface] names the source
// interface and the event provider that the runtime (or a stand-in server) creates when a caller subscribes.
namespace comparerax
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface pairs these .NET events with the IDBComparerEvents source interface and
    /// its provider class. When a handler is added through this interface, the runtime creates that
    /// provider, which connects a sink to the COM object's connection point. FHidden hides the
    /// interface from type browsers.
    /// </summary>
    [ComEventInterface(typeof(IDBComparerEvents), typeof(IDBComparerEvents_EventProvider))]
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IDBComparerEvents_Event
    {
        event IDBComparerEvents_OnErrorMessageEventHandler OnErrorMessage;
        event IDBComparerEvents_OnProgressUpdateEventHandler OnProgressUpdate;
        event IDBComparerEvents_OnLogNextLineEventHandler OnLogNextLine;
    }

    [ComEventInterface(typeof(IIBDBExtractEvents), typeof(IIBDBExtractEvents_EventProvider))]
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IIBDBExtractEvents_Event
    {
        /// <summary>
        /// IIBDBExtractEvents declares OnErrorMessage, OnProgressUpdate and OnLogNextLine with the
        /// same parameters as these delegates, at DispIds 1 to 3.
        /// </summary>
        event IIBDBExtractEvents_OnErrorMessageEventHandler OnErrorMessage;
        event IIBDBExtractEvents_OnProgressUpdateEventHandler OnProgressUpdate;
        event IIBDBExtractEvents_OnLogNextLineEventHandler OnLogNextLine;
    }

    [ComEventInterface(typeof(IIBScriptExtractEvents), typeof(IIBScriptExtractEvents_EventProvider))]
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IIBScriptExtractEvents_Event
    {
        event IIBScriptExtractEvents_OnErrorMessageEventHandler OnErrorMessage;
        event IIBScriptExtractEvents_OnProgressUpdateEventHandler OnProgressUpdate;
        event IIBScriptExtractEvents_OnLogNextLineEventHandler OnLogNextLine;
    }

    /// <summary>
    /// The MySQL and SAW script extractors follow the same three-event pattern, each with its own
    /// source interface and provider.
    /// </summary>
    [ComEventInterface(typeof(IMySQLScriptExtractEvents), typeof(IMySQLScriptExtractEvents_EventProvider))]
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IMySQLScriptExtractEvents_Event
    {
        event IMySQLScriptExtractEvents_OnErrorMessageEventHandler OnErrorMessage;
        event IMySQLScriptExtractEvents_OnProgressUpdateEventHandler OnProgressUpdate;
        event IMySQLScriptExtractEvents_OnLogNextLineEventHandler OnLogNextLine;
    }

    [ComEventInterface(typeof(ISAWScriptExtractEvents), typeof(ISAWScriptExtractEvents_EventProvider))]
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISAWScriptExtractEvents_Event
    {
        event ISAWScriptExtractEvents_OnErrorMessageEventHandler OnErrorMessage;
        event ISAWScriptExtractEvents_OnProgressUpdateEventHandler OnProgressUpdate;
        event ISAWScriptExtractEvents_OnLogNextLineEventHandler OnLogNextLine;
    }

    /// <summary>
    /// IBSQLExec is the only component here with six events: besides error, log and progress, it
    /// reports a statement being added and each statement before and after it executes.
    /// </summary>
    [ComEventInterface(typeof(IIBSQLExecEvents), typeof(IIBSQLExecEvents_EventProvider))]
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IIBSQLExecEvents_Event
    {
        event IIBSQLExecEvents_OnAfterStatementExecuteEventHandler OnAfterStatementExecute;
        event IIBSQLExecEvents_OnBeforeStatementExecuteEventHandler OnBeforeStatementExecute;
        event IIBSQLExecEvents_OnErrorMessageEventHandler OnErrorMessage;
        event IIBSQLExecEvents_OnLogNextLineEventHandler OnLogNextLine;
        event IIBSQLExecEvents_OnProgressUpdateEventHandler OnProgressUpdate;
        event IIBSQLExecEvents_OnStatementAddEventHandler OnStatementAdd;
    }
}
