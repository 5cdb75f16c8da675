/*
 * Lets the user create or edit one room record (App_BO.RH_CAMERE) through editors bound to
 * xpCollection, all sharing unitOfWork1. The caller sets varIDRow and varNrCameraMax before the
 * form loads. Form_Load then either builds a new row through AddNew or filters xpCollection to the
 * existing row's RGUID. Saving pushes editor values into the object, validates, commits the unit
 * of work and closes with DialogResult.OK.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using System.Data.OleDb;
using DevExpress.XtraSplashScreen;

namespace TorriRa.EditForms {
    public partial class CameraEdit : System.Windows.Forms.Form {
        /// <summary>
        /// Empty means create a new room on load; otherwise the RGUID of the room to edit.
        /// </summary>
        public string varIDRow = "";
        /// <summary>
        /// Highest room number known to the caller; a new room is numbered one above it.
        /// </summary>
        public Int32 varNrCameraMax = 1;
        public CameraEdit() {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e) {
            if (varIDRow == "")
                AddNew();
            else {
                // The designer starts the collection with loading disabled, so nothing is fetched
                // until this filter is in place.
                xpCollection.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("RGUID=? ", varIDRow);
                xpCollection.LoadingEnabled = true;
                this.Text = "Camera - " + CAMERATextEdit.Text;
            }
        }

        private void Form_Shown(object sender, EventArgs e) {
            CAMERATextEdit.Focus();
        }

        private void simpleButton_Save_Click(object sender, EventArgs e) {
            SaveAndClose();
        }

        private void TIPCAMERALookUpEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            // The second, default-kind button on the type lookup opens the list editor; it reloads
            // the types afterwards and refreshes each one reported as modified.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis) {
                GatewayERP.Comun.GetForms.VarGenLista frmVarGenLista = new GatewayERP.Comun.GetForms.VarGenLista();
                frmVarGenLista.varTipVar = "TIPCAMERA";
                frmVarGenLista.varCaption = "Tipuri camere";
                frmVarGenLista.ShowDialog();
                xpCollection_TipCamera.Reload();
                foreach (App_BO.CO_VARGEN vVG in xpCollection_TipCamera) {
                    if (frmVarGenLista.retIDsModif.Contains(vVG.RGUID))
                        vVG.Reload();
                }
            }
        }

        void AddNew() {
            App_BO.RH_CAMERE vNewRow = new App_BO.RH_CAMERE(unitOfWork1);
            vNewRow.RGUID = Guid.NewGuid().ToString();
            // Only the first type is taken; with no types, TIPCAMERA stays unset.
            foreach (App_BO.CO_VARGEN vVG in xpCollection_TipCamera) {
                vNewRow.TIPCAMERA = vVG.VARIABILA;
                break;
            }
            // For example, varNrCameraMax = 12 gives NRCAMERA 13 and CAMERA "13".
            vNewRow.NRCAMERA = varNrCameraMax + 1;
            vNewRow.CAMERA = vNewRow.NRCAMERA.ToString();
            xpCollection.Add(vNewRow);
            varIDRow = vNewRow.RGUID;
            this.Text = "Cameră nouă";
        }

        void SaveAndClose() {
            try {
                // Writes the focused editor's pending value into the bound object before
                // validation and commit.
                this.BindingContext[xpCollection].EndCurrentEdit();
                if (dxValidationProvider.Validate()) {
                    unitOfWork1.CommitChanges();
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex) {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
