/*
 * Provides static helpers shared across the program, most of them reading shared state from
 * AppSettings (AppConnection, MainForm, UserName). LoadMenuForm resolves a menu entry's class
 * through CreateObjInstance, then opens it according to its kind: an AppForm, an IAppModule given
 * the connection's details, or a plain MDI child form. Other helpers build a user's layout file
 * path, write a document history row through the application's connection, and format dates as
 * invariant text for SQL.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Gateway.App;
using Gateway.Models;

namespace Gateway
{
    public static class AppMethods
    {
        /// <summary>
        /// Shows only the exception's own Message, not its inner exceptions.
        /// </summary>
        public static void ShowErrorMsg(this Exception ex)
        {
            MessageBox.Show(ex.Message, "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>Opens a menu entry: MODUL is the form's class, MODULASM the assembly that holds it.</summary>
        public static void LoadMenuForm(string denumire, string modulAsm, string modul)
        {
            try
            {
                // Branch order matters: AppForm is tested first, so an AppForm that also
                // implements IAppModule takes that branch; an object that is not a Form falls to
                // the default branch.
                switch (CreateObjInstance(modulAsm, modul))
                {
                    case AppForm appForm:
                        appForm.LoadAppForm(denumire);
                        break;
                    case IAppModule module:
                        // The module's user and password are read by parsing the application's
                        // connection string with the Firebird builder.
                        var cs = new FirebirdSql.Data.FirebirdClient.FbConnectionStringBuilder(AppSettings.AppConnection.DbConnectionString);
                        module.App = AppSettings.AppConnection.App;
                        module.AppDbType = AppSettings.AppConnection.DbType.ToString();
                        module.AppConns = AppSettings.AppConnection.DbConnectionString;
                        module.AppUser = cs.UserID;
                        module.AppPass = cs.Password;
                        module.SkinStyle = "";
                        // An IAppModule that is not a Form throws InvalidCastException here, which
                        // the catch below reports.
                        var form = (Form)module;
                        // A module that is itself an MDI container opens as a top-level window;
                        // any other module opens as a child of the main form.
                        if (!form.IsMdiContainer) form.MdiParent = AppSettings.MainForm;
                        form.Show();
                        break;
                    case Form plain:
                        plain.MdiParent = AppSettings.MainForm;
                        plain.Show();
                        break;
                    default:
                        throw new InvalidOperationException("Modulul " + modul + " nu este un formular al aplicației.");
                }
            }
            catch (Exception ex)
            {
                ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// With no assembly file named, only the assemblies already loaded are searched.
        /// </summary>
        public static object CreateObjInstance(string fullTypeName) => CreateObjInstance(null, fullTypeName);

        /// <summary>Creates a class by name, from the loaded assemblies or from the assembly file modul beside the program.</summary>
        public static object CreateObjInstance(string modul, string clasa)
        {
            // The first loaded assembly that defines the class wins; Assembly.GetType returns null
            // when the class is absent.
            var type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(clasa)).FirstOrDefault(t => t != null);
            if (type == null && !string.IsNullOrEmpty(modul))
            {
                // "Rap" or "Rap.dll" both give Rap.dll beside the program; the extension check
                // ignores case, so "Rap.DLL" is not given a second extension.
                var file = Path.Combine(Application.StartupPath, modul.EndsWith(".dll", StringComparison.OrdinalIgnoreCase) ? modul : modul + ".dll");
                if (File.Exists(file)) type = Assembly.LoadFrom(file).GetType(clasa);
            }
            if (type == null) throw new TypeLoadException("Modulul " + clasa + " nu a fost găsit.");
            // Passing true lets a non-public parameterless constructor be used; a class with no
            // parameterless constructor makes this throw.
            return Activator.CreateInstance(type, true);
        }

        /// <summary>The file that keeps a user's layout of a grid or form (folder Layouts beside the program).</summary>
        public static string GetXmlLayoutPath(string idLayout, string userName)
        {
            var folder = Path.Combine(Application.StartupPath, "Layouts");
            // Creating the folder every time is harmless when it already exists, and it guarantees
            // that callers can write the returned file.
            Directory.CreateDirectory(folder);
            // User "admin" and layout id "grid1" give Layouts\admin_grid1.xml.
            return Path.Combine(folder, userName + "_" + idLayout + ".xml");
        }

        /// <summary>Writes a line of a document's history (F_ISTORICDOC): what was done to it, by whom and when.</summary>
        public static void InsertIstoricDoc(string actiune, int docGenId, DateTime datDoc, string tipDoc, string nrDoc, string partener, decimal valFaraTva, decimal valCuTva)
        {
            // The cast to FbCommand requires the application connection to be Firebird; any other
            // provider's command makes it throw.
            using (var cmd = (FirebirdSql.Data.FirebirdClient.FbCommand)AppSettings.AppConnection.DbConnection.CreateCommand())
            {
                // The server stamps DATA with CURRENT_TIMESTAMP, and every call inserts a new row
                // under a fresh RGUID.
                cmd.CommandText = "INSERT INTO F_ISTORICDOC (RGUID, VALFARATVA, VALCUTVA, TIPACTIUNE, DOCGENID, DATADOCUMENT, TIPDOCUMENT, NRDOCUMENT, PARTENERDOC, UTILIZATOR, DATA) "
                    + "VALUES (@rguid, @valFaraTva, @valCuTva, @actiune, @docGenId, @datDoc, @tipDoc, @nrDoc, @partener, @utilizator, CURRENT_TIMESTAMP)";
                cmd.Parameters.AddWithValue("@rguid", Guid.NewGuid().ToString());
                cmd.Parameters.AddWithValue("@valFaraTva", valFaraTva);
                cmd.Parameters.AddWithValue("@valCuTva", valCuTva);
                cmd.Parameters.AddWithValue("@actiune", actiune);
                cmd.Parameters.AddWithValue("@docGenId", docGenId);
                cmd.Parameters.AddWithValue("@datDoc", datDoc);
                cmd.Parameters.AddWithValue("@tipDoc", tipDoc);
                cmd.Parameters.AddWithValue("@nrDoc", nrDoc);
                cmd.Parameters.AddWithValue("@partener", partener);
                cmd.Parameters.AddWithValue("@utilizator", AppSettings.UserName);
                // The connection is opened only if it was closed, and closed again in the finally
                // block, so a caller's open connection is left open.
                bool deschisa = cmd.Connection.State == System.Data.ConnectionState.Open;
                if (!deschisa) cmd.Connection.Open();
                try { cmd.ExecuteNonQuery(); }
                finally { if (!deschisa) cmd.Connection.Close(); }
            }
        }

        /// <summary>
        /// The invariant culture keeps the hyphens and digits independent of the machine's regional
        /// settings.
        /// </summary>
        public static string GetFBStrDate(DateTime date) => date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

        /// <summary>A MySQL date literal's text (quoted by the caller).</summary>
        public static string GetMySqlStrDate(DateTime date) => date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

        /// <summary>
        /// HH gives 24-hour time, so afternoon hours are written from 12 to 23 without an AM or PM
        /// marker.
        /// </summary>
        public static string GetFBStrDateTime(DateTime date) => date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
    }
}
