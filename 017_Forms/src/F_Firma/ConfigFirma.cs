/*
 * A modal dialog for editing the single company record (CO_FIRMA), its bank accounts, logo and
 * stamp images and the default VAT rate, all held in the unitOfWork1 session. Form_Load makes sure
 * a company row and a global-settings row exist, then fills the bank combo. Edits flow through
 * data bindings into the persistent objects, and xpCollection_ListChanged raises the _needSave
 * flag. SaveAndClose validates the required fields, copies the images into byte fields and commits
 * unitOfWork1 once. Form_Closing uses _needSave to ask whether to save before the form closes.
 */
using App_BO;
using DevExpress.Data;
using DevExpress.Xpo;
using Gateway;
using Gateway.App;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace F_Firma
{
    public partial class ConfigFirma : AppForm
    {
        /// <summary>
        /// The company row the CUI lookup writes into; Form_Load sets it, and it stays null until
        /// then.
        /// </summary>
        private CO_FIRMA rowFirma;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Renunta;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Save;
        private DevExpress.XtraEditors.TextEdit textEdit_NumeSocietate;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit_NrRegCom;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEdit_CapitalSocial;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEdit_Judet;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit textEdit_Localitate;
        private DevExpress.XtraEditors.MemoEdit memoEdit_Adresa;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit textEdit_Telefon;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit textEdit_Fax;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit textEdit_PunctDeLucru;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_Banca;
        private UnitOfWork unitOfWork1;
        private XPCollection xpCollection;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit_Web;
        private XPCollection xpCollection_FirmaConturi;
        private UnitOfWork unitOfWork2;
        private XPCollection xpCollection_Banci;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Date;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Sigle;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraGrid.GridControl gridControl_DateFirma;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DateFirma;
        private DevExpress.XtraGrid.Columns.GridColumn colBANCA;
        private DevExpress.XtraGrid.Columns.GridColumn colCONT;
        private DevExpress.XtraGrid.Columns.GridColumn colACTIV;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LookUpEdit COTATVAlookUpEdit;

        /// <summary>
        /// Set by xpCollection_ListChanged and cleared only after a successful commit in
        /// SaveAndClose; Form_Closing reads it to decide whether to prompt.
        /// </summary>
        private bool _needSave = false;
        private XPCollection xpCollection_TipTVA;
        private XPCollection xpCollection_SetariGlobale;
        private DevExpress.XtraEditors.SimpleButton simpleButton_IncarcaSigla;
        private DevExpress.XtraEditors.SimpleButton simpleButton_IncarcaStampila;
        private OpenFileDialog openFileDlg;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ModificaTva;
        private DevExpress.XtraEditors.SimpleButton simpleButton_IncarcaFundal;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private PictureBox pictureEdit_Sigla;
        private PictureBox pictureEdit_Fundal;
        private PictureBox pictureEdit_Stampila;
        private DevExpress.XtraEditors.SimpleButton simpleButton_DelFundal;
        private DevExpress.XtraEditors.SimpleButton simpleButton_DelStampila;
        private DevExpress.XtraEditors.SimpleButton simpleButton_DelSigla;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_CuiCif;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEdit_Email;

        public ConfigFirma()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When no company exists yet, a new one with a fresh GUID is added to the bound
        /// collection, so the editors have an object to bind to. When rows exist, the loop leaves
        /// rowFirma on the last one enumerated. A settings row is created the same way, so the VAT
        /// lookup has a target. All new objects live in unitOfWork1 and are stored only if
        /// SaveAndClose commits.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            try
            {
                //load object
                if (xpCollection.Count == 0)
                {
                    CO_FIRMA rowNew = new CO_FIRMA(unitOfWork1);
                    rowNew.RGUID = Guid.NewGuid().ToString();
                    rowFirma = rowNew;
                    xpCollection.Add(rowNew);
                }
                else
                {
                    foreach (CO_FIRMA row in xpCollection)
                    {
                        rowFirma = row;
                    }
                }

                if (xpCollection_SetariGlobale.Count == 0)
                {
                    CO_SETARIGLOBALE rowNew = new CO_SETARIGLOBALE(unitOfWork1);
                    rowNew.RGUID = Guid.NewGuid().ToString();
                    xpCollection_SetariGlobale.Add(rowNew);
                }

                LoadCombos();
                // The CUI lookup button stays enabled only when AppSettings.IsTrial is true.
                if (!Gateway.AppSettings.IsTrial)
                {
                    buttonEdit_CuiCif.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// If the user answers Yes, SaveAndClose runs and _needSave shows how it went. After a
        /// successful commit the flag is false and closing goes on. If validation failed or the
        /// commit threw, the flag is still true, so closing is cancelled and the errors stay on
        /// screen. Any other answer, or a clean form, lets the form close without committing.
        /// </summary>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            if (_needSave)
            {
                var f = new GateERP.Aplicatie.GetForms.GetSave(
                    "Salvare modificări",
                    "Salvaţi modificările?", "");
                if (f.ShowDialog() == DialogResult.Yes)
                {
                    SaveAndClose();
                    e.Cancel = _needSave;
                }
            }
        }

        /// <summary>
        /// Runs only for the glyph button and only when some CUI text is present. It fills the
        /// company fields from the data VerifCui returns, and leaves everything untouched when the
        /// result is not Valid.
        /// </summary>
        private void buttonEdit_CuiCif_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph && buttonEdit_CuiCif.Text != "")
            {
                try
                {
                    F_Parteneri.GetDateMf.VerifCui verifCui = new F_Parteneri.GetDateMf.VerifCui();
                    F_Parteneri.GetDateMf.DateFirma dateFirma = verifCui.VerifAndGetDateFirma(buttonEdit_CuiCif.Text);

                    if (dateFirma.Valid)
                    {
                        // Each value goes both to the persistent object and to its editor, so the
                        // bound control shows the new value and a later EndCurrentEdit does not
                        // write an older one back.
                        rowFirma.NUMESOCIETATE = dateFirma.Denumire;
                        textEdit_NumeSocietate.EditValue = dateFirma.Denumire;

                        string radauCuiFirma = dateFirma.CodFiscal;
                        // VAT payers get the "RO " prefix, so a fiscal code of 123 for a payer is
                        // stored as "RO 123".
                        if (dateFirma.PlatitorTva)
                            radauCuiFirma = "RO " + radauCuiFirma;

                        rowFirma.CUI_CIF = radauCuiFirma;
                        buttonEdit_CuiCif.EditValue = radauCuiFirma;

                        rowFirma.NRREGCOM = dateFirma.NrRegCom;
                        textEdit_NrRegCom.EditValue = dateFirma.NrRegCom;

                        rowFirma.JUDET = dateFirma.Judet;
                        textEdit_Judet.EditValue = dateFirma.Judet;

                        rowFirma.LOCALITATE = dateFirma.Localitate;
                        textEdit_Localitate.EditValue = dateFirma.Localitate;

                        rowFirma.ADRESA = dateFirma.Adresa;
                        memoEdit_Adresa.EditValue = dateFirma.Adresa;

                        rowFirma.TEL = dateFirma.Telefon;
                        textEdit_Telefon.EditValue = dateFirma.Telefon;
                    }
                }
                catch (Exception ex)
                {
                    AppMethods.ShowErrorMsg(ex);
                }
            }
        }

        /// <summary>
        /// The chosen file is shown in the picture box only. The bytes reach the company row only
        /// when SaveAndClose runs.
        /// </summary>
        private void simpleButton_IncarcaSigla_Click(object sender, EventArgs e)
        {
            try
            {
                if (openFileDlg.ShowDialog() == DialogResult.OK)
                {
                    Image imgNew = Image.FromFile(openFileDlg.FileName);
                    pictureEdit_Sigla.Image = imgNew;
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Only empties the picture box. SaveAndClose skips empty boxes, so the stored logo bytes
        /// are left as they were.
        /// </summary>
        private void simpleButton_DelSigla_Click(object sender, EventArgs e)
        {
            pictureEdit_Sigla.Image = null;
        }

        /// <summary>
        /// Same flow as the logo loader, for the stamp image saved into SIGLASTAMP.
        /// </summary>
        private void simpleButton_IncarcaStampila_Click(object sender, EventArgs e)
        {
            try
            {
                if (openFileDlg.ShowDialog() == DialogResult.OK)
                {
                    Image imgNew = Image.FromFile(openFileDlg.FileName);
                    pictureEdit_Stampila.Image = imgNew;
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Like the logo delete, this clears only what is shown and leaves SIGLASTAMP unchanged on
        /// save.
        /// </summary>
        private void simpleButton_DelStampila_Click(object sender, EventArgs e)
        {
            pictureEdit_Stampila.Image = null;
        }

        /// <summary>
        /// Same flow again, for the background image saved into SIGLADETAILS.
        /// </summary>
        private void simpleButton_IncarcaFundal_Click(object sender, EventArgs e)
        {
            try
            {
                if (openFileDlg.ShowDialog() == DialogResult.OK)
                {
                    Image imgNew = Image.FromFile(openFileDlg.FileName);
                    pictureEdit_Fundal.Image = imgNew;
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Clears only the displayed background, so the stored SIGLADETAILS bytes stay unchanged on
        /// save.
        /// </summary>
        private void simpleButton_DelFundal_Click(object sender, EventArgs e)
        {
            pictureEdit_Fundal.Image = null;
        }

        /// <summary>
        /// Each account row added through the grid's new-item row gets its own GUID and starts
        /// active. The row is created in unitOfWork1, since the accounts collection uses that
        /// session.
        /// </summary>
        private void gridView_DateFirma_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                CO_FIRMACONTURI row = gridView_DateFirma.GetRow(e.RowHandle) as CO_FIRMACONTURI;
                row.RGUID = Guid.NewGuid().ToString();
                row.ACTIV = true;
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        private void gridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {

        }

        private void simpleButton_Save_Click(object sender, EventArgs e)
        {
            SaveAndClose();
        }

        /// <summary>
        /// Only xpCollection is wired to this handler, so only edits to the company object raise
        /// the flag. Changes to the accounts grid or the VAT setting do not, and neither do
        /// deletions.
        /// </summary>
        private void xpCollection_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged ||
                e.ListChangedType == ListChangedType.ItemAdded)
                _needSave = true;
        }

        /// <summary>
        /// Looks up the selected rate in the VAT table to find its coefficient, then adjusts the
        /// "RO" prefix of the fiscal code to match. If no rate is selected, EditValue is null, the
        /// ToString call throws, and the catch reports it.
        /// </summary>
        private void simpleButton_ModificaTva_Click(object sender, EventArgs e)
        {
            try
            {
                // extrag cota tva select
                string cotaSelected = COTATVAlookUpEdit.EditValue.ToString();

                // extragere coeficient
                decimal coefTVA = new decimal(19);
                foreach (F_COTETVA row in xpCollection_TipTVA)
                {
                    if (row.COTA == COTATVAlookUpEdit.EditValue.ToString())
                    {
                        coefTVA = row.COEFICIENT;
                        break;
                    }
                }

                if (coefTVA != 0)
                {
                    // Adds the prefix only when it is missing, so "123" becomes "RO 123" and "RO
                    // 123" is left alone.
                    if (!buttonEdit_CuiCif.Text.Contains("RO")) // coefTVA != 0 si nu contine RO trebuie adaugat
                        buttonEdit_CuiCif.Text = "RO " + buttonEdit_CuiCif.Text;
                }
                else
                {
                    // The Contains check is case-sensitive, but the replacement runs on
                    // upper-cased text and also drops every space. So "RO 123" becomes "123", and
                    // any other "RO" inside the code is removed as well.
                    if (buttonEdit_CuiCif.Text.Contains("RO")) // coefTVA = 0 si contine RO trebuie scos
                        buttonEdit_CuiCif.Text = buttonEdit_CuiCif.Text.ToUpper().Replace("RO", "").Replace(" ", "");
                }

                // Prices are not touched here. The message tells the user where to update them for
                // the new rate.
                MessageBox.Show("Pentru modificarea prețurilor in lista de prețuri accesați Lista de articole/meniu și efectuați update-ul de cota de TVA cu opțiunea de a păstra sau modifica prețul după noua cotă de TVA");
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Checks all seven required fields instead of stopping at the first failure, so every
        /// empty field gets its own error mark at once. A value counts as missing when it is null
        /// or its string form is empty. Phone, fax, web, email and work-point fields are not
        /// checked.
        /// </summary>
        private bool VerificaDate()
        {
            bool dateValide = true;

            if (textEdit_NumeSocietate.EditValue == null || textEdit_NumeSocietate.EditValue.ToString() == "")
            {
                this.dxErrorProvider.SetError(this.textEdit_NumeSocietate, "Numele societatii nu poate fi nul!");
                dateValide = false;
            }


            if (textEdit_NrRegCom.EditValue == null || textEdit_NrRegCom.EditValue.ToString() == "")
            {
                this.dxErrorProvider.SetError(this.textEdit_NrRegCom, "NRREGCOM nu poate fi nul!");
                dateValide = false;
            }

            if (buttonEdit_CuiCif.EditValue == null || buttonEdit_CuiCif.EditValue.ToString() == "")
            {
                this.dxErrorProvider.SetError(this.buttonEdit_CuiCif, "CUI_CIF nu poate fi nul!");
                dateValide = false;
            }

            if (textEdit_CapitalSocial.EditValue == null || textEdit_CapitalSocial.EditValue.ToString() == "")
            {
                this.dxErrorProvider.SetError(this.textEdit_CapitalSocial, "Capital social nu poate fi nul!");
                dateValide = false;
            }

            if (textEdit_Judet.EditValue == null || textEdit_Judet.EditValue.ToString() == "")
            {
                this.dxErrorProvider.SetError(this.textEdit_Judet, "Judet nu poate fi nul!");
                dateValide = false;
            }

            if (textEdit_Localitate.EditValue == null || textEdit_Localitate.EditValue.ToString() == "")
            {
                this.dxErrorProvider.SetError(this.textEdit_Localitate, "Localitate nu poate fi nul!");
                dateValide = false;
            }

            if (memoEdit_Adresa.EditValue == null || memoEdit_Adresa.EditValue.ToString() == "")
            {
                this.dxErrorProvider.SetError(this.memoEdit_Adresa, "Adresa nu poate fi nul!");
                dateValide = false;
            }

            return dateValide;
        }

        /// <summary>
        /// Rebuilds an Image from bytes such as those stored by ImageToByteArray, reading them
        /// through a MemoryStream that is disposed when the method returns.
        /// </summary>
        public Image ByteArrayToImage(byte[] byteArrayIn)
        {
            using (var ms = new MemoryStream(byteArrayIn))
            {
                Image returnImage = Image.FromStream(ms);
                return returnImage;
            }
        }

        /// <summary>
        /// Saves a clone in the image's own RawFormat, so a JPEG file loaded from disk is stored as
        /// JPEG bytes. The stream is rewound to 0 before copying, because Save leaves the position
        /// at the end.
        /// </summary>
        private byte[] ImageToByteArray(Image img)
        {
            using (var stream = new MemoryStream())
            {
                using (Image imageClone = (Image)img.Clone())
                {
                    imageClone.Save(stream, img.RawFormat);
                    byte[] bitmapData = new byte[stream.Length];

                    stream.Position = 0;
                    stream.Read(bitmapData, 0, (int)stream.Length);

                    return bitmapData;
                }
            }
        }

        /// <summary>
        /// Adds the VALOARE of each row from the bank list (TIP starting with "Banca", sorted
        /// ascending). The combo stores plain text, so an account's BANCA holds the bank name
        /// string. Calling this again would add the names a second time.
        /// </summary>
        private void LoadCombos()
        {
            foreach (CO_DATEGEN row in xpCollection_Banci)
            {
                this.repositoryItemComboBox_Banca.Items.Add(row.VALOARE);
            }
        }

        /// <summary>
        /// Nothing is committed unless VerificaDate passes. If a check fails or an exception is
        /// shown, _needSave keeps its value and the form stays open.
        /// </summary>
        private void SaveAndClose()
        {
            try
            {
                if (VerificaDate())
                {
                    // Pushes any edit still pending in a bound control or in the grid into its
                    // object, so the commit includes the value the user was typing.
                    BindingContext[xpCollection].EndCurrentEdit();
                    BindingContext[xpCollection_FirmaConturi].EndCurrentEdit();

                    // Only non-empty picture boxes overwrite the image fields, so a box left empty
                    // keeps the bytes already stored.
                    foreach (CO_FIRMA row in xpCollection)
                    {
                        if (pictureEdit_Sigla.Image != null)
                        {
                            row.SIGLAANTET = ImageToByteArray(pictureEdit_Sigla.Image);
                        }
                        if (pictureEdit_Stampila.Image != null)
                        {
                            row.SIGLASTAMP = ImageToByteArray(pictureEdit_Stampila.Image);
                        }
                        if (pictureEdit_Fundal.Image != null)
                        {
                            row.SIGLADETAILS = ImageToByteArray(pictureEdit_Fundal.Image);
                        }
                    }

                    // The company, its accounts and the global settings all use unitOfWork1, so
                    // this one commit stores all of them together.
                    unitOfWork1.CommitChanges();
                    _needSave = false;
                    // The flag is cleared before Close, so the Form_Closing raised by this close
                    // does not prompt again.
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        // Metoda suprascrisa
        public override void LoadAppForm(string arg)
        {
            try
            {
                ShowDialog();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
