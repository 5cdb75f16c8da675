/*
 * Edits a default observations text for each document type, kept as a CO_SETARI record in group
 * "Rapoarte". The look-up lists F_DOCUMENTE types from unitOfWork2, while the observation records
 * live in unitOfWork1. Load points xpCollection_Observatii at the record keyed by the chosen type
 * and creates one if none exists; the memo is bound to that record's SETSTR5096. Save writes the
 * memo text into whatever Load put in the collection and commits unitOfWork1.
 */
namespace F_Documente
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using App_BO;
    using DevExpress.Data;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;
    using Gateway;

    public class ObservImplicite : Form
    {
        /// <summary>
        /// Session for the CO_SETARI observation records; both Load and Save commit it.
        /// </summary>
        private UnitOfWork unitOfWork1;
        /// <summary>
        /// Separate session for the document-type list, so commits of unitOfWork1 leave those
        /// objects out.
        /// </summary>
        private UnitOfWork unitOfWork2;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private TextEdit RGUIDTextEdit;
        private TextEdit GRUPATextEdit;
        private TextEdit SETARETextEdit;
        private CheckEdit SETBOOLCheckEdit;
        private SpinEdit SETINTSpinEdit;
        private SpinEdit SETNUMERICSpinEdit;
        private DateEdit SETDATETIMEDateEdit;
        private TextEdit SETSTR255TextEdit;
        private TextEdit SETSTR1024TextEdit;
        private LayoutControlItem ItemForRGUID;
        private LayoutControlItem ItemForGRUPA;
        private LayoutControlItem ItemForSETARE;
        private LayoutControlItem ItemForSETBOOL;
        private LayoutControlItem ItemForSETINT;
        private LayoutControlItem ItemForSETNUMERIC;
        private LayoutControlItem ItemForSETDATETIME;
        private LayoutControlItem ItemForSETSTR255;
        private LayoutControlItem ItemForSETSTR1024;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.MemoEdit memoEdit_Observatii;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.Xpo.XPCollection xpCollection_Observatii;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_LoadObs;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_TipDocument;
        private DevExpress.Xpo.XPCollection xpCollection_TipuriDoc;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.ComponentModel.IContainer components = null;

        public ObservImplicite()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Nothing happens while no document type is selected.
        /// </summary>
        private void simpleButton_LoadSetare_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.lookUpEdit_TipDocument.EditValue != null)
                {
                    // Edits to the previously loaded record are committed before the criteria move
                    // to another type, so they are not left pending.
                    if (this.xpCollection_Observatii.Count > 0 || this.xpCollection_Observatii.Count > 0)
                        this.unitOfWork1.CommitChanges();

                    // For a selected type "X" the key is "X-observatii"; it is passed as a query
                    // parameter, not spliced into the criteria text.
                    this.xpCollection_Observatii.Criteria = CriteriaOperator.Parse("GRUPA = 'Rapoarte' AND SETARE = ?", this.lookUpEdit_TipDocument.EditValue?.ToString() + "-observatii");
                    // The collection starts with loading disabled, so it queries nothing until a
                    // type has been chosen here.
                    this.xpCollection_Observatii.LoadingEnabled = true;

                    // With no stored record, a new one with a fresh GUID is added; it reaches the
                    // database only when unitOfWork1 is next committed.
                    if (this.xpCollection_Observatii.Count == 0)
                    {
                        CO_SETARI obj = new CO_SETARI(this.unitOfWork1);
                        obj.RGUID = Guid.NewGuid().ToString();
                        obj.GRUPA = "Rapoarte";
                        obj.SETARE = this.lookUpEdit_TipDocument.EditValue.ToString() + "-observatii";
                        this.xpCollection_Observatii.Add(obj);
                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        private void simpleButton_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Pushes the memo's pending bound value into the current record before the loop
                // and commit read the collection.
                this.BindingContext[this.xpCollection_Observatii].EndCurrentEdit();
                // Every record in the collection gets the same text, so records matching the same
                // key end up equal.
                foreach (CO_SETARI setare in this.xpCollection_Observatii)
                {
                    setare.SETSTR5096 = this.memoEdit_Observatii.Text;
                }
                this.unitOfWork1.CommitChanges();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The other CO_SETARI fields have editors only in hidden layout items; only the memo is
        /// data-bound.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ObservImplicite));
            this.unitOfWork1 = new UnitOfWork();
            this.unitOfWork2 = new UnitOfWork();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_LoadObs = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEdit_TipDocument = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_TipuriDoc = new DevExpress.Xpo.XPCollection();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit_Observatii = new DevExpress.XtraEditors.MemoEdit();
            this.xpCollection_Observatii = new DevExpress.Xpo.XPCollection();
            this.RGUIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GRUPATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SETARETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SETBOOLCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.SETINTSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.SETNUMERICSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.SETDATETIMEDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.SETSTR255TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SETSTR1024TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForRGUID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGRUPA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSETARE = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSETBOOL = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSETINT = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSETNUMERIC = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSETDATETIME = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSETSTR255 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSETSTR1024 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup2 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_TipDocument.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Observatii.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Observatii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGUIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GRUPATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SETARETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SETBOOLCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SETINTSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SETNUMERICSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SETDATETIMEDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SETDATETIMEDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SETSTR255TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SETSTR1024TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRGUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGRUPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSETARE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSETBOOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSETINT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSETNUMERIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSETDATETIME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSETSTR255)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSETSTR1024)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.panelControl1);
            this.dataLayoutControl1.Controls.Add(this.memoEdit_Observatii);
            this.dataLayoutControl1.Controls.Add(this.RGUIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.GRUPATextEdit);
            this.dataLayoutControl1.Controls.Add(this.SETARETextEdit);
            this.dataLayoutControl1.Controls.Add(this.SETBOOLCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.SETINTSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.SETNUMERICSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.SETDATETIMEDateEdit);
            this.dataLayoutControl1.Controls.Add(this.SETSTR255TextEdit);
            this.dataLayoutControl1.Controls.Add(this.SETSTR1024TextEdit);
            this.dataLayoutControl1.Dock = DockStyle.Fill;
            this.dataLayoutControl1.HiddenItems.AddRange(new BaseLayoutItem[] { this.ItemForRGUID, this.ItemForGRUPA, this.ItemForSETARE, this.ItemForSETBOOL, this.ItemForSETINT, this.ItemForSETNUMERIC, this.ItemForSETDATETIME, this.ItemForSETSTR255, this.ItemForSETSTR1024 });
            this.dataLayoutControl1.Location = new Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new Size(653, 323);
            this.dataLayoutControl1.TabIndex = 2;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Controls.Add(this.simpleButton_LoadObs);
            this.panelControl1.Controls.Add(this.lookUpEdit_TipDocument);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Location = new Point(7, 7);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(639, 33);
            this.panelControl1.TabIndex = 15;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new Point(544, 6);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new Size(91, 23);
            this.simpleButton1.TabIndex = 3;
            this.simpleButton1.Text = "Salveaza";
            this.simpleButton1.Click += new EventHandler(this.simpleButton_Save_Click);
            // 
            // simpleButton_LoadObs
            // 
            this.simpleButton_LoadObs.Location = new Point(444, 6);
            this.simpleButton_LoadObs.Name = "simpleButton_LoadObs";
            this.simpleButton_LoadObs.Size = new Size(91, 23);
            this.simpleButton_LoadObs.TabIndex = 2;
            this.simpleButton_LoadObs.Text = "Incarca";
            this.simpleButton_LoadObs.Click += new EventHandler(this.simpleButton_LoadSetare_Click);
            // 
            // lookUpEdit_TipDocument
            // 
            this.lookUpEdit_TipDocument.Location = new Point(105, 8);
            this.lookUpEdit_TipDocument.Name = "lookUpEdit_TipDocument";
            this.lookUpEdit_TipDocument.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lookUpEdit_TipDocument.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("TIPDOC", "Tip document", 61, FormatType.None, "", true, HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending), new LookUpColumnInfo("NUMERAPORT", "NUMERAPORT", 79, FormatType.None, "", true, HorzAlignment.Near) });
            this.lookUpEdit_TipDocument.Properties.DataSource = this.xpCollection_TipuriDoc;
            this.lookUpEdit_TipDocument.Properties.DisplayMember = "TIPDOC";
            this.lookUpEdit_TipDocument.Properties.ValueMember = "TIPDOC";
            this.lookUpEdit_TipDocument.Size = new Size(333, 20);
            this.lookUpEdit_TipDocument.TabIndex = 0;
            // 
            // xpCollection_TipuriDoc
            // 
            this.xpCollection_TipuriDoc.DeleteObjectOnRemove = true;
            this.xpCollection_TipuriDoc.DisplayableProperties = "TIPDOC";
            this.xpCollection_TipuriDoc.ObjectType = typeof(F_DOCUMENTE);
            this.xpCollection_TipuriDoc.Session = this.unitOfWork2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(10, 11);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(71, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Tip document :";
            // 
            // memoEdit_Observatii
            // 
            this.memoEdit_Observatii.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_Observatii, "SETSTR5096", true));
            this.memoEdit_Observatii.Location = new Point(19, 76);
            this.memoEdit_Observatii.Name = "memoEdit_Observatii";
            this.memoEdit_Observatii.Size = new Size(615, 228);
            this.memoEdit_Observatii.StyleController = this.dataLayoutControl1;
            this.memoEdit_Observatii.TabIndex = 14;
            // 
            // xpCollection_Observatii
            // 
            this.xpCollection_Observatii.DeleteObjectOnRemove = true;
            this.xpCollection_Observatii.LoadingEnabled = false;
            this.xpCollection_Observatii.ObjectType = typeof(CO_SETARI);
            this.xpCollection_Observatii.Session = this.unitOfWork1;
            // 
            // RGUIDTextEdit
            // 
            this.RGUIDTextEdit.Location = new Point(0, 0);
            this.RGUIDTextEdit.Name = "RGUIDTextEdit";
            this.RGUIDTextEdit.Size = new Size(0, 20);
            this.RGUIDTextEdit.StyleController = this.dataLayoutControl1;
            this.RGUIDTextEdit.TabIndex = 4;
            // 
            // GRUPATextEdit
            // 
            this.GRUPATextEdit.Location = new Point(0, 0);
            this.GRUPATextEdit.Name = "GRUPATextEdit";
            this.GRUPATextEdit.Size = new Size(0, 20);
            this.GRUPATextEdit.StyleController = this.dataLayoutControl1;
            this.GRUPATextEdit.TabIndex = 5;
            // 
            // SETARETextEdit
            // 
            this.SETARETextEdit.Location = new Point(0, 0);
            this.SETARETextEdit.Name = "SETARETextEdit";
            this.SETARETextEdit.Size = new Size(0, 20);
            this.SETARETextEdit.StyleController = this.dataLayoutControl1;
            this.SETARETextEdit.TabIndex = 6;
            // 
            // SETBOOLCheckEdit
            // 
            this.SETBOOLCheckEdit.Location = new Point(0, 0);
            this.SETBOOLCheckEdit.Name = "SETBOOLCheckEdit";
            this.SETBOOLCheckEdit.Properties.Caption = "SETBOOL";
            this.SETBOOLCheckEdit.Size = new Size(0, 19);
            this.SETBOOLCheckEdit.StyleController = this.dataLayoutControl1;
            this.SETBOOLCheckEdit.TabIndex = 7;
            // 
            // SETINTSpinEdit
            // 
            this.SETINTSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.SETINTSpinEdit.Location = new Point(0, 0);
            this.SETINTSpinEdit.Name = "SETINTSpinEdit";
            this.SETINTSpinEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.SETINTSpinEdit.Size = new Size(0, 20);
            this.SETINTSpinEdit.StyleController = this.dataLayoutControl1;
            this.SETINTSpinEdit.TabIndex = 8;
            // 
            // SETNUMERICSpinEdit
            // 
            this.SETNUMERICSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.SETNUMERICSpinEdit.Location = new Point(0, 0);
            this.SETNUMERICSpinEdit.Name = "SETNUMERICSpinEdit";
            this.SETNUMERICSpinEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.SETNUMERICSpinEdit.Size = new Size(0, 20);
            this.SETNUMERICSpinEdit.StyleController = this.dataLayoutControl1;
            this.SETNUMERICSpinEdit.TabIndex = 9;
            // 
            // SETDATETIMEDateEdit
            // 
            this.SETDATETIMEDateEdit.EditValue = null;
            this.SETDATETIMEDateEdit.Location = new Point(0, 0);
            this.SETDATETIMEDateEdit.Name = "SETDATETIMEDateEdit";
            this.SETDATETIMEDateEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.SETDATETIMEDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.SETDATETIMEDateEdit.Size = new Size(0, 20);
            this.SETDATETIMEDateEdit.StyleController = this.dataLayoutControl1;
            this.SETDATETIMEDateEdit.TabIndex = 10;
            // 
            // SETSTR255TextEdit
            // 
            this.SETSTR255TextEdit.Location = new Point(0, 0);
            this.SETSTR255TextEdit.Name = "SETSTR255TextEdit";
            this.SETSTR255TextEdit.Size = new Size(0, 20);
            this.SETSTR255TextEdit.StyleController = this.dataLayoutControl1;
            this.SETSTR255TextEdit.TabIndex = 11;
            // 
            // SETSTR1024TextEdit
            // 
            this.SETSTR1024TextEdit.Location = new Point(0, 0);
            this.SETSTR1024TextEdit.Name = "SETSTR1024TextEdit";
            this.SETSTR1024TextEdit.Size = new Size(0, 20);
            this.SETSTR1024TextEdit.StyleController = this.dataLayoutControl1;
            this.SETSTR1024TextEdit.TabIndex = 12;
            // 
            // ItemForRGUID
            // 
            this.ItemForRGUID.Control = this.RGUIDTextEdit;
            this.ItemForRGUID.CustomizationFormText = "RGUID";
            this.ItemForRGUID.Location = new Point(0, 0);
            this.ItemForRGUID.Name = "ItemForRGUID";
            this.ItemForRGUID.Size = new Size(0, 0);
            this.ItemForRGUID.Text = "RGUID";
            this.ItemForRGUID.TextSize = new Size(50, 20);
            this.ItemForRGUID.TextToControlDistance = 5;
            // 
            // ItemForGRUPA
            // 
            this.ItemForGRUPA.Control = this.GRUPATextEdit;
            this.ItemForGRUPA.CustomizationFormText = "GRUPA";
            this.ItemForGRUPA.Location = new Point(0, 0);
            this.ItemForGRUPA.Name = "ItemForGRUPA";
            this.ItemForGRUPA.Size = new Size(0, 0);
            this.ItemForGRUPA.Text = "GRUPA";
            this.ItemForGRUPA.TextSize = new Size(50, 20);
            this.ItemForGRUPA.TextToControlDistance = 5;
            // 
            // ItemForSETARE
            // 
            this.ItemForSETARE.Control = this.SETARETextEdit;
            this.ItemForSETARE.CustomizationFormText = "SETARE";
            this.ItemForSETARE.Location = new Point(0, 0);
            this.ItemForSETARE.Name = "ItemForSETARE";
            this.ItemForSETARE.Size = new Size(0, 0);
            this.ItemForSETARE.Text = "SETARE";
            this.ItemForSETARE.TextSize = new Size(50, 20);
            this.ItemForSETARE.TextToControlDistance = 5;
            // 
            // ItemForSETBOOL
            // 
            this.ItemForSETBOOL.Control = this.SETBOOLCheckEdit;
            this.ItemForSETBOOL.CustomizationFormText = "SETBOOL";
            this.ItemForSETBOOL.Location = new Point(0, 0);
            this.ItemForSETBOOL.Name = "ItemForSETBOOL";
            this.ItemForSETBOOL.Size = new Size(0, 0);
            this.ItemForSETBOOL.Text = "SETBOOL";
            this.ItemForSETBOOL.TextSize = new Size(0, 0);
            this.ItemForSETBOOL.TextToControlDistance = 0;
            this.ItemForSETBOOL.TextVisible = false;
            // 
            // ItemForSETINT
            // 
            this.ItemForSETINT.Control = this.SETINTSpinEdit;
            this.ItemForSETINT.CustomizationFormText = "SETINT";
            this.ItemForSETINT.Location = new Point(0, 0);
            this.ItemForSETINT.Name = "ItemForSETINT";
            this.ItemForSETINT.Size = new Size(0, 0);
            this.ItemForSETINT.Text = "SETINT";
            this.ItemForSETINT.TextSize = new Size(50, 20);
            this.ItemForSETINT.TextToControlDistance = 5;
            // 
            // ItemForSETNUMERIC
            // 
            this.ItemForSETNUMERIC.Control = this.SETNUMERICSpinEdit;
            this.ItemForSETNUMERIC.CustomizationFormText = "SETNUMERIC";
            this.ItemForSETNUMERIC.Location = new Point(0, 0);
            this.ItemForSETNUMERIC.Name = "ItemForSETNUMERIC";
            this.ItemForSETNUMERIC.Size = new Size(0, 0);
            this.ItemForSETNUMERIC.Text = "SETNUMERIC";
            this.ItemForSETNUMERIC.TextSize = new Size(50, 20);
            this.ItemForSETNUMERIC.TextToControlDistance = 5;
            // 
            // ItemForSETDATETIME
            // 
            this.ItemForSETDATETIME.Control = this.SETDATETIMEDateEdit;
            this.ItemForSETDATETIME.CustomizationFormText = "SETDATETIME";
            this.ItemForSETDATETIME.Location = new Point(0, 0);
            this.ItemForSETDATETIME.Name = "ItemForSETDATETIME";
            this.ItemForSETDATETIME.Size = new Size(0, 0);
            this.ItemForSETDATETIME.Text = "SETDATETIME";
            this.ItemForSETDATETIME.TextSize = new Size(50, 20);
            this.ItemForSETDATETIME.TextToControlDistance = 5;
            // 
            // ItemForSETSTR255
            // 
            this.ItemForSETSTR255.Control = this.SETSTR255TextEdit;
            this.ItemForSETSTR255.CustomizationFormText = "SETSTR255";
            this.ItemForSETSTR255.Location = new Point(0, 0);
            this.ItemForSETSTR255.Name = "ItemForSETSTR255";
            this.ItemForSETSTR255.Size = new Size(0, 0);
            this.ItemForSETSTR255.Text = "SETSTR255";
            this.ItemForSETSTR255.TextSize = new Size(50, 20);
            this.ItemForSETSTR255.TextToControlDistance = 5;
            // 
            // ItemForSETSTR1024
            // 
            this.ItemForSETSTR1024.Control = this.SETSTR1024TextEdit;
            this.ItemForSETSTR1024.CustomizationFormText = "SETSTR1024";
            this.ItemForSETSTR1024.Location = new Point(0, 0);
            this.ItemForSETSTR1024.Name = "ItemForSETSTR1024";
            this.ItemForSETSTR1024.Size = new Size(0, 0);
            this.ItemForSETSTR1024.Text = "SETSTR1024";
            this.ItemForSETSTR1024.TextSize = new Size(50, 20);
            this.ItemForSETSTR1024.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { this.layoutControlGroup2 });
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new Size(653, 323);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem2, this.tabbedControlGroup2 });
            this.layoutControlGroup2.Location = new Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new Size(643, 313);
            this.layoutControlGroup2.Text = "autoGeneratedGroup0";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.panelControl1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(643, 37);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // tabbedControlGroup2
            // 
            this.tabbedControlGroup2.CustomizationFormText = "tabbedControlGroup2";
            this.tabbedControlGroup2.Location = new Point(0, 37);
            this.tabbedControlGroup2.Name = "tabbedControlGroup2";
            this.tabbedControlGroup2.SelectedTabPage = this.layoutControlGroup4;
            this.tabbedControlGroup2.SelectedTabPageIndex = 0;
            this.tabbedControlGroup2.Size = new Size(643, 276);
            this.tabbedControlGroup2.TabPages.AddRange(new BaseLayoutItem[] { this.layoutControlGroup4 });
            this.tabbedControlGroup2.Text = "tabbedControlGroup2";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Observatii";
            this.layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem1 });
            this.layoutControlGroup4.Location = new Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new Size(619, 232);
            this.layoutControlGroup4.Text = "Observatii implicite";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.memoEdit_Observatii;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(619, 232);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // NoteInfoRap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(653, 323);
            this.Controls.Add(this.dataLayoutControl1);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "NoteInfoRap";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Observatii/Note implicite rapoarte documente";
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_TipDocument.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Observatii.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Observatii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGUIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GRUPATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SETARETextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SETBOOLCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SETINTSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SETNUMERICSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SETDATETIMEDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SETDATETIMEDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SETSTR255TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SETSTR1024TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRGUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGRUPA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSETARE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSETBOOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSETINT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSETNUMERIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSETDATETIME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSETSTR255)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSETSTR1024)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
