/*
 * Implements the IIBSQLExecEvents callback interface for COM so that its six event calls reach
 * .NET delegates. Each method forwards its arguments to the delegate field of the same event when
 * that field is set and otherwise returns without effect. The public fields are set from outside
 * the class, and m_dwCookie is never read within it.
 */
namespace comparerax
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IIBSQLExecEvents_SinkHelper : IIBSQLExecEvents
    {
        public IIBSQLExecEvents_OnAfterStatementExecuteEventHandler m_OnAfterStatementExecuteDelegate = null;
        public IIBSQLExecEvents_OnBeforeStatementExecuteEventHandler m_OnBeforeStatementExecuteDelegate = null;
        public IIBSQLExecEvents_OnErrorMessageEventHandler m_OnErrorMessageDelegate = null;
        public IIBSQLExecEvents_OnLogNextLineEventHandler m_OnLogNextLineDelegate = null;
        public IIBSQLExecEvents_OnProgressUpdateEventHandler m_OnProgressUpdateDelegate = null;
        public IIBSQLExecEvents_OnStatementAddEventHandler m_OnStatementAddDelegate = null;
        public int m_dwCookie = 0;
        /// <summary>
        /// aSuccess is passed through as an int; this class gives no meaning to its values.
        /// </summary>
        public void OnAfterStatementExecute(int aSuccess)
        {
            if (m_OnAfterStatementExecuteDelegate != null)
            {
                m_OnAfterStatementExecuteDelegate(aSuccess);
                return;
            }
        }

        public void OnBeforeStatementExecute(int aTotal)
        {
            if (m_OnBeforeStatementExecuteDelegate != null)
            {
                m_OnBeforeStatementExecuteDelegate(aTotal);
                return;
            }
        }

        public void OnErrorMessage(string strMsg)
        {
            if (m_OnErrorMessageDelegate != null)
            {
                m_OnErrorMessageDelegate(strMsg);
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

        public void OnProgressUpdate(int Iter, int Total)
        {
            if (m_OnProgressUpdateDelegate != null)
            {
                m_OnProgressUpdateDelegate(Iter, Total);
                return;
            }
        }

        /// <summary>
        /// bSkip is passed by reference, so a value the handler assigns goes back to the COM
        /// caller; with no handler set, bSkip keeps the caller's value.
        /// </summary>
        public void OnStatementAdd(IStatement Sender, ref bool bSkip)
        {
            if (m_OnStatementAddDelegate != null)
            {
                m_OnStatementAddDelegate(Sender, ref bSkip);
                return;
            }
        }

        internal IIBSQLExecEvents_SinkHelper()
        {
        }
    }
}
