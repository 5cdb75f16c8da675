// Missing part of the comparerax interop: event delegates the sink helpers and providers name
// (shapes from the matching source interfaces; tlbimp style).
namespace comparerax
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps these delegates out of what COM sees, so they only shape the .NET
    /// handlers. BStr marks each string as a COM BSTR.
    /// </summary>
    [ComVisible(false)] public delegate void IIBDBExtractEvents_OnErrorMessageEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
    /// <summary>
    /// Progress arrives as a pair, Value out of MaxValue, so a handler can compute Value * 100 /
    /// MaxValue: 30 of 120 gives 25 percent. A MaxValue of 0 must be guarded before dividing.
    /// </summary>
    [ComVisible(false)] public delegate void IIBDBExtractEvents_OnProgressUpdateEventHandler([In] int Value, [In] int MaxValue);
    [ComVisible(false)] public delegate void IIBDBExtractEvents_OnLogNextLineEventHandler([In, MarshalAs(UnmanagedType.BStr)] string LogLine);

    [ComVisible(false)] public delegate void IIBScriptExtractEvents_OnErrorMessageEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
    [ComVisible(false)] public delegate void IIBScriptExtractEvents_OnLogNextLineEventHandler([In, MarshalAs(UnmanagedType.BStr)] string LogLine);

    /// <summary>
    /// The MySQL script extraction error and log handlers keep the same one-string shape as the
    /// others.
    /// </summary>
    [ComVisible(false)] public delegate void IMySQLScriptExtractEvents_OnErrorMessageEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
    [ComVisible(false)] public delegate void IMySQLScriptExtractEvents_OnLogNextLineEventHandler([In, MarshalAs(UnmanagedType.BStr)] string LogLine);

    [ComVisible(false)] public delegate void IIBSQLExecEvents_OnErrorMessageEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
    [ComVisible(false)] public delegate void IIBSQLExecEvents_OnLogNextLineEventHandler([In, MarshalAs(UnmanagedType.BStr)] string LogLine);
}
