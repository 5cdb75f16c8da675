using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

namespace Gateway.Tests
{
    /// <summary>Driving the forms as a user would: their controls and handlers, the dialogs they open answered.</summary>
    static class Ui
    {
        const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        public static T Field<T>(object owner, string name) => (T)Member(owner, t => t.GetField(name, Members)).GetValue(owner);

        /// <summary>A member declared by the owner's class or by one of its base classes (their private ones included).</summary>
        static TMember Member<TMember>(object owner, Func<Type, TMember> find) where TMember : MemberInfo
        {
            // A lookup on a derived type does not return private members of its base classes, so
            // each type in the chain is asked in turn.
            for (var type = owner.GetType(); type != null; type = type.BaseType)
                if (find(type) is TMember member) return member;
            // Null when no type in the chain declares the member.
            return null;
        }

        /// <summary>Clicks a form's button (a SimpleButton field).</summary>
        public static void Click(object form, string button) => Field<DevExpress.XtraEditors.SimpleButton>(form, button).PerformClick();

        /// <summary>Calls a (private) handler or method of a form.</summary>
        public static object Call(object owner, string method, params object[] args)
        {
            // The original exception is rethrown with its own stack instead of the reflection
            // wrapper. The bare throw is never reached and only satisfies the compiler.
            try { return Member(owner, t => t.GetMethod(method, Members)).Invoke(owner, args); }
            catch (TargetInvocationException ex) { ExceptionDispatchInfo.Capture(ex.InnerException).Throw(); throw; }
        }

        /// <summary>The texts of the message boxes shown during the last OnUiThread (each closed with its first button,
        /// or with MessageReply when a test sets one).</summary>
        public static readonly List<string> Messages = new List<string>();

        /// <summary>
        /// A reply that is set stays in force for every later message box until it is set back to
        /// None; OnUiThread does not reset it.
        /// </summary>
        public static DialogResult MessageReply = DialogResult.None;

        /// <summary>Runs form code on a thread of its own (an STA thread, as WinForms wants), closing the message boxes it shows.</summary>
        public static void OnUiThread(Action action)
        {
            Exception error = null;
            // Cleared at the start of every run, so it holds only this run's texts.
            Messages.Clear();
            var thread = new Thread(() =>
            {
                // The message-box answerer lives for the whole action, nested modal loops
                // included.
                try { using (AnswerMessages(Messages)) action(); }
                catch (Exception ex) { error = ex; }
                // failedAnswer is per thread, so only answers on this thread count. A failed
                // answer wins over the action's own exception.
                error = failedAnswer ?? error;
                failedAnswer = null;
            });
            // The apartment has to be set before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            // Rethrown on the calling thread with its original stack, so the test fails with it.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>Logs in as the admin (with the role RDB$ADMIN, as the program's connection has it), and makes the test
        /// database the connection of Conexiuni.xml beside the program, as the admin module reads it.</summary>
        public static void LogInAsAdmin()
        {
            var file = System.IO.Path.Combine(Application.StartupPath, "Conexiuni.xml");
            // An existing file is kept as it is. A written file carries the DS_Conexiuni and
            // Conexiuni names the program reads.
            if (!System.IO.File.Exists(file)) Conexiune().Table.DataSet?.WriteXml(file);
            LogIn("admin", "admin");
        }

        public static void LogIn(string user, string password) => FormLogin.LogIn(Conexiune(), user, password);

        /// <summary>The test database as a Conexiuni.xml row: no user or password, the role of the program's connection.</summary>
        public static DataRow Conexiune()
        {
            // The role rides in the connection string, while the credentials come from LogIn.
            var cs = new FbConnectionStringBuilder(Environment.GetEnvironmentVariable("GATEWAY_TEST_DB")) { UserID = "", Password = "", Role = "RDB$ADMIN" };
            var table = new DataSet("DS_Conexiuni").Tables.Add("Conexiuni");
            foreach (var column in new[] { "Conexiune", "DBMS_Type", "ConnectionString" }) table.Columns.Add(column);
            return table.Rows.Add("Test", "FireBird", cs.ToString());
        }

        /// <summary>
        /// Answers each dialog of type TForm that opens (on this thread) while the returned object lives: the answer
        /// fills it and closes it, as a user would.
        /// </summary>
        public static IDisposable Answer<TForm>(Action<TForm> answer) where TForm : Form =>
            new Answering(f => f is TForm, f => answer((TForm)f));

        /// <summary>Logs in, opens a menu row (APP_MENIU's DENUMIRE, MODULASM, MODUL) in a main window as the menu does and runs
        /// the steps on the UI thread; answer, when given, is set up before the form opens (a form shown as a dialog).</summary>
        public static void FromMenu(string denumire, string modulAsm, string modul, Action steps, Func<IDisposable> answer = null)
        {
            Database.Open();
            LogInAsAdmin();
            OnUiThread(() =>
            {
                // A bare MDI window stands in for FormMain, without its menu.
                AppSettings.MainForm = new Form { IsMdiContainer = true };
                AppSettings.MainForm.Show();
                try
                {
                    // The answer must exist before LoadMenuForm, which does not return while a
                    // dialog it shows is open. It is disposed once that call returns, before the
                    // steps run.
                    using (answer?.Invoke()) AppMethods.LoadMenuForm(denumire, modulAsm, modul);
                    steps?.Invoke();
                }
                finally { AppSettings.MainForm.Dispose(); }
            });
        }

        /// <summary>The handle of the grid row whose field holds the value.</summary>
        public static int Handle(DevExpress.XtraGrid.Views.Grid.GridView view, string field, object value) =>
            Enumerable.Range(0, view.DataRowCount).First(h => Equals(view.GetRowCellValue(h, field)?.ToString(), value?.ToString()));

        static readonly List<string> previews = new List<string>();
        static int previewing;

        /// <summary>The text of the report previews that the action opens, as dialogs or beside (each closed at once).</summary>
        public static string Preview(Action action)
        {
            // Only the texts added from here on belong to this call.
            int start = previews.Count;
            Action<Form> read = f =>
            {
                previews.Add(f.Controls.OfType<TextBox>().Single().Text);
                f.Close();
            };
            // Only the outermost Preview installs the answerer. A nested call's previews are read
            // by it, and they still land in the shared list after the nested call's start.
            using (previewing++ == 0 ? new Answering(f => f.GetType().Name == "PreviewForm", read) : null)
                try { action(); }
                finally { previewing--; }
            // Previews opened without a dialog stay open after the action and are read now.
            foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "PreviewForm").ToList()) read(f);
            // Null when the action opened no preview.
            return previews.Count > start ? string.Join(Environment.NewLine, previews.Skip(start)) : null;
        }

