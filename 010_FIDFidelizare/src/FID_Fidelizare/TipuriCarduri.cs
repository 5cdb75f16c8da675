/*
 * A modal dialog for editing card-type records (F_CLTIPURICARD). The grid and the side editor
 * panel are both bound to one XPCollection, which is held in a UnitOfWork. Edits, additions and
 * deletions raise ListChanged, and that sets _needSave. Saving commits the UnitOfWork and closes
 * the form. Closing with unsaved changes asks the user whether to save first, and new rows get a
 * fresh RGUID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using MessageBox = System.Windows.Forms.MessageBox;

using Gateway;
using Gateway.App;
using DevExpress.Xpo;
using DevExpress.Utils;
using System.Data.SqlClient;
using System.Data.Common;
using FID_Fidelizare.Properties;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Xpo.DB;
using App_BO;
using DevExpress.XtraEditors.Controls;

namespace FID_Fidelizare
{
    public class TipuriCarduri : AppForm
    {
        private PanelControl panelControl_Bottom;
        private SimpleButton simpleButton_Renunta;
        private SimpleButton simpleButton_Save;
        private XPCollection xpCollection;
        private UnitOfWork unitOfWork1;
        private GridControl gridControl1;
        private GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPCARD;
        private DevExpress.XtraGrid.Columns.GridColumn colPROCENT;
        private DevExpress.XtraGrid.Columns.GridColumn colPRAGCARD;
        private DevExpress.XtraGrid.Columns.GridColumn colRESETCONTOR;
        private DevExpress.XtraGrid.Columns.GridColumn colUSERMODIF;
        private DevExpress.XtraGrid.Columns.GridColumn colLASTMODIF;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private TextEdit TIPCARDTextEdit;
        private SpinEdit PROCENTSpinEdit;
        private TextEdit USERMODIFTextEdit;
        private DateEdit LASTMODIFDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForUSERMODIF;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLASTMODIF;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTIPCARD;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPROCENT;
        private TextEdit RGUIDTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRGUID;
        /// <summary>
        /// Set to true by xpCollection_ListChanged and cleared only after CommitChanges succeeds.
        /// The closing handler reads it to decide whether to prompt.
        /// </summary>
        private bool _needSave = false;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private SimpleButton simpleButton_Sterge;
        private SimpleButton simpleButton_Nou;
        private System.ComponentModel.IContainer components = null;

        public TipuriCarduri()
        {
            InitializeComponent();
        }

        private void Form_Shown(object sender, EventArgs e)
        {
            // Run on Shown, after the collection has loaded and the layout is done, so the column
            // widths fit the real data.
            gridView1.BestFitColumns();
        }

        private void TestForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pushes any value still pending in a bound editor into the current object first. A
            // half-finished edit then raises ListChanged and counts toward _needSave.
            this.BindingContext[xpCollection].EndCurrentEdit();
            if (_needSave)
            {
                DialogResult Result = new GateERP.Aplicatie.GetForms.GetSave("Salvare modificări", "Salvaţi modificările?", "").ShowDialog();
                if (Result == DialogResult.Yes)
                {
                    SaveAndClose();
                    // If the commit threw, _needSave is still true, so closing is cancelled and
                    // the form stays open with the error shown. Any answer other than Yes lets the
                    // form close without committing.
                    if (_needSave)
                    {
                        e.Cancel = true;
                    }
                }
            }

        }

        private void simpleButtonItem_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // If the commit throws, the error is shown, _needSave keeps its value and the form
                // stays open.
                unitOfWork1.CommitChanges();
                _needSave = false;
                DialogResult = DialogResult.OK;
                // Close raises FormClosing, and because _needSave is now false, no save prompt
                // appears.
                this.Close();
            }
            catch (Exception ex)
            {
                ex.ShowErrorMsg();
            }
        }


        private void SaveAndClose()
        {
            try
            {
                this.BindingContext[xpCollection].EndCurrentEdit();
                unitOfWork1.CommitChanges();
                _needSave = false;
                DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                ex.ShowErrorMsg();
            }
        }
        public override void LoadAppForm(string arg)
        {
            try
            {
                // Blocks until the dialog closes; errors raised while it is open are shown rather
                // than passed on to the caller.
                ShowDialog();
            }
            catch (Exception ex)
            {
                ex.ShowErrorMsg();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TipuriCarduri));
            this.xpCollection = new DevExpress.Xpo.XPCollection();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.panelControl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_Sterge = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Nou = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Renunta = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Save = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTIPCARD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPROCENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRAGCARD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRESETCONTOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSERMODIF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLASTMODIF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.TIPCARDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PROCENTSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.USERMODIFTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LASTMODIFDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.RGUIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForUSERMODIF = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLASTMODIF = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRGUID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForTIPCARD = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPROCENT = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).BeginInit();
            this.panelControl_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TIPCARDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PROCENTSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.USERMODIFTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LASTMODIFDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LASTMODIFDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGUIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUSERMODIF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLASTMODIF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRGUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTIPCARD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPROCENT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            this.SuspendLayout();
            // 
            // xpCollection
            // 
            this.xpCollection.DeleteObjectOnRemove = true;
            this.xpCollection.ObjectType = typeof(App_BO.F_CLTIPURICARD);
            this.xpCollection.Session = this.unitOfWork1;
            this.xpCollection.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.xpCollection_ListChanged);
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.TrackPropertiesModifications = false;
            // 
            // panelControl_Bottom
            // 
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Sterge);
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Nou);
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Renunta);
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Save);
            this.panelControl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_Bottom.Location = new System.Drawing.Point(0, 290);
            this.panelControl_Bottom.Name = "panelControl_Bottom";
            this.panelControl_Bottom.Size = new System.Drawing.Size(534, 37);
            this.panelControl_Bottom.TabIndex = 6;
            // 
            // simpleButton_Sterge
            // 
            this.simpleButton_Sterge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Sterge.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Sterge.Appearance.Options.UseFont = true;
            this.simpleButton_Sterge.ImageOptions.Image = global::FID_Fidelizare.Properties.Resources.DeleteRec16x16;
            this.simpleButton_Sterge.Location = new System.Drawing.Point(95, 2);
            this.simpleButton_Sterge.Name = "simpleButton_Sterge";
            this.simpleButton_Sterge.Size = new System.Drawing.Size(84, 32);
            this.simpleButton_Sterge.TabIndex = 60;
            this.simpleButton_Sterge.Text = "Sterge";
            this.simpleButton_Sterge.Click += new System.EventHandler(this.simpleButton_Sterge_Click);
            // 
            // simpleButton_Nou
            // 
            this.simpleButton_Nou.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Nou.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Nou.Appearance.Options.UseFont = true;
            this.simpleButton_Nou.ImageOptions.Image = global::FID_Fidelizare.Properties.Resources.New16x16;
            this.simpleButton_Nou.Location = new System.Drawing.Point(5, 2);
            this.simpleButton_Nou.Name = "simpleButton_Nou";
            this.simpleButton_Nou.Size = new System.Drawing.Size(84, 32);
            this.simpleButton_Nou.TabIndex = 59;
            this.simpleButton_Nou.Text = "Card nou";
            this.simpleButton_Nou.Click += new System.EventHandler(this.simpleButton_Nou_Click);
            // 
            // simpleButton_Renunta
            // 
            this.simpleButton_Renunta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Renunta.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Renunta.Appearance.Options.UseFont = true;
            this.simpleButton_Renunta.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Renunta.ImageOptions.Image = global::FID_Fidelizare.Properties.Resources.Action_Close_32x32;
            this.simpleButton_Renunta.Location = new System.Drawing.Point(402, 2);
            this.simpleButton_Renunta.Name = "simpleButton_Renunta";
            this.simpleButton_Renunta.Size = new System.Drawing.Size(126, 32);
            this.simpleButton_Renunta.TabIndex = 58;
            this.simpleButton_Renunta.Text = "Renunţă";
            // 
            // simpleButton_Save
            // 
            this.simpleButton_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Save.Appearance.Options.UseFont = true;
            this.simpleButton_Save.ImageOptions.Image = global::FID_Fidelizare.Properties.Resources.Action_Save_32x32;
            this.simpleButton_Save.Location = new System.Drawing.Point(276, 2);
            this.simpleButton_Save.Name = "simpleButton_Save";
            this.simpleButton_Save.Size = new System.Drawing.Size(120, 32);
            this.simpleButton_Save.TabIndex = 57;
            this.simpleButton_Save.Text = "Salvează";
            this.simpleButton_Save.Click += new System.EventHandler(this.simpleButtonItem_Save_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.xpCollection;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(235, 290);
            this.gridControl1.TabIndex = 7;
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTIPCARD,
            this.colPROCENT,
            this.colPRAGCARD,
            this.colRESETCONTOR,
            this.colUSERMODIF,
            this.colLASTMODIF});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            // 
            // colTIPCARD
            // 
            this.colTIPCARD.Caption = "Tip card";
            this.colTIPCARD.FieldName = "TIPCARD";
            this.colTIPCARD.Name = "colTIPCARD";
            this.colTIPCARD.Visible = true;
            this.colTIPCARD.VisibleIndex = 0;
            // 
            // colPROCENT
            // 
            this.colPROCENT.Caption = "Precent reducere(%)";
            this.colPROCENT.FieldName = "PROCENT";
            this.colPROCENT.Name = "colPROCENT";
            // 
            // colPRAGCARD
            // 
            this.colPRAGCARD.Caption = "Prag";
            this.colPRAGCARD.FieldName = "PRAGCARD";
            this.colPRAGCARD.Name = "colPRAGCARD";
            // 
            // colRESETCONTOR
            // 
            this.colRESETCONTOR.Caption = "Resetare la atingere prag";
            this.colRESETCONTOR.FieldName = "RESETCONTOR";
            this.colRESETCONTOR.Name = "colRESETCONTOR";
            // 
            // colUSERMODIF
            // 
            this.colUSERMODIF.FieldName = "USERMODIF";
            this.colUSERMODIF.Name = "colUSERMODIF";
            // 
            // colLASTMODIF
            // 
            this.colLASTMODIF.FieldName = "LASTMODIF";
            this.colLASTMODIF.Name = "colLASTMODIF";
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.TIPCARDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PROCENTSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.USERMODIFTextEdit);
            this.dataLayoutControl1.Controls.Add(this.LASTMODIFDateEdit);
            this.dataLayoutControl1.Controls.Add(this.RGUIDTextEdit);
            this.dataLayoutControl1.DataSource = this.xpCollection;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForUSERMODIF,
            this.ItemForLASTMODIF,
            this.ItemForRGUID});
            this.dataLayoutControl1.Location = new System.Drawing.Point(235, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(299, 290);
            this.dataLayoutControl1.TabIndex = 8;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // TIPCARDTextEdit
            // 
            this.TIPCARDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "TIPCARD", true));
            this.TIPCARDTextEdit.Location = new System.Drawing.Point(95, 12);
            this.TIPCARDTextEdit.Name = "TIPCARDTextEdit";
            this.TIPCARDTextEdit.Size = new System.Drawing.Size(192, 20);
            this.TIPCARDTextEdit.StyleController = this.dataLayoutControl1;
            this.TIPCARDTextEdit.TabIndex = 5;
            // 
            // PROCENTSpinEdit
            // 
            this.PROCENTSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "PROCENT", true));
            this.PROCENTSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.PROCENTSpinEdit.Location = new System.Drawing.Point(95, 36);
            this.PROCENTSpinEdit.Name = "PROCENTSpinEdit";
            this.PROCENTSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PROCENTSpinEdit.Size = new System.Drawing.Size(192, 20);
            this.PROCENTSpinEdit.StyleController = this.dataLayoutControl1;
            this.PROCENTSpinEdit.TabIndex = 6;
            // 
            // USERMODIFTextEdit
            // 
            this.USERMODIFTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "USERMODIF", true));
            this.USERMODIFTextEdit.Location = new System.Drawing.Point(0, 0);
            this.USERMODIFTextEdit.Name = "USERMODIFTextEdit";
            this.USERMODIFTextEdit.Size = new System.Drawing.Size(0, 20);
            this.USERMODIFTextEdit.StyleController = this.dataLayoutControl1;
            this.USERMODIFTextEdit.TabIndex = 9;
            // 
            // LASTMODIFDateEdit
            // 
            this.LASTMODIFDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "LASTMODIF", true));
            this.LASTMODIFDateEdit.EditValue = null;
            this.LASTMODIFDateEdit.Location = new System.Drawing.Point(0, 0);
            this.LASTMODIFDateEdit.Name = "LASTMODIFDateEdit";
            this.LASTMODIFDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LASTMODIFDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LASTMODIFDateEdit.Size = new System.Drawing.Size(0, 20);
            this.LASTMODIFDateEdit.StyleController = this.dataLayoutControl1;
            this.LASTMODIFDateEdit.TabIndex = 10;
            // 
            // RGUIDTextEdit
            // 
            this.RGUIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "RGUID", true));
            this.RGUIDTextEdit.Location = new System.Drawing.Point(0, 0);
            this.RGUIDTextEdit.Name = "RGUIDTextEdit";
            this.RGUIDTextEdit.Size = new System.Drawing.Size(0, 20);
            this.RGUIDTextEdit.StyleController = this.dataLayoutControl1;
            this.RGUIDTextEdit.TabIndex = 11;
            // 
            // ItemForUSERMODIF
            // 
            this.ItemForUSERMODIF.Control = this.USERMODIFTextEdit;
            this.ItemForUSERMODIF.CustomizationFormText = "USERMODIF";
            this.ItemForUSERMODIF.Location = new System.Drawing.Point(0, 0);
            this.ItemForUSERMODIF.Name = "ItemForUSERMODIF";
            this.ItemForUSERMODIF.Size = new System.Drawing.Size(0, 0);
            this.ItemForUSERMODIF.Text = "USERMODIF";
            this.ItemForUSERMODIF.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForLASTMODIF
            // 
            this.ItemForLASTMODIF.Control = this.LASTMODIFDateEdit;
            this.ItemForLASTMODIF.CustomizationFormText = "LASTMODIF";
            this.ItemForLASTMODIF.Location = new System.Drawing.Point(0, 0);
            this.ItemForLASTMODIF.Name = "ItemForLASTMODIF";
            this.ItemForLASTMODIF.Size = new System.Drawing.Size(0, 0);
            this.ItemForLASTMODIF.Text = "LASTMODIF";
            this.ItemForLASTMODIF.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForRGUID
            // 
            this.ItemForRGUID.Control = this.RGUIDTextEdit;
            this.ItemForRGUID.CustomizationFormText = "RGUID";
            this.ItemForRGUID.Location = new System.Drawing.Point(0, 0);
            this.ItemForRGUID.Name = "ItemForRGUID";
            this.ItemForRGUID.Size = new System.Drawing.Size(0, 0);
            this.ItemForRGUID.Text = "RGUID";
            this.ItemForRGUID.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(299, 290);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForTIPCARD,
            this.ItemForPROCENT});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(279, 48);
            // 
            // ItemForTIPCARD
            // 
            this.ItemForTIPCARD.Control = this.TIPCARDTextEdit;
            this.ItemForTIPCARD.CustomizationFormText = "Tip card";
            this.ItemForTIPCARD.Location = new System.Drawing.Point(0, 0);
            this.ItemForTIPCARD.Name = "ItemForTIPCARD";
            this.ItemForTIPCARD.Size = new System.Drawing.Size(279, 24);
            this.ItemForTIPCARD.Text = "Tip card";
            this.ItemForTIPCARD.TextSize = new System.Drawing.Size(80, 13);
            // 
            // ItemForPROCENT
            // 
            this.ItemForPROCENT.Control = this.PROCENTSpinEdit;
            this.ItemForPROCENT.CustomizationFormText = "Procent discount";
            this.ItemForPROCENT.Location = new System.Drawing.Point(0, 24);
            this.ItemForPROCENT.Name = "ItemForPROCENT";
            this.ItemForPROCENT.Size = new System.Drawing.Size(279, 24);
            this.ItemForPROCENT.Text = "Procent discount";
            this.ItemForPROCENT.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AllowDrawBackground = false;
            this.layoutControlGroup3.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup3.Name = "autoGeneratedGroup0";
            this.layoutControlGroup3.Size = new System.Drawing.Size(279, 222);
            // 
            // TipuriCarduri
            // 
            this.AcceptButton = this.simpleButton_Save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Renunta;
            this.ClientSize = new System.Drawing.Size(534, 327);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.dataLayoutControl1);
            this.Controls.Add(this.panelControl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TipuriCarduri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tipuri carduri";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TestForm_FormClosing);
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).EndInit();
            this.panelControl_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TIPCARDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PROCENTSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.USERMODIFTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LASTMODIFDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LASTMODIFDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGUIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUSERMODIF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLASTMODIF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRGUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTIPCARD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPROCENT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            this.ResumeLayout(false);

        }

        private void gridView1_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // GetRow returns the newly created F_CLTIPURICARD for the new row handle. It gets a
            // new GUID string so each added card type carries its own identifier.
            var row = gridView1.GetRow(e.RowHandle) as F_CLTIPURICARD;
            row.RGUID = Guid.NewGuid().ToString();
        }

        private void simpleButton_Nou_Click(object sender, EventArgs e)
        {
            gridView1.AddNewRow();
        }

        private void simpleButton_Sterge_Click(object sender, EventArgs e)
        {
            // With DeleteObjectOnRemove set, removing the row marks the object for deletion in the
            // UnitOfWork; the delete is applied only on commit. ItemDeleted then sets _needSave.
            gridView1.DeleteRow(gridView1.FocusedRowHandle);
        }

        private void xpCollection_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Other change kinds, such as Reset during loading, are ignored, so simply opening the
            // form does not mark it as needing a save.
            if (e.ListChangedType == ListChangedType.ItemChanged || e.ListChangedType == ListChangedType.ItemAdded || e.ListChangedType == ListChangedType.ItemDeleted)
            {
                _needSave=true;
            }
        }
    }
}
