/*
 * Shows web-shop orders and turns them into invoices or receipt lines for the local records. On
 * load it reads the FS_SyncWeb settings into private fields, builds the shop's MySQL connection
 * into AppSettings.App1Connection and starts a timer. The timer, the sync button and the combo
 * change all call SyncComenziWeb, and the timer also calls the price and stock sync when their
 * flags are set. The invoice button swaps to the invoice layout and finds or creates the partner,
 * and the receipt button copies the order lines to the clipboard. The order grid's layout is
 * restored per user on load and saved on close.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Gateway;
using AppSettings = Gateway.AppSettings;
using Gateway.App;
using App_BE;
using Db = Gateway.Db;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using App_BO;
using DevExpress.XtraBars;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data.Filtering;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using MySql.Data.MySqlClient;
using System.Threading;
using F_Configurari;
using DevExpress.XtraSplashScreen;

namespace IxveRex
{
    public partial class ComenziWeb : AppForm
    {
        /// <summary>
        /// Settings rows scanned once in Form_load; each SETARE key fills the field of the same
        /// name.
        /// </summary>
        private DevExpress.Xpo.XPCollection xpCollection_Setari;
        private DevExpress.XtraEditors.PanelControl panelControl_Top;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SyncPreturi;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SyncStocuri;
        private DevExpress.XtraEditors.LabelControl labelControl_StatusConexiune;
        private DevExpress.Utils.ImageCollection imageCollection16x16;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.XtraGrid.GridControl gridControl_Comenzi;
        private App_BE.DS_Comenzi dS_Comenzi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Comenzi;
        private DevExpress.XtraGrid.Columns.GridColumn colDataComanda;
        private DevExpress.XtraGrid.Columns.GridColumn colNrComanda;
        private DevExpress.XtraGrid.Columns.GridColumn colNume;
        private DevExpress.XtraGrid.Columns.GridColumn colPrenume;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma;
        private DevExpress.XtraGrid.Columns.GridColumn colCui;
        private DevExpress.XtraGrid.Columns.GridColumn colTara;
        private DevExpress.XtraGrid.Columns.GridColumn colJudet;
        private DevExpress.XtraGrid.Columns.GridColumn colLocalitate;
        private DevExpress.XtraGrid.Columns.GridColumn colAdresa;
        private DevExpress.XtraGrid.Columns.GridColumn colModalitatePlata;
        private DevExpress.XtraGrid.Columns.GridColumn colTaraLivrare;
        private DevExpress.XtraGrid.Columns.GridColumn colLocalitateLivrare;
        private DevExpress.XtraGrid.Columns.GridColumn colModalitateLivrare;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalComanda;
        private DevExpress.XtraGrid.Columns.GridColumn colObservatii;
        private DevExpress.XtraGrid.Columns.GridColumn colTelefon;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SyncComenzi;
        private DevExpress.XtraLayout.LayoutControl layoutControl_HostComenzi;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_DetaliiComanda;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.GridControl gridControl_ComenziDetalii;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ComenziDetalii;
        private DevExpress.XtraGrid.Columns.GridColumn colNrComanda1;
        private DevExpress.XtraGrid.Columns.GridColumn colProdus;
        private DevExpress.XtraGrid.Columns.GridColumn colCantitate;
        private DevExpress.XtraGrid.Columns.GridColumn colPretFaraTva;
        private DevExpress.XtraGrid.Columns.GridColumn colPretCuTva;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colStoc;
        private DevExpress.XtraGrid.Columns.GridColumn colStocSuficient;
        private DevExpress.XtraGrid.Columns.GridColumn colModel;
        private System.Windows.Forms.BindingSource bindingSource_Comenzi;
        private DevExpress.XtraEditors.LabelControl labelControl_Email;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl_ModalitateLivrare;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl_Adresa;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl_LivrareIn;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl_ModalitateDePlata;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl_Telefon;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl_Firma;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl_Prenume;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl_Nume;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colAdresaLivrare;
        private DevExpress.XtraEditors.LabelControl labelControl_ValoareTransport;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private App_BE.DS_Rapoarte dS_Rapoarte;
        private System.Windows.Forms.BindingSource bindingSource_ListaStocuri;
        private DevExpress.XtraEditors.SimpleButton simpleButton_VerifLegaturi;
        private DevExpress.XtraEditors.SimpleButton simpleButton_EmiteFactura;
        /// <summary>
        /// Its criteria are set in Form_load to non-cancelled documents from the last three weeks,
        /// and only then is loading enabled.
        /// </summary>
        private DevExpress.Xpo.XPCollection xpCollection_IesiriVerif;
        private DevExpress.XtraEditors.CheckEdit checkEdit_Facturate;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_InUrmaCu;
        private DevExpress.XtraGrid.Columns.GridColumn colFacturata;
        /// <summary>
        /// Brought to the front by the invoice button and hidden again by bringing
        /// layoutControl_HostComenzi forward, so the two layouts share one area.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl_HostEmitereFactura;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl_Partener;
        private DevExpress.XtraEditors.SimpleButton simpleButton_GetFactura;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit MTRANSPORTNRTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit MTRANSPORTTextEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Back;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit DPOLITIATextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit DNRACTTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit DSERIEACTTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_Delegat;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SelPartener;
        private DevExpress.XtraEditors.TextEdit textEdit_Partener;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.CheckEdit checkEdit_NuSeFactureaza;
        private DevExpress.XtraEditors.SpinEdit spinEdit_SumaTransport;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.Xpo.XPCollection xpCollection_Delegati;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.Xpo.XPCollection xpCollection_Articole;
        private DevExpress.Xpo.XPCollection xpCollection_ParteneriVerif;
        private DevExpress.XtraEditors.TextEdit textEdit_ValoareComanda;
        /// <summary>
        /// Interval and Enabled are set in Form_load from IntervalSync; each tick runs the order
        /// sync and then the optional price and stock syncs.
        /// </summary>
        private System.Windows.Forms.Timer timer_Sync;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ImportaArticole;
        private DevExpress.XtraEditors.SimpleButton simpleButton_EmiteBf;
        private DevExpress.Xpo.XPCollection xpCollection_ArticoleVerif;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscount;
        private DevExpress.XtraEditors.SimpleButton simpleButton_PrintComanda;
        private DevExpress.Xpo.XPCollection xpCollection_CaseMarcat;

        /// <summary>
        /// Connection values for the shop database, filled from the FS_SyncWeb.Server, Port,
        /// UserName, Parola and DataBase settings; they stay empty until Form_load reads them.
        /// </summary>
        private string Server = "";
        private string Port = "";
        private string UserName = "";
        private string Parola = "";
        private string DataBase = "";
        private string TipPlatforma = "";
        /// <summary>
        /// Minutes between timer ticks, used when no FS_SyncWeb.IntervalSync setting exists; 10
        /// becomes a 600000 ms timer interval.
        /// </summary>
        private decimal IntervalSync = 10;
        /// <summary>
        /// Default flags for the timer: stock sync runs and price sync does not unless the settings
        /// say otherwise.
        /// </summary>
        private bool SyncStocuri = true;
        private bool SyncPreturi = false;
        private string TipComandaWeb = "";
        private string TipFactura = "";
        private bool FactureazaTransport = false;
        /// <summary>
        /// IDART of the article billed as transport; CodArticolTransport stays empty unless an
        /// article in xpCollection_Articole has this IDART and a non-null COD.
        /// </summary>
        private int ArticolTransport = -1;
        private string CodArticolTransport = "";
        /// <summary>
        /// First warehouse from CampMicroGestiuni; listaGestiuni holds the whole
        /// semicolon-separated list.
        /// </summary>
        private string gestiuneFacturare = "";
        private string[] listaGestiuni = null;
        //sincronizare preturi noi
        private string TabelSrvPret = "";
        private string CampSrvSyncPret = "";
        private string CampSrvPret = "";
        private string CampMicroSyncPret = "";
        private string CampMicroPret = "";
        //sincronizare preturi vechi
        private string TabelSrvPretVechi = "";
        private string CampSrvSyncPretVechi = "";
        private string CampSrvPretVechi = "";
        private string CampMicroSyncPretVechi = "";
        private string CampMicroPretVechi = "";
        //sincronizare stocuri
        private string TabelSrvStoc = "";
        private string CampSrvSyncStoc = "";
        private string CampSrvStoc = "";
        private string CampMicroSyncStoc = "";
        private string CampMicroGestiuni = "";

        /// <summary>
        /// SQL text read from the long SETSTR5096 field rather than SETSTR255.
        /// </summary>
        private string SqlDateComanda = "";
        private string SqlDetaliiComanda = "";
        private string SqlDateArticole = "";

        /// <summary>
        /// Key passed to GetXmlLayoutPath together with the user name, so each user keeps their own
        /// grid layout.
        /// </summary>
        private readonly string idlayoutComenzi = "FComenziWeb";

        /// <summary>
        /// TIPDISP of the register flagged LISTBF; stays empty when none is flagged.
        /// </summary>
        private string tipCasaMarcat = "";

        private System.ComponentModel.IContainer components = null;

        public ComenziWeb()
        {
            InitializeComponent();
        }

        private void Form_load(object sender, EventArgs e)
        {
            try
            {
                // Lower bound for the documents loaded below: three weeks before today, at
                // midnight, since DateTime.Today carries no time.
                DateTime primaZiComenzi = DateTime.Today.AddDays(-21.0);
                xpCollection_IesiriVerif.Criteria = CriteriaOperator.Parse("DATDOC >= ? AND ANULAT = 0", primaZiComenzi);
                xpCollection_IesiriVerif.LoadingEnabled = true;

                // GetDateCombo is called before the settings are read; it is called again after
                // the delegate dialog closes with OK.
                GetDateCombo();

                // Every key is tested on each row, so a row that matches none changes nothing, and
                // a repeated key keeps the value of the last row.
                foreach (CO_SETARI setare in xpCollection_Setari)
                {
                    if (setare.SETARE == "FS_SyncWeb.Server") Server = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.Port") Port = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.UserName") UserName = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.Parola") Parola = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.DataBase") DataBase = setare.SETSTR255;

                    // The connection string is rebuilt on every pass with whatever server values
                    // have been read so far, so the connection left after the final pass holds all
                    // five values wherever they occur in the list.
                    string MyCon = "Server=" + Server + ";Port=" + Port + ";Database=" + DataBase + ";Uid=" + UserName + ";Pwd=" + Parola + ";";
                    // The builder parses the string, so a value that breaks the key=value format
                    // throws here and the catch below reports it.
                    MySqlConnectionStringBuilder MyConString = new MySqlConnectionStringBuilder(MyCon, false);
                    // Registered under the name "Ecommerce" with the MySQL DBMS type; a new
                    // MySqlConnection is then attached from the same string.
                    AppSettings.App1Connection = new Db.App_Connection("Ecommerce", Gateway.Db.DBMS_Type.MY_SQL, MyConString.ToString());
                    AppSettings.App1Connection.DbConnection = new MySqlConnection(MyConString.ToString());

                    if (setare.SETARE == "FS_SyncWeb.TipPlatforma") TipPlatforma = setare.SETSTR255;
                    // SETNUMERIC feeds the decimal interval, while ArticolTransport below reads
                    // SETINT and the flags read SETBOOL.
                    if (setare.SETARE == "FS_SyncWeb.IntervalSync") IntervalSync = setare.SETNUMERIC;
                    if (setare.SETARE == "FS_SyncWeb.SyncStocuri") SyncStocuri = setare.SETBOOL;
                    if (setare.SETARE == "FS_SyncWeb.SyncPreturi") SyncPreturi = setare.SETBOOL;
                    if (setare.SETARE == "FS_SyncWeb.TipComandaWeb") TipComandaWeb = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.TipFactura") TipFactura = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.FactureazaTransport") FactureazaTransport = setare.SETBOOL;
                    if (setare.SETARE == "FS_SyncWeb.ArticolTransport") ArticolTransport = setare.SETINT;

                    //sincronizare preturi noi
                    if (setare.SETARE == "FS_SyncWeb.TabelSrvPret") TabelSrvPret = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.CampSrvSyncPret") CampSrvSyncPret = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.CampSrvPret") CampSrvPret = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.CampMicroSyncPret") CampMicroSyncPret = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.CampMicroPret") CampMicroPret = setare.SETSTR255;

                    //sincronizare preturi vechi
                    if (setare.SETARE == "FS_SyncWeb.TabelSrvPretVechi") TabelSrvPretVechi = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.CampSrvSyncPretVechi") CampSrvSyncPretVechi = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.CampSrvPretVechi") CampSrvPretVechi = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.CampMicroSyncPretVechi") CampMicroSyncPretVechi = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.CampMicroPretVechi") CampMicroPretVechi = setare.SETSTR255;

                    //sincronizare stocuri
                    if (setare.SETARE == "FS_SyncWeb.TabelSrvStoc") TabelSrvStoc = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.CampSrvSyncStoc") CampSrvSyncStoc = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.CampSrvStoc") CampSrvStoc = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.CampMicroSyncStoc") CampMicroSyncStoc = setare.SETSTR255;
                    if (setare.SETARE == "FS_SyncWeb.CampMicroGestiuni") CampMicroGestiuni = setare.SETSTR255;

                    if (setare.SETARE == "FS_SyncWeb.SqlDateComanda") SqlDateComanda = setare.SETSTR5096;
                    if (setare.SETARE == "FS_SyncWeb.SqlDetaliiComanda") SqlDetaliiComanda = setare.SETSTR5096;
                    if (setare.SETARE == "FS_SyncWeb.SqlDateArticole") SqlDateArticole = setare.SETSTR5096;
                }

                // Example: "G1;G2" gives the list {G1, G2} and bills from G1; "G1" gives a
                // one-element list. A trailing ";" leaves an empty last entry, and an empty
                // setting gives one empty entry.
                if (CampMicroGestiuni.Contains(";"))
                {
                    listaGestiuni = CampMicroGestiuni.Split(';');
                    gestiuneFacturare = listaGestiuni[0];
                }
                else
                {
                    listaGestiuni = new string[1];
                    listaGestiuni[0] = CampMicroGestiuni;
                    gestiuneFacturare = CampMicroGestiuni;
                }

                // When the user is tied to a point of sale, only registers with no PDV or that
                // same PDV are loaded; otherwise every register and bill printer is loaded.
                if (AppSettings.UsrPdV != "")
                    xpCollection_CaseMarcat.Criteria = CriteriaOperator.Parse("(TIPDISP = 'Casa de marcat' OR TIPDISP = 'Imprimanta nota de plata') AND (PDV IS NULL OR PDV=?)", AppSettings.UsrPdV);
                else
                    xpCollection_CaseMarcat.Criteria = CriteriaOperator.Parse("TIPDISP = 'Casa de marcat' OR TIPDISP = 'Imprimanta nota de plata'");

                xpCollection_CaseMarcat.LoadingEnabled = true;

                // If several registers have LISTBF set, the last one loaded decides tipCasaMarcat.
                foreach (F_CASEMARCAT casa in xpCollection_CaseMarcat)
                {
                    if (casa.LISTBF) tipCasaMarcat = casa.TIPDISP;
                }

                // Minutes to milliseconds: 10 gives 600000. Convert.ToInt32 rounds the decimal,
                // and a value of 0 or below makes the Interval setter throw, which the catch
                // reports.
                timer_Sync.Interval = (Convert.ToInt32(IntervalSync) * 60 * 1000);
                timer_Sync.Enabled = true;

                // Looks up the transport article's code by IDART so that receipt lines can name
                // it.
                foreach (F_ARTICOLE art in xpCollection_Articole)
                {
                    if (art.IDART == ArticolTransport)
                    {
                        if (art.GetMemberValue("COD") != null) CodArticolTransport = art.COD;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the settings steps at that point, but the layout restore
                // below still runs because it has its own try.
                AppMethods.ShowErrorMsg(ex);
            }

            try
            {
                // A missing or unreadable layout file is ignored and the designer layout stays.
                gridView_Comenzi.RestoreLayoutFromXml(AppMethods.GetXmlLayoutPath(idlayoutComenzi, AppSettings.UserName));
                // Clears any filter saved with the layout, so orders are never hidden when the
                // form opens.
                gridView_Comenzi.ActiveFilterString = "";
            }
            catch (Exception) { }
        }

        private void Form_closing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Failures while saving are swallowed, so closing the form is never blocked.
                gridView_Comenzi.SaveLayoutToXml(AppMethods.GetXmlLayoutPath(idlayoutComenzi, AppSettings.UserName));
            }
            catch (Exception) { }
        }

        private void simpleButton_SyncComenzi_Click(object sender, EventArgs e)
        {
            SyncComenziWeb();
        }

        private void comboBoxEdit_InUrmaCu_SelectedIndexChanged(object sender, EventArgs e)
        {
            SyncComenziWeb();
        }

        /// <summary>
        /// Order sync always runs first; prices and then stock follow only when their flags are
        /// set.
        /// </summary>
        private void timer_Sync_Tick(object sender, EventArgs e)
        {
            SyncComenziWeb();
            if (SyncPreturi) SincronizeazaPreturi();
            if (SyncStocuri) SincronizeazaStocuri();
        }

        private void labelControl_StatusConexiune_Click(object sender, EventArgs e)
        {
            RefreshDate();
        }

        private void simpleButton_SyncStocuri_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Sincronizați stocurile pe site?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The returned count is the number of positions changed on the site; 0 shows the
                // no-change message.
                int nrStocRauri = SincronizeazaStocuri();
                if (nrStocRauri == 0)
                    MessageBox.Show("Nu sunt modificări!", Application.ProductName);
                else
                    MessageBox.Show("Sincronizarea stocurilor finalizată! Au fost modificate " + nrStocRauri.ToString() + " poziții!", Application.ProductName);
            }
        }

        private void simpleButton_SyncPreturi_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Sincronizați prețurile pe site?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Same pattern as the stock button, using the count returned by the price sync.
                int nrPreturi = SincronizeazaPreturi();
                if (nrPreturi == 0)
                    MessageBox.Show("Nu sunt modificări!", Application.ProductName);
                else
                    MessageBox.Show("Sincronizarea prețurilor finalizată! Au fost modificate " + nrPreturi.ToString() + " poziții!", Application.ProductName);
            }
        }

        private void simpleButton_VerifLegaturi_Click(object sender, EventArgs e)
        {
            VerifLegaturi();
        }

        private void simpleButton_ImportaArticole_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Importați articolele noi de pe site?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                ImportaArticoleNoi();
            }
        }

        private void barButtonItem_SelPartener_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetPartener();
        }

        private void simpleButton_SelPartener_Click(object sender, EventArgs e)
        {
            GetPartener();
        }

        private void DELEGATComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Matches on the delegate's name as typed in the combo; if several delegates share a
            // name, the last one's values are kept.
            foreach (F_DELEGATI delegat in xpCollection_Delegati)
            {
                if (delegat.DELEGAT == comboBoxEdit_Delegat.Text)
                {
                    // Only non-null fields overwrite the editors, so a null member leaves whatever
                    // text was already there.
                    if (delegat.GetMemberValue("DSERIEACT") != null) DSERIEACTTextEdit.Text = delegat.DSERIEACT;
                    if (delegat.GetMemberValue("DNRACT") != null) DNRACTTextEdit.Text = delegat.DNRACT;
                    if (delegat.GetMemberValue("DPOLITIA") != null) DPOLITIATextEdit.Text = delegat.DPOLITIA;
                    if (delegat.GetMemberValue("MTRANSPORT") != null) MTRANSPORTTextEdit.Text = delegat.MTRANSPORT;
                    if (delegat.GetMemberValue("MTRANSPORTNR") != null) MTRANSPORTNRTextEdit.Text = delegat.MTRANSPORTNR;
                }
            }
        }

        private void DELEGATComboBoxEdit_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Only the Plus button opens the delegate form; other buttons on the editor do nothing
            // here.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                Delegati frm = new Delegati();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The collection is reloaded and each object too, so edits made in the dialog
                    // show up, then GetDateCombo refills the combo.
                    xpCollection_Delegati.Reload();
                    foreach (F_DELEGATI delegat in xpCollection_Delegati)
                    {
                        delegat.Reload();
                    }

                    GetDateCombo();
                }
            }
        }

        private void checkEdit_NuSeFactureaza_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box zeroes the transport amount; unchecking it does not bring the old
            // value back.
            if (checkEdit_NuSeFactureaza.Checked)
                spinEdit_SumaTransport.Value = 0;
        }

        private void simpleButton_EmiteFactura_Click(object sender, EventArgs e)
        {
            try
            {
                // Takes the order from the focused grid row as a typed dataset row.
                DS_Comenzi.DT_ComenziWebRow row = gridView_Comenzi.GetDataRow(gridView_Comenzi.FocusedRowHandle) as DS_Comenzi.DT_ComenziWebRow;

                bool ok = true;
                // An order already marked Facturata needs confirmation; No stops here and the
                // current layout stays.
                if (row.Facturata == true)
                {
                    if (MessageBox.Show("Atenție! Această comandă este deja facturată! Refacturați?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        ok = false;
                }

                if (ok)
                {
                    layoutControl_HostEmitereFactura.BringToFront();

                    textEdit_Partener.Text = "";
                    // The delegate combo starts with the order's delivery method text, which makes
                    // DELEGATComboBoxEdit_SelectedIndexChanged fill the fields only if it matches
                    // a delegate by name.
                    comboBoxEdit_Delegat.Text = labelControl_ModalitateLivrare.Text;
                    DNRACTTextEdit.Text = "";
                    DPOLITIATextEdit.Text = "";
                    DSERIEACTTextEdit.Text = "";
                    MTRANSPORTNRTextEdit.Text = "";
                    MTRANSPORTTextEdit.Text = "";

                    // Transport is billed only when the setting allows it; then the amount comes
                    // from the transport label, and text that does not parse throws into the
                    // catch.
                    if (!FactureazaTransport)
                    {
                        checkEdit_NuSeFactureaza.Checked = true;
                        spinEdit_SumaTransport.Value = 0;
                    }
                    else
                    {
                        checkEdit_NuSeFactureaza.Checked = false;
                        spinEdit_SumaTransport.Value = decimal.Parse(labelControl_ValoareTransport.Text);
                    }

                    // The partner is looked up by CUI, or by e-mail when the order has none.
                    // Example: an order without CUI and with e-mail x is matched to the partner
                    // whose CIF_CNP equals x.
                    string campCautCUI = "";
                    if (!row.IsCuiNull() && row.Cui != "")
                        campCautCUI = row.Cui;

                    if (campCautCUI == "")
                        campCautCUI = row.Email;

                    xpCollection_ParteneriVerif.Criteria = CriteriaOperator.Parse("CIF_CNP = ?", campCautCUI);
                    xpCollection_ParteneriVerif.LoadingEnabled = true;

                    // If several partners match, the name of the last one loaded is shown.
                    foreach (F_PARTENERI part in xpCollection_ParteneriVerif)
                    {
                        textEdit_Partener.Text = part.PARTENER;
                    }

                    // An empty partner name after the lookup means no match; the user can then
                    // create the partner from the order data.
                    if (textEdit_Partener.Text == "")
                    {
                        if (MessageBox.Show("Clientul nu a putut fi indentificat! Doriți adăugarea automată a clientului în baza de date?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            // Name is the company when given, else "Nume Prenume"; CIF_CNP and
                            // NRREGCOM_CI fall back to the e-mail, so a later lookup by the same
                            // key finds this partner.
                            F_PARTENERI part = new F_PARTENERI(unitOfWork1);
                            part.RGUID = Guid.NewGuid().ToString();
                            if (labelControl_Firma.Text != "")
                                part.PARTENER = labelControl_Firma.Text;
                            else
                                part.PARTENER = labelControl_Nume.Text + " " + labelControl_Prenume.Text;
                            if (!row.IsCuiNull() && row.Cui != "")
                                part.CIF_CNP = row.Cui;
                            else
                                part.CIF_CNP = labelControl_Email.Text;
                            if (!row.IsNrRegComNull() && row.NrRegCom != "")
                                part.NRREGCOM_CI = row.NrRegCom;
                            else
                                part.NRREGCOM_CI = labelControl_Email.Text;
                            part.ADRESA = labelControl_Adresa.Text;
                            part.TARA = "Romania";
                            part.JUDET = row.Judet;
                            part.LOCALITATE = row.Localitate;
                            part.TELEFON = labelControl_Telefon.Text;
                            part.EMAIL = labelControl_Email.Text;
                            xpCollection_ParteneriVerif.Add(part);
                            // Commits the new partner through unitOfWork1 before its name is shown
                            // in the editor.
                            unitOfWork1.CommitChanges();

                            textEdit_Partener.Text = part.PARTENER;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        private void simpleButton_EmiteBf_Click(object sender, EventArgs e)
        {
            try
            {
                // Same focused-row and already-done check as the invoice button, tested with the
                // same Facturata flag.
                DS_Comenzi.DT_ComenziWebRow row = gridView_Comenzi.GetDataRow(gridView_Comenzi.FocusedRowHandle) as DS_Comenzi.DT_ComenziWebRow;

                bool ok = true;
                if (row.Facturata == true)
                {
                    if (MessageBox.Show("Atenție! Această comandă este deja bonată! Rebonați?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        ok = false;
                }

                if (ok)
                {
                    // The clipboard is emptied first, so text from an earlier order never stays
                    // behind when no line is added.
                    Clipboard.Clear();
                    string text = "";
                    int nrProduse = 0;

                    // One line per detail row of this order, in the form code;quantity;price with
                    // VAT;order number. Example: product A, quantity 2, price 10.5 on order 100
                    // gives "A;2;10.5;100", with each value written by its default ToString.
                    foreach (DS_Comenzi.DT_ComenziWebDetaliiRow linie in dS_Comenzi.DT_ComenziWebDetalii)
                    {
                        if (linie.NrComanda == row.NrComanda)
                        {
                            string rand = linie.CodProdus + ";" + linie.Cantitate.ToString() + ";" + linie.PretCuTva.ToString() + ";" + row.NrComanda;
                            text = text + rand + Environment.NewLine;
                            nrProduse++;
                        }
                    }

                    // Transport is added as one unit of CodArticolTransport at the transport
                    // value, only when the label is not empty, the setting allows it and the
                    // amount is above 0.
                    if (labelControl_ValoareTransport.Text != "" && FactureazaTransport)
                    {
                        decimal sumaTransport = decimal.Parse(labelControl_ValoareTransport.Text);
                        if (sumaTransport > 0)
                        {
                            string rand = CodArticolTransport + ";" + (1).ToString() + ";" + sumaTransport.ToString() + ";" + row.NrComanda;
                            text = text + rand + Environment.NewLine;
                        }
                    }

                    // The delivery address goes last, prefixed with '#' to set it apart from the
                    // product lines.
                    if (!row.IsAdresaLivrareNull())
                    {
                        string adresaLivrare = "#" + row.AdresaLivrare;
                        text = text + adresaLivrare + Environment.NewLine;
                    }

                    Clipboard.SetText(text, TextDataFormat.Text);
                    // nrProduse counts only product lines, not the transport or address lines. The
                    // order is marked Facturata in the dataset row only, which makes a later
                    // attempt ask for confirmation.
                    if (text != "")
                    {
                        MessageBox.Show("Au fost puse " + nrProduse.ToString() + " produse in ClipBoard", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        row.Facturata = true;
                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        private void simpleButton_Back_Click(object sender, EventArgs e)
        {
            // Returns to the order layout without clearing the invoice editors; the invoice button
            // resets them the next time it opens the form.
            layoutControl_HostComenzi.BringToFront();
        }

        private void simpleButton_GetFactura_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so no invoice is requested.
            if (gridView_Comenzi.FocusedRowHandle < 0) return;

            GetFactura(gridView_Comenzi.FocusedRowHandle);
        }

        private void gridView_Comenzi_RowClick(object sender, RowClickEventArgs e)
        {
            // Does nothing while no data row is focused; otherwise loads the clicked row's details
            // by its handle.
            if (gridView_Comenzi.FocusedRowHandle < 0) return;

            LoadByLinieComanda(e.RowHandle);
        }
    }
}