        /// <summary>Answers the program's open and save file dialogs with a file name.</summary>
        public static IDisposable AnswerFile(string path) =>
            new Answering(f => f.GetType().Name == "DialogForm", f =>
            {
                // The dialog form's owner field holds the FileDialog whose private controls are
                // filled.
                var dialog = f.GetType().GetField("owner", Members).GetValue(f);
                var type = typeof(FileDialog);
                ((ComboBox)type.GetField("fileNameComboBox", Members).GetValue(dialog)).Text = path;
                ((Button)type.GetField("openSaveButton", Members).GetValue(dialog)).PerformClick();
            });

        static IDisposable AnswerMessages(List<string> shown) =>
            new Answering(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                // These are private fields of the WinForms message box form.
                shown.Add((string)f.GetType().GetField("msgbox_text", Members).GetValue(f));
                var buttons = (MessageBoxButtons)f.GetType().GetField("msgbox_buttons", Members).GetValue(f);
                // The first button of each layout is Yes, Retry or Abort, otherwise OK.
                var first = buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel ? DialogResult.Yes
                    : buttons == MessageBoxButtons.RetryCancel ? DialogResult.Retry : buttons == MessageBoxButtons.AbortRetryIgnore ? DialogResult.Abort : DialogResult.OK;
                f.DialogResult = MessageReply != DialogResult.None ? MessageReply : first;
            });

        /// <summary>The first failure inside an answer: the dialog is closed and the failure is the test's.</summary>
        [ThreadStatic] static Exception failedAnswer;

        /// <summary>
        /// Polls the open forms on a WinForms timer, which ticks on the creating thread, also
        /// inside modal loops.
        /// </summary>
        sealed class Answering : IDisposable
        {
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            readonly HashSet<Form> answered = new HashSet<Form>();

            public Answering(Func<Form, bool> matches, Action<Form> answer)
            {
                timer.Tick += (s, e) =>
                {
                    // Only visible forms count, so a dialog is not answered before it shows. Forms
                    // already answered are skipped while they stay open.
                    var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && matches(f) && !answered.Contains(f));
                    if (form == null) return;
                    answered.Add(form);
                    // Stopped during the answer, which may show a modal dialog and would otherwise
                    // get ticks re-entrantly.
                    timer.Stop();
                    try { answer(form); }
                    catch (Exception ex)
                    {
                        // The first failure is kept. Closing the form ends its modal loop so the
                        // test does not hang.
                        failedAnswer = failedAnswer ?? ex;
                        form.Close();
                    }
                    finally { timer.Start(); }
                };
                timer.Start();
            }

            /// <summary>
            /// Disposing the timer stops further answers; an answer already running finishes.
            /// </summary>
            public void Dispose() => timer.Dispose();
        }
    }
}
