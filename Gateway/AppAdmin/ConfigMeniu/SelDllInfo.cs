/*
 * Lists the public, non-abstract Form types of an assembly so one can be picked as a module. On
 * Load, Incarca resolves dllName to an assembly and fills the DataTable clase with each class's
 * full name and kind; the ellipsis button picks another file and lists again. The field assembly
 * ties the listed classes to Accept, which runs on a double-click or Acceptă. Accept writes
 * modulAsm, modul and modVersiune and closes with OK.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Gateway;
using Gateway.App;
using Gateway.Models;

namespace AppAdmin.ConfigMeniu
{
    /// <summary>
    /// Picks a module's form: the forms of an assembly (dllName, a file beside the program, or the program
    /// itself when none is named) are listed; the chosen one gives modulAsm (the assembly's name), modul (the
    /// form's class) and modVersiune (the assembly's version).
    /// </summary>
    public class SelDllInfo : Form
    {
        public string dllName = "";
        public string modulAsm = "";
        public string modul = "";
        public string modVersiune = "";

        readonly ButtonEdit buttonEdit_Dll = new ButtonEdit { Dock = DockStyle.Top };
        readonly GridControl gridControl_Clase = new GridControl { Dock = DockStyle.Fill };
        readonly GridView gridView_Clase = new GridView();
        readonly DataTable clase = new DataTable();
        /// <summary>
        /// Set by Incarca; if loading fails before the assignment it stays null, and Accept then
        /// does nothing.
        /// </summary>
        Assembly assembly;

        public SelDllInfo()
        {
            Text = "Alegeţi modulul";
            Size = new System.Drawing.Size(620, 460);
            StartPosition = FormStartPosition.CenterParent;
            clase.Columns.Add("CLASA");
            clase.Columns.Add("TIP");
            gridView_Clase.Columns.Add(new GridColumn { FieldName = "CLASA", Caption = "Clasa", Width = 400, Visible = true, VisibleIndex = 0 });
            gridView_Clase.Columns.Add(new GridColumn { FieldName = "TIP", Caption = "Tip", Width = 120, Visible = true, VisibleIndex = 1 });
            gridView_Clase.OptionsBehavior.Editable = false;
            gridView_Clase.DoubleClick += (s, e) => Accept();
            gridControl_Clase.MainView = gridView_Clase;
            gridControl_Clase.DataSource = clase;
            buttonEdit_Dll.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis));
            buttonEdit_Dll.Properties.ButtonClick += (s, e) => AlegeFisier();

            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            var ok = new SimpleButton { Text = "Acceptă", Location = new System.Drawing.Point(420, 8), Width = 85 };
            var cancel = new SimpleButton { Text = "Renunţă", Location = new System.Drawing.Point(512, 8), Width = 85, DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) => Accept();
            panelControl_Bottom.Controls.AddRange(new Control[] { ok, cancel });
            Controls.Add(gridControl_Clase);
            Controls.Add(buttonEdit_Dll);
            Controls.Add(panelControl_Bottom);
            CancelButton = cancel;
            // Loading runs at Load, so the caller sets dllName between construction and
            // ShowDialog.
            Load += (s, e) => Incarca(dllName);
        }

        /// <summary>Lists the forms of the assembly named (a loaded one, a file beside the program, or the program).</summary>
        void Incarca(string nume)
        {
            try
            {
                // Only the simple name is kept: "C:\mod\Rap.dll" gives "Rap", and null gives an
                // empty name.
                var name = Path.GetFileNameWithoutExtension(nume ?? "");
                // A rooted path is used as it stands; a bare "Rap" or "Rap.dll" becomes Rap.dll in
                // the program's folder.
                var file = Path.IsPathRooted(nume ?? "") ? nume : Path.Combine(Application.StartupPath, name + ".dll");
                // An already loaded assembly with the same simple name wins, even over a file just
                // picked; otherwise the file is loaded if it exists, and with an empty name or a
                // missing file the list falls back to the assembly that holds AppForm.
                assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == name)
                    ?? (name.Length > 0 && File.Exists(file) ? Assembly.LoadFrom(file) : typeof(AppForm).Assembly);
                // The box shows the resolved assembly's name, so a fallback is visible to the
                // user.
                buttonEdit_Dll.Text = assembly.GetName().Name;
                clase.Clear();
                // GetTypes can throw when dependencies fail to load; the catch below reports it.
                // IAppModule is tested before AppForm, so a form that is both shows as "Modul".
                foreach (var type in assembly.GetTypes().Where(t => t.IsPublic && !t.IsAbstract && typeof(Form).IsAssignableFrom(t)).OrderBy(t => t.FullName))
                    clase.Rows.Add(type.FullName, typeof(IAppModule).IsAssignableFrom(type) ? "Modul" : typeof(AppForm).IsAssignableFrom(type) ? "Formular aplicaţie" : "Formular");
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        void AlegeFisier()
        {
            // A cancelled file dialog leaves the current list and assembly unchanged.
            using (var dialog = new OpenFileDialog { Filter = "Module (*.dll;*.exe)|*.dll;*.exe", InitialDirectory = Application.StartupPath })
                if (dialog.ShowDialog() == DialogResult.OK) Incarca(dialog.FileName);
        }

        void Accept()
        {
            // With no focused row the value is null and nothing is returned.
            var clasa = gridView_Clase.GetFocusedRowCellValue("CLASA") as string;
            if (string.IsNullOrEmpty(clasa) || assembly == null) return;
            modulAsm = assembly.GetName().Name;
            modul = clasa;
            // The version comes from the assembly's name, the same assembly the classes were
            // listed from.
            modVersiune = assembly.GetName().Version.ToString();
            DialogResult = DialogResult.OK;
        }
    }
}
