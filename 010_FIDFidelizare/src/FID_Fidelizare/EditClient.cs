/*
 * Edits one client record through a form whose editors are bound to xpCollection, which lives in
 * unitOfWork1. Form_Load either creates a blank client through AddNew or loads the client whose
 * RGUID arrives in Ret1/Ret2, then fills the county and locality lists. Every edit or add in
 * xpCollection sets _needSave, and Form_Closing uses that flag to offer a save. The save paths
 * first check the validation rules and VerificaDate, then commit unitOfWork1, and may then write
 * card barcodes through unitOfWork3. Save and SaveAndClose then copy the saved RGUID and name back
 * into Ret1 and Ret2 for the caller.
 */
#region Using directives

using System;

using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

using Gateway.Models;
using Gateway;
using AppSettings = Gateway.AppSettings;
using GateERP.Aplicatie.Web;
using GateERP.Aplicatie.GetForms;
using GateERP.Aplicatie.Rapoarte;
using App_DAL;


using DevExpress.Xpo;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data.Filtering;
using App_BO;
#endregion

namespace FID_Fidelizare
{
    public partial class EditClient : XtraForm, I2ArgsForm
    {
        /// <summary>
        /// An empty value means a new client. Form_Load sets it to "x" or to ret2 when an existing
        /// record is requested, and the value also appears in the window title.
        /// </summary>
        public string varIDRow = "";
        /// <summary>
        /// RGUID used as the only criterion when loading the record from xpCollection.
        /// </summary>
        public string varRGUIDRow = "";
        /// <summary>
        /// Set to the new object in AddNew, or to the first loaded item in Form_Load.
        /// </summary>
        private F_CLIENTI rowClient;
        /// <summary>
        /// Set by xpCollection_ListChanged and cleared after a successful commit or barcode
        /// generation. SaveAndNew commits without clearing it unless barcodes are generated.
        /// </summary>
        private bool _needSave = false;
        /// <summary>
        /// When true, SaveAndClose creates a partner for every saved client that has none; it
        /// starts false.
        /// </summary>
        private bool GenAutomatPartenerLaAddClient = false;
        /// <summary>
        /// Key for the per-user layout XML, restored in Form_Load and written in Form_Closing.
        /// </summary>
        private string idlayout = "FID_Fidelizare_EditClient";

        /// <summary>
        /// AddNew copies args1 into CLIENT and args2 into TELEFON of a new record.
        /// </summary>
        private string args1 = "";
        private string args2 = "";
        /// <summary>
        /// ret1 and ret2 serve as both input and output: Form_Load reads them as load instructions,
        /// and Save/SaveAndClose overwrite them with RGUID and CLIENT.
        /// </summary>
        private string ret1 = "";
        private string ret2 = "";

        public string Args1
        {
            set { args1 = value; }
            get { return args1; }
        }
        public string Args2
        {
            set { args2 = value; }
            get { return args2; }
        }
        public string Ret1
        {
            set { ret1 = value; }
            get { return ret1; }
        }
        public string Ret2
        {
            set { ret2 = value; }
            get { return ret2; }
        }


