/*
 * Edits a single promotion record that is bound through xpCollection to unitOfWork1, while the
 * lookup lists come from separate collections on unitOfWork2, so committing the promotion commits
 * only unitOfWork1. On load, varIDRow either selects an existing record by RGUID or, when empty,
 * lets AddNew create a fresh one, and rowPromo then points at the record being edited. SetCampuri
 * runs whenever the promotion type or application form changes and shows only the criterion fields
 * that type uses. VerifCampuri later nulls the fields left hidden. The save paths end the pending
 * binding edit before committing, and _needSave, raised by collection change events, decides
 * whether closing the form asks to save.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Gateway;
using App_BO;

namespace FID_Fidelizare
{
    public partial class EditPromo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Record shown in the bound editors. Form_Load sets it for an existing row and AddNew sets
        /// it for a new one, and VerifCampuri writes to it directly. It stays null if varIDRow
        /// matches no record, in which case VerifCampuri's assignments throw and it returns false.
        /// </summary>
        App_BO.F_PROMO rowPromo;

        public EditPromo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set by the caller before the form loads: the RGUID of the promotion to open, or empty to
        /// create a new one. Only Form_Load reads it to choose between the two paths.
        /// </summary>
        public string varIDRow = "";
        /// <summary>
        /// Raised by xpCollection_ListChanged and cleared only after a successful commit in Save or
        /// SaveAndClose. Form_Closing uses it both to decide whether to prompt and whether to
        /// cancel the close.
        /// </summary>
        bool _needSave = false;

        private void Form_Load(object sender, EventArgs e)
        {
            try
            {


                // Loading is disabled in the designer and enabled only after the criteria is set
                // here, so the collection fetches just rows with this RGUID; only the first match
                // is used.
                if (varIDRow != "")
                {
                    // The RGUID is passed as a criteria parameter rather than concatenated into
                    // the criteria text.
                    xpCollection.Criteria = CriteriaOperator.Parse("RGUID=?", varIDRow);
                    xpCollection.LoadingEnabled = true;
                    if (xpCollection.Count > 0)
                    {
                        rowPromo = xpCollection[0] as F_PROMO;
                        // Title becomes "Promotie - start - stop", with both dates in the current
                        // culture's short date format.
                        this.Text = "Promotie - " + rowPromo.STARTPROMO.ToShortDateString() + " - " + rowPromo.STOPPROMO.ToShortDateString();
                        // SetCampuri is called explicitly so the visible criterion fields match
                        // the loaded type. On an empty result the form keeps its designer layout
                        // and rowPromo stays null.
                        SetCampuri();
                    }
                }
                else
                    AddNew();

                // Group and subgroup combos are refilled on every load from article views that
                // exclude nulls and group by the value, so each name appears once, in ascending
                // order. The combos disable free text, so only these values can be picked.
                IDENTIF_GRUPAComboBoxEdit.Properties.Items.Clear();
                foreach (ViewRecord g in xpView_Grupe)
                {
                    IDENTIF_GRUPAComboBoxEdit.Properties.Items.Add(g["GRUPA"].ToString());
                }

                IDENTIF_SUBGRUPAComboBoxEdit.Properties.Items.Clear();
                foreach (ViewRecord j in xpView_SubGrupe)
                {
                    IDENTIF_SUBGRUPAComboBoxEdit.Properties.Items.Add(j["SUBGRUPA"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading the record or filling the lists is reported, and the
                // form stays open with whatever was loaded.
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Ending the current edit first pushes any value still held in an editor into the record,
        /// which raises ListChanged and can set _needSave before it is checked.
        /// </summary>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            //
            // paraseste forma - verifica si salveza
            //
            this.BindingContext[xpCollection].EndCurrentEdit();

            if (_needSave)
            {
                // Any answer other than Yes lets the form close without committing unitOfWork1.
                GateERP.Aplicatie.GetForms.GetSave gs = new GateERP.Aplicatie.GetForms.GetSave("Salvare modificări", "Salvaţi modificările?", "");
                if (gs.ShowDialog() == DialogResult.Yes)
                {
                    SaveAndClose();
                    // SaveAndClose clears _needSave only when the checks and the commit succeed. A
                    // failed save therefore cancels the close and keeps the edits on screen, while
                    // a successful one lets the close proceed.
                    e.Cancel = _needSave;
                }
            }
        }

        /// <summary>
        /// Only edits and additions count as unsaved changes. Deletions, resets and moves leave the
        /// flag as it is.
        /// </summary>
        private void xpCollection_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged ||
                e.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded)
                _needSave = true;
        }

        private void EMAILbuttonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
          
        }


        private void barButtonItem_Save_ItemClick(object sender, ItemClickEventArgs e)
        {
            Save();
        }

        private void barButtonItem_SaveAndClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveAndClose();
        }

        /// <summary>
        /// The button wired to this handler has Visibility set to Never in the designer.
        /// </summary>
        private void barButtonItem_SaveAndNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveAndNew();
        }

      

        /// <summary>
        /// Changing the promotion type re-runs SetCampuri, which updates both the field visibility
        /// and the application-form choices.
        /// </summary>
        private void TIPPROMOComboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            SetCampuri();
        }

        /// <summary>
        /// Changing the application form re-runs SetCampuri to refresh the value label between
        /// percent and amount wording. The visibility part depends only on the type, so it produces
        /// the same layout again.
        /// </summary>
        private void FORMAPLICAREComboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            SetCampuri();
        }

        #region Metode
        /// <summary>
        /// Creates the record in unitOfWork1, so it is inserted only when that unit commits. It
        /// starts as an active percent promotion, valid from today to today, with a fresh GUID
        /// string as RGUID.
        /// </summary>
        private void AddNew()
        {
            App_BO.F_PROMO ro = new App_BO.F_PROMO(unitOfWork1);
            ro.RGUID = Guid.NewGuid().ToString();
            ro.STARTPROMO = DateTime.Today;
            ro.STOPPROMO = DateTime.Today;
            ro.FORMAPLICARE = "procent";

            // varIDRow holds the new RGUID only while the record is added to the collection and is
            // empty again afterwards.
            varIDRow = ro.RGUID;
            ro.INACTIVA = false;
            xpCollection.Add(ro);
            varIDRow = "";

            // rowPromo must point at the new record so that VerifCampuri clears hidden fields on
            // it and not on a previous one.
            rowPromo = ro;
        }

        /// <summary>
        /// Runs the validation provider first, then VerifCampuri, then ends the pending edit and
        /// commits unitOfWork1. A false result from either check stops before the commit and leaves
        /// _needSave unchanged. A commit exception is shown, and the form stays open with _needSave
        /// still true.
        /// </summary>
        private void Save()
        {
            try
            {
                if (dxValidationProvider.Validate())
                {
                    if (VerifCampuri())
                    {
                        this.BindingContext[xpCollection].EndCurrentEdit();
                        unitOfWork1.CommitChanges();
                        _needSave = false;
                        // When the form was opened with ShowDialog, setting DialogResult also
                        // closes it and hands OK to the caller.
                        this.DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Unlike Save, runs VerifCampuri before the validation provider and ends the pending edit
        /// both before and after validating.
        /// </summary>
        private void SaveAndClose()
        {
            try
            {
                if (VerifCampuri())
                { 
                    this.BindingContext[xpCollection].EndCurrentEdit();

                    if (dxValidationProvider.Validate())
                    {
                        this.BindingContext[xpCollection].EndCurrentEdit();
                        unitOfWork1.CommitChanges();

                        _needSave = false;
                        this.DialogResult = DialogResult.OK;

                        // Close is called explicitly because setting DialogResult closes only a
                        // modal form. _needSave is already false here, so Form_Closing skips its
                        // prompt.
                        this.Close();

                    }
                }
            }
            catch (Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Commits the current record and immediately starts a new one in the same unit and
        /// collection. The &amp;&amp; short-circuits, so VerifCampuri runs only when validation
        /// passes, and either failure leaves the current record on screen.
        /// </summary>
        private void SaveAndNew()
        {
            try
            {
                if (dxValidationProvider.Validate() && VerifCampuri())
                {
                    this.BindingContext[xpCollection].EndCurrentEdit();
                    unitOfWork1.CommitChanges();
                    AddNew();
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        #endregion

        /// <summary>
        /// Clears every criterion field whose layout item SetCampuri has hidden, so a value entered
        /// under one promotion type is not saved with another. Example: switching from "Client" to
        /// "Grupa" hides the client item, so IDENTIF_CLIENT becomes null before the commit. Returns
        /// false only if an assignment throws, for example when rowPromo is null.
        /// </summary>
        private bool VerifCampuri()
        {
            bool ok = true;

            try
            {
                if (ItemForIDENTIF_GRUPA.Visibility == LayoutVisibility.Never)
                    rowPromo.IDENTIF_GRUPA = null;

                if (ItemForIDENTIF_SUBGRUPA.Visibility == LayoutVisibility.Never)
                    rowPromo.IDENTIF_SUBGRUPA = null;

                if (ItemForIDENTIF_CLIENT.Visibility == LayoutVisibility.Never)
                    rowPromo.IDENTIF_CLIENT = null;

                if (ItemForIDENTIF_TIPCLIENT.Visibility == LayoutVisibility.Never)
                    rowPromo.IDENTIF_TIPCLIENT = null;

                // IDENTIF_ARTICOL is cleared through XPO's SetMemberValue by member name rather
                // than through a property setter.
                if (ItemForIDENTIF_ARTICOL.Visibility == LayoutVisibility.Never)
                    rowPromo.SetMemberValue("IDENTIF_ARTICOL", null);

                if (ItemForNivelDiscount.Visibility == LayoutVisibility.Never)
                    rowPromo.IDENTIF_NIVELDISCOUNT = null;

                // The partner, value and application-form fields are not among those cleared, so
                // they keep their values even while their items are hidden.
                if (ItemForNivelPret.Visibility == LayoutVisibility.Never)
                    rowPromo.IDENTIF_NIVELPRET = null;
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
                ok = false; ;
            }

            return ok;
        }

        /// <summary>
        /// Maps the promotion type string to a visibility setting for each of the eleven layout
        /// items, and every case sets all eleven. Convert.ToString turns a null EditValue into an
        /// empty string, which matches no case and leaves the current visibility untouched. Items
        /// set to Never are the ones VerifCampuri later nulls, so this switch also decides which
        /// criterion fields are persisted.
        /// </summary>
        private void SetCampuri()
        {
            switch (Convert.ToString(TIPPROMOComboBoxEdit.EditValue))
            {
                // Single-criterion types show just the matching field, plus the value and
                // application form.
                case "Grupa":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Never;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Never;
                    ItemForNivelPret.Visibility = LayoutVisibility.Never;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Never;
                    ItemForVALOARE.Visibility = LayoutVisibility.Always;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Always;
                    break;

                case "SubGrupa":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Never;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Never;
                    ItemForNivelPret.Visibility = LayoutVisibility.Never;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Never;
                    ItemForVALOARE.Visibility = LayoutVisibility.Always;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Always;
                    break;

                case "TipClient":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Never;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Never;
                    ItemForNivelPret.Visibility = LayoutVisibility.Never;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Never;
                    ItemForVALOARE.Visibility = LayoutVisibility.Always;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Always;
                    break;

                // The "TipClient si ..." types combine the client-type lookup with a group,
                // subgroup, discount level or price level.
                case "TipClient si Grupa":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Never;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Never;
                    ItemForNivelPret.Visibility = LayoutVisibility.Never;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Never;
                    ItemForVALOARE.Visibility = LayoutVisibility.Always;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Always;
                    break;

                case "TipClient si SubGrupa":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Never;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Never;
                    ItemForNivelPret.Visibility = LayoutVisibility.Never;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Never;
                    ItemForVALOARE.Visibility = LayoutVisibility.Always;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Always;
                    break;

                // The level-based types hide the value and application-form items, so neither can
                // be edited for these promotions.
                case "TipClient si Nivel de discount":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Never;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Always;
                    ItemForNivelPret.Visibility = LayoutVisibility.Never;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Never;
                    ItemForVALOARE.Visibility = LayoutVisibility.Never;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Never;
                    break;

                case "TipClient si Nivel de pret":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Never;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Never;
                    ItemForNivelPret.Visibility = LayoutVisibility.Always;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Never;
                    ItemForVALOARE.Visibility = LayoutVisibility.Never;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Never;
                    break;

                // Every client-based type shows the client lookup together with the partner
                // lookup.
                case "Client":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Never;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Never;
                    ItemForNivelPret.Visibility = LayoutVisibility.Never;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Never;
                    ItemForVALOARE.Visibility = LayoutVisibility.Always;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Always;
                    break;

                case "Client si Grupa":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Never;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Never;
                    ItemForNivelPret.Visibility = LayoutVisibility.Never;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Never;
                    ItemForVALOARE.Visibility = LayoutVisibility.Always;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Always;
                    break;

                case "Client si SubGrupa":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Never;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Never;
                    ItemForNivelPret.Visibility = LayoutVisibility.Never;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Never;
                    ItemForVALOARE.Visibility = LayoutVisibility.Always;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Always;
                    break;

                case "Produs":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Always;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Never;
                    ItemForNivelPret.Visibility = LayoutVisibility.Never;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Never;
                    ItemForVALOARE.Visibility = LayoutVisibility.Always;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Always;
                    break;

                case "Client si Produs":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Always;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Never;
                    ItemForNivelPret.Visibility = LayoutVisibility.Never;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Never;
                    ItemForVALOARE.Visibility = LayoutVisibility.Always;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Always;
                    break;

                case "Nivel de discount":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Never;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Always;
                    ItemForNivelPret.Visibility = LayoutVisibility.Never;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Never;
                    ItemForVALOARE.Visibility = LayoutVisibility.Never;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Never;
                    break;

                case "Nivel de pret":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Never;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Never;
                    ItemForNivelPret.Visibility = LayoutVisibility.Always;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Never;
                    ItemForVALOARE.Visibility = LayoutVisibility.Never;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Never;
                    break;

                case "Client si Nivel de discount":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Never;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Always;
                    ItemForNivelPret.Visibility = LayoutVisibility.Never;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Never;
                    ItemForVALOARE.Visibility = LayoutVisibility.Never;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Never;
                    break;

                case "Client si Nivel de pret":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Always;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Never;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Never;
                    ItemForNivelPret.Visibility = LayoutVisibility.Always;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Never;
                    ItemForVALOARE.Visibility = LayoutVisibility.Never;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Never;
                    break;

                // Shows no criterion field at all, only the value and application form.
                case "Discount general":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Never;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Never;
                    ItemForNivelPret.Visibility = LayoutVisibility.Never;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Never;
                    ItemForVALOARE.Visibility = LayoutVisibility.Always;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Always;
                    break;

                // This type is not among the combo's items, so it is reached only when a loaded
                // record already stores it. It is the only case that shows the sales-amount item.
                case "Valoare vanzare":
                    ItemForIDENTIF_GRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_SUBGRUPA.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_CLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_PARTENER.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_TIPCLIENT.Visibility = LayoutVisibility.Never;
                    ItemForIDENTIF_ARTICOL.Visibility = LayoutVisibility.Never;
                    ItemForNivelDiscount.Visibility = LayoutVisibility.Never;
                    ItemForNivelPret.Visibility = LayoutVisibility.Never;
                    ItemForVALSUMA.Visibility = LayoutVisibility.Always;
                    ItemForVALOARE.Visibility = LayoutVisibility.Always;
                    ItemForFORMAPLICARE.Visibility = LayoutVisibility.Always;
                    break;
            }

            // The application-form choices are rebuilt after each call: "procent" is always
            // offered, and "valoare" is offered only for "Valoare vanzare". Example: type "Grupa"
            // leaves "procent" as the single choice.
            FORMAPLICAREComboBoxEdit.Properties.Items.Clear();
            FORMAPLICAREComboBoxEdit.Properties.Items.Add("procent");
            if (TIPPROMOComboBoxEdit.Text == "Valoare vanzare")
                FORMAPLICAREComboBoxEdit.Properties.Items.Add("valoare");

            // Relabels the value item from the application-form text. Any other text, including an
            // empty one, leaves the previous label in place.
            switch (FORMAPLICAREComboBoxEdit.Text)
            {
                case "procent":
                    ItemForVALOARE.Text = "Procent reducere(%)";
                    break;

                case "valoare":
                    ItemForVALOARE.Text = "Valoare reducere";
                    break;
            }
        }
    }
}