        /// <summary>
        /// Only builds the designer controls; all data loading waits for Form_Load.
        /// </summary>
        public EditClient()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            try
            {
                // The connection is swapped before any collection loads, so every later query of
                // unitOfWork1 uses App2Connection.
                if (ret1 == "server")
                {
                    unitOfWork1.Disconnect();
                    unitOfWork1.Connection = AppSettings.App2Connection.DbConnection;
                    unitOfWork1.Connect();
                }

                // ret2 is checked last and wins. With ret1 "server" and ret2 "abc", both fields
                // end as "abc"; with ret1 "server" and ret2 empty, the RGUID filter becomes
                // "server" itself.
                if (ret1 != "")
                {
                    varRGUIDRow = ret1;
                    varIDRow = "x";
                }

                if (ret2 != "")
                {
                    varRGUIDRow = ret2;
                    varIDRow = ret2;
                }

                if (varIDRow == "")
                    AddNew();
                else
                {
                    // xpCollection is created with loading disabled, so the criteria must be in
                    // place before loading is enabled. Reading Count then runs the query, and a
                    // Count of 0 leaves the form bound to an empty list.
                    xpCollection.Criteria = CriteriaOperator.Parse("RGUID=? ", varRGUIDRow);
                    xpCollection.LoadingEnabled = true;
                    this.Text = "Client - " + varIDRow;
                    if (xpCollection.Count > 0)
                    {
                        rowClient = xpCollection[0] as F_CLIENTI;
                    }
                }

                LoadLocData();

                // The first report matching the collection's filter becomes the default. With no
                // matching report, EditValue stays null and the report button does nothing.
                foreach (APP_RAPOARTE row in xpCollection_Rapoarte)
                {
                    barEditItem_Raport.EditValue = row.IDRAPORT;
                    break;
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }

            // A failed restore, for example when no layout has been saved yet, is ignored and the
            // designer layout stays.
            try
            {
                dataLayoutControl_Client.RestoreLayoutFromXml(AppMethods.GetXmlLayoutPath(idlayout, AppSettings.UserName));
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Runs after layout restore, so the General tab and the client name field are always
        /// selected first.
        /// </summary>
        private void Form_Shown(object sender, EventArgs e)
        {
            tabbedControlGroup_DateClient.SelectedTabPage = layoutControlGroup_General;
            CLIENTTextEdit.Focus();
        }

        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // Pushes the value still held by the focused editor into the object, so ListChanged
            // fires and _needSave covers the last change.
            BindingContext[xpCollection].EndCurrentEdit();

            // After Yes, a failed validation, a refused card warning or a failed commit leaves
            // _needSave true, and the close is cancelled. SaveAndClose calls Close itself, which
            // re-enters this handler with _needSave already false.
            if (_needSave)
            {
                GetSave form = new GetSave("Salvare modificări", "Salvaţi modificările?", "");
                if (form.ShowDialog() == DialogResult.Yes)
                {
                    SaveAndClose();
                    if (_needSave)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }

            try
            {
                dataLayoutControl_Client.SaveLayoutToXml(AppMethods.GetXmlLayoutPath(idlayout, AppSettings.UserName));
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Only changes and additions count; an add from AddNew alone already marks the form as
        /// unsaved.
        /// </summary>
        private void xpCollection_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged || e.ListChangedType == ListChangedType.ItemAdded)
                _needSave = true;
        }




        #region RibbonMethods

        /// <summary>
        /// Shows the enrolment form report in preview; no client data is passed to it here.
        /// </summary>
        private void barButtonItem_Formular_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FID_Fidelizare.Rapoarte.FormularInscriereCard repdata = new Rapoarte.FormularInscriereCard();
            repdata.ShowPreviewDialog();
        }
        #endregion

        private void buttonEdit_CuiCif_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// The partner list is reloaded before EditValue is set, so the lookup can display a
        /// partner just created in the dialog. The binding then stores the RGUID in PARTENER_RGUID.
        /// </summary>
        private void PARTENERlookUpEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                F_Parteneri.SelPartener selp = new F_Parteneri.SelPartener();
                selp.LoadData();
                if (selp.ShowDialog() == DialogResult.OK)
                {
                    xpCollection_Parteneri.Reload();
                    PARTENERlookUpEdit.EditValue = selp.RetRguidPartener;
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// The chosen text is written only on OK, but the reload of changed entries runs on any
        /// dialog result. Each modified key is looked up and reread, so edited names show current
        /// values.
        /// </summary>
        private void TARAcombo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
            {
                GatewayERP.Comun.EditForms.TariLista localitatiform = new GatewayERP.Comun.EditForms.TariLista();
                if (localitatiform.ShowDialog() == DialogResult.OK)
                    ((ComboBoxEdit)sender).EditValue = localitatiform.retString;
                if (localitatiform.retReLoadData)
                {
                    xpCollection_Tari.Reload();
                    foreach (object v in localitatiform.retIDsModif)
                    {
                        CO_GTARI tmpo = xpCollection_Tari.Lookup(v) as CO_GTARI;
                        tmpo.Reload();
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as for countries. The combo's item list was built once in LoadLocData and
        /// is not rebuilt here.
        /// </summary>
        private void JUDETcombo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
            {
                GatewayERP.Comun.EditForms.JudeteLista localitatiform = new GatewayERP.Comun.EditForms.JudeteLista();
                if (localitatiform.ShowDialog() == DialogResult.OK)
                    ((ComboBoxEdit)sender).EditValue = localitatiform.retString;
                if (localitatiform.retReLoadData)
                {
                    xpCollection_Judete.Reload();
                    foreach (object v in localitatiform.retIDsModif)
                    {
                        CO_GJUDETE tmpo = xpCollection_Judete.Lookup(v) as CO_GJUDETE;
                        tmpo.Reload();
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern for localities; the dropdown items again come only from LoadLocData at
        /// load.
        /// </summary>
        private void LOCALITATEcombo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
            {
                GatewayERP.Comun.EditForms.LocalitatiLista localitatiform = new GatewayERP.Comun.EditForms.LocalitatiLista();
                if (localitatiform.ShowDialog() == DialogResult.OK)
                {
                    ((ComboBoxEdit)sender).EditValue = localitatiform.retString;
                }
                if (localitatiform.retReLoadData)
                {
                    xpCollection_Localitati.Reload();
                    foreach (object v in localitatiform.retIDsModif)
                    {
                        CO_GLOCALITATI tmpo = xpCollection_Localitati.Lookup(v) as CO_GLOCALITATI;
                        tmpo.Reload();
                    }
                }
            }
        }

        private void TIPPARTcombo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        /// <summary>
        /// The type editor is created by class name and shown modally. Afterwards each cached type
        /// object is reread and then the whole collection is reloaded, so both changed and new
        /// types appear in the lookup.
        /// </summary>
        private void TIPCLIENTlookUpEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
            {
                Form frm = AppMethods.CreateObjInstance("FID_Fidelizare.ClPartTipuri") as Form;
                frm.ShowDialog();
                foreach (F_CLPARTTIPURI row in xpCollection_TipuriCl)
                {
                    row.Reload();
                }
                xpCollection_TipuriCl.Reload();
            }
        }

        /// <summary>
        /// Only the glyph button reacts, and an empty address opens nothing.
        /// </summary>
        private void EMAILbuttonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                if (EMAILbuttonEdit.Text != "")
                {
                    WebLib.OpenEmail(EMAILbuttonEdit.Text, "", "");
                }
            }
        }

        private void barButtonItem_Save_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Save();
        }

        private void barButtonItem_SaveAndClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveAndClose();
        }

        private void barButtonItem_SaveAndNew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveAndNew();
        }

        /// <summary>
        /// Runs the selected report with unitOfWork1 and xpCollection as its data; nothing happens
        /// when no report is selected.
        /// </summary>
        private void barButtonItem_GetRaport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (barEditItem_Raport.EditValue != null)
                {
                    GateERP.Aplicatie.Rapoarte.RapLib.RunReport(barEditItem_Raport.EditValue.ToString(), unitOfWork1, xpCollection, "");
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// The new object gets a fresh GUID string as RGUID before it is added, because Form_Load,
        /// the card check and barcode generation all key on RGUID. Adding it raises ItemAdded,
        /// which sets _needSave.
        /// </summary>
        private void AddNew()
        {
            F_CLIENTI newObj = new F_CLIENTI(unitOfWork1);
            newObj.RGUID = Guid.NewGuid().ToString();
            newObj.CLIENT = args1;
            newObj.TELEFON = args2;
            varRGUIDRow = newObj.RGUID;
            newObj.INACTIV = false;
            xpCollection.Add(newObj);
            varIDRow = "";
            CLIENTTextEdit.Properties.ReadOnly = false;
            rowClient = newObj;
        }

        private void Save()
        {
            try
            {
                // Both validation rules must pass (CLIENT and LOCALITATE not blank), and
                // VerificaDate must accept the card, before anything is committed.
                if (dxValidationProvider.Validate() == true && VerificaDate())
                {
                    BindingContext[xpCollection].EndCurrentEdit();
                    unitOfWork1.CommitChanges();
                    _needSave = false;

                    // Runs after the commit because barcode generation loads each client again
                    // through unitOfWork3.
                    if (AppSettings.GenAutomataCodBareCard) GenerareCoduriBare();

                    // The loop keeps the last row's values; with a single client these are its
                    // RGUID and name.
                    foreach (F_CLIENTI row in xpCollection)
                    {
                        ret1 = row.RGUID;
                        ret2 = row.CLIENT;
                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        private void SaveAndClose()
        {
            try
            {
                // The pending edit is ended before validation and again before the commit, so the
                // object holds the final editor values at both steps.
                BindingContext[xpCollection].EndCurrentEdit();
                if (dxValidationProvider.Validate() == true && VerificaDate())
                {
                    BindingContext[xpCollection].EndCurrentEdit();
                    unitOfWork1.CommitChanges();
                    _needSave = false;

                    if (AppSettings.GenAutomataCodBareCard) GenerareCoduriBare();

                    if (GenAutomatPartenerLaAddClient)
                    {
                        foreach (F_CLIENTI row in xpCollection)
                        {
                            if (row.GetMemberValue("PARTENER_RGUID") == null)
                            {
                                // Copies the name, identity fields and address into a new partner,
                                // links it, and commits once per partner created.
                                App_BO.F_PARTENERI PARTENERINou = new App_BO.F_PARTENERI(unitOfWork1); //cream un nou partener
                                PARTENERINou.RGUID = Guid.NewGuid().ToString();
                                PARTENERINou.PARTENER = row.CLIENT;
                                PARTENERINou.CIF_CNP = row.CNP;
                                PARTENERINou.NRREGCOM_CI = row.BICI;
                                PARTENERINou.JUDET = row.JUDET;
                                PARTENERINou.LOCALITATE = row.LOCALITATE;
                                PARTENERINou.ADRESA = row.ADRESA;
                                row.PARTENER_RGUID = PARTENERINou.RGUID; //si atasam noul partener la client
                                unitOfWork1.CommitChanges();
                            }
                        }
                    }


                    foreach (F_CLIENTI row in xpCollection)
                    {
                        ret1 = row.RGUID;
                        ret2 = row.CLIENT;
                    }
                    // The OK result tells the caller the record was saved. The Close that follows
                    // re-enters Form_Closing with nothing left to save.
                    DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Unlike Save, this path does not set ret1/ret2. AddNew appends to the same xpCollection,
        /// so the committed client stays in the list and later saves and card checks loop over
        /// both.
        /// </summary>
        private void SaveAndNew()
        {
            try
            {
                if (dxValidationProvider.Validate() == true && VerificaDate())
                {
                    BindingContext[xpCollection].EndCurrentEdit();
                    unitOfWork1.CommitChanges();

                    if (AppSettings.GenAutomataCodBareCard) GenerareCoduriBare();

                    AddNew();
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// The lists are rebuilt from the reference collections. The combos accept free text, so a
        /// value missing from the list can still be typed in.
        /// </summary>
        private void LoadLocData()
        {
            JUDET1comboBoxEdit.Properties.Items.Clear();
            foreach (CO_GJUDETE row in xpCollection_Judete)
            {
                JUDET1comboBoxEdit.Properties.Items.Add(row.JUDET);
            }
            LOCALITATE1comboBoxEdit.Properties.Items.Clear();
            foreach (CO_GLOCALITATI row in xpCollection_Localitati)
            {
                LOCALITATE1comboBoxEdit.Properties.Items.Add(row.LOCALITATE);
            }
        }

        /// <summary>
        /// Returns false only when a duplicate card is found and the user answers No. A query error
        /// shows a message and still returns true.
        /// </summary>
        private bool VerificaDate()
        {
            bool ret = true;
            try
            {
                if (CARDtextEdit.Text != "")
                {
                    foreach (F_CLIENTI row in xpCollection)
                    {
                        // Counts other clients with the same card, excluding the current row by
                        // RGUID; single quotes are doubled. Example: card 123 held by one other
                        // client gives a count of 1 and a prompt. With two rows in the list, the
                        // prompt can appear twice.
                        string q2 = "SELECT COUNT(*) FROM F_CLIENTI WHERE CARD = '" + CARDtextEdit.Text.Replace("'", "''") + "' AND RGUID <> '" + (row.RGUID ?? "").Replace("'", "''") + "'";
                        int nrmod2 = int.Parse(DAL.ExecuteScalar(AppSettings.AppConnection, q2).ToString());
                        if (nrmod2 > 0)
                        {
                            if (MessageBox.Show("Atentie! Acest card exista asociat si unui alt client! Continuati?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
                                ret = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
            return ret;
        }


        /// <summary>The card barcodes of the saved clients, each client then read again (the reload is no edit).</summary>
        private void GenerareCoduriBare()
        {
            // The reread brings the CARD committed through unitOfWork3 into unitOfWork1's copy,
            // which the card editor is bound to.
            foreach (F_CLIENTI row in xpCollection)
            {
                GenerareCodBareByClient(row.RGUID);
                row.Reload();
            }
            _needSave = false;
        }

        private void GenerareCodBareByClient(string rguid)
        {
            // Uses a separate collection on unitOfWork3 restricted to one RGUID, and enables
            // loading only after the criteria are set.
            xpCollection_ClientiVerif.Criteria = CriteriaOperator.Parse("RGUID=? ", rguid);
            xpCollection_ClientiVerif.LoadingEnabled = true;

            foreach (F_CLIENTI row in xpCollection_ClientiVerif)
            {
                // Only a null or empty card is filled; an existing card number is never replaced.
                if (row.GetMemberValue("CARD") == null || row.GetMemberValue("CARD").ToString() == "")
                {
                    GateERP.Gestiune.LibGestiune gl = new GateERP.Gestiune.LibGestiune();

                    // The code is built from IDCLIENT plus the two fixed string arguments as they
                    // stand.
                    row.CARD = gl.GetArtBarCodeByIdArt("594", "11111", row.IDCLIENT);
                    // Each generated card is committed right away through unitOfWork3, separately
                    // from unitOfWork1.
                    unitOfWork3.CommitChanges();
                }
            }

            _needSave = false;
        }
        
    }
}
