/*
 * Builds the reservation editor: a ribbon of action buttons and a tabbed layout whose editors bind
 * to fields of the reservation-info collection.
 */
using DevExpress.Utils;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraScheduler.UI;

namespace TorriRa.EditForms
{
    public partial class RezervareCameraEdit : XtraForm
    {
        /// <summary>
        /// Controls are created, set up between paired BeginInit/SuspendLayout and
        /// EndInit/ResumeLayout calls, and then added to the form.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RezervareCameraEdit));
            checkAllDay = new CheckEdit();
            dataLayoutControl1 = new DataLayoutControl();
            spinEdit_MdCopii = new SpinEdit();
            xpCollection_RezervariInfo = new XPCollection();
            unitOfWork2 = new UnitOfWork();
            ribbonControl1 = new RibbonControl();
            barButtonItem_Save = new BarButtonItem();
            barButtonItem_SaveAndClose = new BarButtonItem();
            barButtonItem_SaveAndNew = new BarButtonItem();
            barButtonItem_Del = new BarButtonItem();
            barButtonItem_IncasareCamera = new BarButtonItem();
            barButtonItem_BlocareRezervare = new BarButtonItem();
            barButtonItem_DeblocareRezervare = new BarButtonItem();
            barButtonItem_CautaCameraLibera = new BarButtonItem();
            barButtonItem_CheckIn = new BarButtonItem();
            barButtonItem_CheckOut = new BarButtonItem();
            barButtonItem_FisaSosireCazare = new BarButtonItem();
            barButtonItem_Inchide = new BarButtonItem();
            imageCollection32x32 = new ImageCollection();
            ribbonPage_All = new RibbonPage();
            ribbonPageGroup_Operatii = new RibbonPageGroup();
            ribbonPageGroup_OperatiuniRezervare = new RibbonPageGroup();
            ribbonPageGroup_Check = new RibbonPageGroup();
            ribbonPageGroup_Alte = new RibbonPageGroup();
            spinEdit_MdAdult = new SpinEdit();
            checkEdit_MDTarifat = new CheckEdit();
            checkEdit_MDInclus = new CheckEdit();
            spinEdit_Copii = new SpinEdit();
            spinEdit_Adulti = new SpinEdit();
            spinEdit_NrNopti = new SpinEdit();
            panelControl2 = new PanelControl();
            labelControl2 = new LabelControl();
            labelControl_CheckInLa = new LabelControl();
            labelControl1 = new LabelControl();
            labelControl_CheckOutLa = new LabelControl();
            panelControl1 = new PanelControl();
            buttonEdit_Tarif = new ButtonEdit();
            spinEdit_ValaoreStandard = new SpinEdit();
            simpleButton_Client1P = new SimpleButton();
            textEdit_Client1P = new TextEdit();
            radioGroup_Factura = new RadioGroup();
            spinEdit_Valoare = new SpinEdit();
            ThisTextEdit = new TextEdit();
            IDARTSpinEdit = new SpinEdit();
            simpleButton_Agentia = new SimpleButton();
            textEdit_Agentie = new TextEdit();
            textEdit_Client4 = new TextEdit();
            textEdit_Client3 = new TextEdit();
            textEdit_Client2 = new TextEdit();
            textEdit_Client1 = new TextEdit();
            simpleButton_Client4 = new SimpleButton();
            simpleButton_Client3 = new SimpleButton();
            simpleButton_Client2 = new SimpleButton();
            simpleButton_Client1 = new SimpleButton();
            simpleButton_AddObservatie = new SimpleButton();
            memoEdit_ObservatieNoua = new MemoEdit();
            appointmentResourceEdit_Tip = new AppointmentResourceEdit();
            memoEdit_Description = new MemoEdit();
            txSubject = new TextEdit();
            timeEnd = new TimeEdit();
            dtStart = new DateEdit();
            dtEnd = new DateEdit();
            timeStart = new TimeEdit();
            edLabel = new AppointmentLabelEdit();
            edStatus = new AppointmentStatusEdit();
            ItemForThis = new LayoutControlItem();
            ItemForIDART = new LayoutControlItem();
            layoutControlGroup_InfoPOS = new LayoutControlGroup();
            layoutControlGroup3 = new LayoutControlGroup();
            layoutControlItem6 = new LayoutControlItem();
            layoutControlGroup4 = new LayoutControlGroup();
            layoutControlItem24 = new LayoutControlItem();
            layoutControlGroup1 = new LayoutControlGroup();
            tabbedControlGroup = new TabbedControlGroup();
            layoutControlGroup_General = new LayoutControlGroup();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem10 = new LayoutControlItem();
            layoutControlItem4 = new LayoutControlItem();
            layoutControlItem11 = new LayoutControlItem();
            layoutControlItem12 = new LayoutControlItem();
            layoutControlGroup7 = new LayoutControlGroup();
            layoutControlItem25 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            layoutControlItem28 = new LayoutControlItem();
            layoutControlItem29 = new LayoutControlItem();
            layoutControlItem30 = new LayoutControlItem();
            layoutControlItem34 = new LayoutControlItem();
            layoutControlItem35 = new LayoutControlItem();
            layoutControlItem_MdAdultVal = new LayoutControlItem();
            layoutControlItem26 = new LayoutControlItem();
            layoutControlItem_MdCopiiVal = new LayoutControlItem();
            layoutControlItem9 = new LayoutControlItem();
            layoutControlItem8 = new LayoutControlItem();
            layoutControlItem7 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlItem5 = new LayoutControlItem();
            layoutControlItem31 = new LayoutControlItem();
            layoutControlItem32 = new LayoutControlItem();
            layoutControlItem33 = new LayoutControlItem();
            layoutControlItem16 = new LayoutControlItem();
            layoutControlItem27 = new LayoutControlItem();
            layoutControlGroup2 = new LayoutControlGroup();
            layoutControlGroup5 = new LayoutControlGroup();
            layoutControlItem13 = new LayoutControlItem();
            layoutControlItem14 = new LayoutControlItem();
            layoutControlItem15 = new LayoutControlItem();
            layoutControlItem17 = new LayoutControlItem();
            layoutControlItem18 = new LayoutControlItem();
            layoutControlItem19 = new LayoutControlItem();
            layoutControlItem20 = new LayoutControlItem();
            layoutControlItem21 = new LayoutControlItem();
            layoutControlGroup6 = new LayoutControlGroup();
            layoutControlItem22 = new LayoutControlItem();
            layoutControlItem23 = new LayoutControlItem();
            unitOfWork1 = new UnitOfWork();
            xpCollection_Articole = new XPCollection();
            lblStart = new System.Windows.Forms.Label();
            lblSubject = new System.Windows.Forms.Label();
            lblEnd = new System.Windows.Forms.Label();
            splitContainerControl1 = new SplitContainerControl();
            panelControl_Index = new PanelControl();
            panelControl_Controls = new PanelControl();
            xpCollection_RezVerif = new XPCollection();
            xpCollection_Comenzi = new XPCollection();
            xpCollection_DetComenzi = new XPCollection();
            xpCollection_Camere = new XPCollection();
            ((System.ComponentModel.ISupportInitialize)checkAllDay.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spinEdit_MdCopii.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_RezervariInfo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)unitOfWork2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)imageCollection32x32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit_MdAdult.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit_MDTarifat.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit_MDInclus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit_Copii.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit_Adulti.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit_NrNopti.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit_Tarif.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit_ValaoreStandard.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Client1P.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radioGroup_Factura.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit_Valoare.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ThisTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)IDARTSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Agentie.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Client4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Client3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Client2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Client1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit_ObservatieNoua.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)appointmentResourceEdit_Tip.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit_Description.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txSubject.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)timeEnd.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtStart.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtStart.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtEnd.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtEnd.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)timeStart.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)edLabel.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)edStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForThis).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForIDART).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup_InfoPOS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup_General).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem34).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem35).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem_MdAdultVal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem_MdCopiiVal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)unitOfWork1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_Articole).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).BeginInit();
            splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl_Index).BeginInit();
            panelControl_Index.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl_Controls).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_RezVerif).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_Comenzi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_DetComenzi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_Camere).BeginInit();
            SuspendLayout();
            // 
            // checkAllDay
            // 
            checkAllDay.Location = new System.Drawing.Point(17, 137);
            checkAllDay.Name = "checkAllDay";
            checkAllDay.Properties.Caption = "Toată ziua";
            checkAllDay.Size = new System.Drawing.Size(695, 19);
            checkAllDay.StyleController = dataLayoutControl1;
            checkAllDay.TabIndex = 23;
            checkAllDay.CheckedChanged += checkAllDay_CheckedChanged;
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Controls.Add(spinEdit_MdCopii);
            dataLayoutControl1.Controls.Add(spinEdit_MdAdult);
            dataLayoutControl1.Controls.Add(checkEdit_MDTarifat);
            dataLayoutControl1.Controls.Add(checkEdit_MDInclus);
            dataLayoutControl1.Controls.Add(spinEdit_Copii);
            dataLayoutControl1.Controls.Add(spinEdit_Adulti);
            dataLayoutControl1.Controls.Add(spinEdit_NrNopti);
            dataLayoutControl1.Controls.Add(panelControl2);
            dataLayoutControl1.Controls.Add(panelControl1);
            dataLayoutControl1.Controls.Add(buttonEdit_Tarif);
            dataLayoutControl1.Controls.Add(spinEdit_ValaoreStandard);
            dataLayoutControl1.Controls.Add(simpleButton_Client1P);
            dataLayoutControl1.Controls.Add(textEdit_Client1P);
            dataLayoutControl1.Controls.Add(radioGroup_Factura);
            dataLayoutControl1.Controls.Add(spinEdit_Valoare);
            dataLayoutControl1.Controls.Add(ThisTextEdit);
            dataLayoutControl1.Controls.Add(IDARTSpinEdit);
            dataLayoutControl1.Controls.Add(simpleButton_Agentia);
            dataLayoutControl1.Controls.Add(textEdit_Agentie);
            dataLayoutControl1.Controls.Add(textEdit_Client4);
            dataLayoutControl1.Controls.Add(textEdit_Client3);
            dataLayoutControl1.Controls.Add(textEdit_Client2);
            dataLayoutControl1.Controls.Add(textEdit_Client1);
            dataLayoutControl1.Controls.Add(simpleButton_Client4);
            dataLayoutControl1.Controls.Add(simpleButton_Client3);
            dataLayoutControl1.Controls.Add(simpleButton_Client2);
            dataLayoutControl1.Controls.Add(simpleButton_Client1);
            dataLayoutControl1.Controls.Add(simpleButton_AddObservatie);
            dataLayoutControl1.Controls.Add(memoEdit_ObservatieNoua);
            dataLayoutControl1.Controls.Add(appointmentResourceEdit_Tip);
            dataLayoutControl1.Controls.Add(memoEdit_Description);
            dataLayoutControl1.Controls.Add(txSubject);
            dataLayoutControl1.Controls.Add(timeEnd);
            dataLayoutControl1.Controls.Add(dtStart);
            dataLayoutControl1.Controls.Add(dtEnd);
            dataLayoutControl1.Controls.Add(timeStart);
            dataLayoutControl1.Controls.Add(edLabel);
            dataLayoutControl1.Controls.Add(edStatus);
            dataLayoutControl1.Controls.Add(checkAllDay);
            dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            dataLayoutControl1.HiddenItems.AddRange(new BaseLayoutItem[] { ItemForThis, ItemForIDART, layoutControlGroup_InfoPOS, layoutControlGroup3, layoutControlItem6, layoutControlGroup4 });
            dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(539, 313, 250, 350);
            dataLayoutControl1.Root = layoutControlGroup1;
            dataLayoutControl1.Size = new System.Drawing.Size(734, 466);
            dataLayoutControl1.TabIndex = 0;
            dataLayoutControl1.Tag = "none";
            dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // spinEdit_MdCopii
            // 
            spinEdit_MdCopii.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection_RezervariInfo, "MDCOPIIVAL", true));
            spinEdit_MdCopii.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit_MdCopii.Enabled = false;
            spinEdit_MdCopii.Location = new System.Drawing.Point(583, 367);
            spinEdit_MdCopii.MenuManager = ribbonControl1;
            spinEdit_MdCopii.Name = "spinEdit_MdCopii";
            spinEdit_MdCopii.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            spinEdit_MdCopii.Size = new System.Drawing.Size(136, 20);
            spinEdit_MdCopii.StyleController = dataLayoutControl1;
            spinEdit_MdCopii.TabIndex = 59;
            // 
            // xpCollection_RezervariInfo
            // 
            xpCollection_RezervariInfo.LoadingEnabled = false;
            xpCollection_RezervariInfo.ObjectType = typeof(App_BO.RH_REZERVINFO);
            xpCollection_RezervariInfo.Session = unitOfWork2;
            // 
            // unitOfWork2
            // 
            unitOfWork2.IsObjectModifiedOnNonPersistentPropertyChange = null;
            unitOfWork2.TrackPropertiesModifications = false;
            // 
            // ribbonControl1
            // 
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new BarItem[] { ribbonControl1.ExpandCollapseItem, barButtonItem_Save, barButtonItem_SaveAndClose, barButtonItem_SaveAndNew, barButtonItem_Del, barButtonItem_IncasareCamera, barButtonItem_BlocareRezervare, barButtonItem_DeblocareRezervare, barButtonItem_CautaCameraLibera, barButtonItem_CheckIn, barButtonItem_CheckOut, barButtonItem_FisaSosireCazare, barButtonItem_Inchide });
            ribbonControl1.LargeImages = imageCollection32x32;
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.MaxItemId = 13;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new RibbonPage[] { ribbonPage_All });
            ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl1.ShowPageHeadersMode = ShowPageHeadersMode.ShowOnMultiplePages;
            ribbonControl1.Size = new System.Drawing.Size(734, 95);
            ribbonControl1.ToolbarLocation = RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // barButtonItem_Save
            // 
            barButtonItem_Save.Caption = "Salvează";
            barButtonItem_Save.Id = 0;
            barButtonItem_Save.ImageOptions.LargeImageIndex = 0;
            barButtonItem_Save.Name = "barButtonItem_Save";
            barButtonItem_Save.ShortcutKeyDisplayString = "Ctrl+S";
            toolTipTitleItem1.Text = "Salvează";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Salvează datele (Ctr+S)";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            barButtonItem_Save.SuperTip = superToolTip1;
            // 
            // barButtonItem_SaveAndClose
            // 
            barButtonItem_SaveAndClose.Caption = "Salvează şi Închide";
            barButtonItem_SaveAndClose.Id = 1;
            barButtonItem_SaveAndClose.ImageOptions.LargeImageIndex = 0;
            barButtonItem_SaveAndClose.Name = "barButtonItem_SaveAndClose";
            toolTipTitleItem2.Text = "Salvează şi Închide";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Salvează înregistrarea şi închide fereastra";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            barButtonItem_SaveAndClose.SuperTip = superToolTip2;
            barButtonItem_SaveAndClose.ItemClick += barButtonItem_SaveAndClose_ItemClick;
            // 
            // barButtonItem_SaveAndNew
            // 
            barButtonItem_SaveAndNew.Caption = "Salvează şi Adaugă";
            barButtonItem_SaveAndNew.Id = 2;
            barButtonItem_SaveAndNew.ImageOptions.LargeImageIndex = 2;
            barButtonItem_SaveAndNew.Name = "barButtonItem_SaveAndNew";
            toolTipTitleItem3.Text = "Salvează şi Adaugă";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Salvează şi adaugă înregistrare nouă";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            barButtonItem_SaveAndNew.SuperTip = superToolTip3;
            barButtonItem_SaveAndNew.Visibility = BarItemVisibility.Never;
            // 
            // barButtonItem_Del
            // 
            barButtonItem_Del.Caption = "Şterge înregistrare";
            barButtonItem_Del.Id = 3;
            barButtonItem_Del.ImageOptions.LargeImageIndex = 3;
            barButtonItem_Del.Name = "barButtonItem_Del";
            toolTipTitleItem4.Text = "Şterge înregistrare";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Şterge înregistrarea curentă";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            barButtonItem_Del.SuperTip = superToolTip4;
            barButtonItem_Del.Visibility = BarItemVisibility.Never;
            // 
            // barButtonItem_IncasareCamera
            // 
            barButtonItem_IncasareCamera.Caption = "Încasare cameră";
            barButtonItem_IncasareCamera.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            barButtonItem_IncasareCamera.Id = 5;
            barButtonItem_IncasareCamera.ImageOptions.LargeImageIndex = 1;
            barButtonItem_IncasareCamera.Name = "barButtonItem_IncasareCamera";
            barButtonItem_IncasareCamera.ItemClick += barButtonItem_IncasareCamera_ItemClick;
            // 
            // barButtonItem_BlocareRezervare
            // 
            barButtonItem_BlocareRezervare.Caption = "Blocare rezervare";
            barButtonItem_BlocareRezervare.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            barButtonItem_BlocareRezervare.Id = 6;
            barButtonItem_BlocareRezervare.ImageOptions.LargeImageIndex = 2;
            barButtonItem_BlocareRezervare.Name = "barButtonItem_BlocareRezervare";
            barButtonItem_BlocareRezervare.ItemClick += barButtonItem_BlocareRezervare_ItemClick;
            // 
            // barButtonItem_DeblocareRezervare
            // 
            barButtonItem_DeblocareRezervare.Caption = "Deblocare rezervare";
            barButtonItem_DeblocareRezervare.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            barButtonItem_DeblocareRezervare.Id = 7;
            barButtonItem_DeblocareRezervare.ImageOptions.LargeImageIndex = 3;
            barButtonItem_DeblocareRezervare.Name = "barButtonItem_DeblocareRezervare";
            barButtonItem_DeblocareRezervare.ItemClick += barButtonItem_DeblocareRezervare_ItemClick;
            // 
            // barButtonItem_CautaCameraLibera
            // 
            barButtonItem_CautaCameraLibera.Caption = "Caută cameră liberă";
            barButtonItem_CautaCameraLibera.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            barButtonItem_CautaCameraLibera.Id = 8;
            barButtonItem_CautaCameraLibera.Name = "barButtonItem_CautaCameraLibera";
            // 
            // barButtonItem_CheckIn
            // 
            barButtonItem_CheckIn.Caption = "CheckIn";
            barButtonItem_CheckIn.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            barButtonItem_CheckIn.Id = 9;
            barButtonItem_CheckIn.ImageOptions.LargeImageIndex = 4;
            barButtonItem_CheckIn.Name = "barButtonItem_CheckIn";
            barButtonItem_CheckIn.ItemClick += barButtonItem_CheckIn_ItemClick;
            // 
            // barButtonItem_CheckOut
            // 
            barButtonItem_CheckOut.Caption = "CheckOut";
            barButtonItem_CheckOut.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            barButtonItem_CheckOut.Id = 10;
            barButtonItem_CheckOut.ImageOptions.LargeImageIndex = 5;
            barButtonItem_CheckOut.Name = "barButtonItem_CheckOut";
            barButtonItem_CheckOut.ItemClick += barButtonItem_CheckOut_ItemClick;
            // 
            // barButtonItem_FisaSosireCazare
            // 
            barButtonItem_FisaSosireCazare.Caption = "Fisa de anuntare sosire/cazare";
            barButtonItem_FisaSosireCazare.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            barButtonItem_FisaSosireCazare.Id = 11;
            barButtonItem_FisaSosireCazare.ImageOptions.LargeImageIndex = 6;
            barButtonItem_FisaSosireCazare.Name = "barButtonItem_FisaSosireCazare";
            barButtonItem_FisaSosireCazare.ItemClick += barButtonItem_FisaSosireCazare_ItemClick;
            // 
            // barButtonItem_Inchide
            // 
            barButtonItem_Inchide.Caption = "Închide";
            barButtonItem_Inchide.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            barButtonItem_Inchide.Id = 12;
            barButtonItem_Inchide.ImageOptions.LargeImageIndex = 7;
            barButtonItem_Inchide.Name = "barButtonItem_Inchide";
            barButtonItem_Inchide.ItemClick += barButtonItem_Inchide_ItemClick;
            // 
            // imageCollection32x32
            // 
            imageCollection32x32.ImageSize = new System.Drawing.Size(32, 32);
            imageCollection32x32.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imageCollection32x32.ImageStream");
            imageCollection32x32.Images.SetKeyName(0, "Action_Save_32x32.png");
            imageCollection32x32.Images.SetKeyName(1, "BO_Opportunity_32x32.png");
            imageCollection32x32.Images.SetKeyName(2, "Action_Deny_32x32.png");
            imageCollection32x32.Images.SetKeyName(3, "Action_Cancel_32x32.png");
            imageCollection32x32.Images.SetKeyName(4, "BO_User_32x32.png");
            imageCollection32x32.Images.SetKeyName(5, "Action_Logoff_32x32.png");
            imageCollection32x32.Images.SetKeyName(6, "BO_List_32x32.png");
            imageCollection32x32.Images.SetKeyName(7, "Action_Close_32x32.png");
            // 
            // ribbonPage_All
            // 
            ribbonPage_All.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroup_Operatii, ribbonPageGroup_OperatiuniRezervare, ribbonPageGroup_Check, ribbonPageGroup_Alte });
            ribbonPage_All.Name = "ribbonPage_All";
            ribbonPage_All.Text = "Operatii";
            // 
            // ribbonPageGroup_Operatii
            // 
            ribbonPageGroup_Operatii.AllowTextClipping = false;
            ribbonPageGroup_Operatii.ItemLinks.Add(barButtonItem_SaveAndClose);
            ribbonPageGroup_Operatii.Name = "ribbonPageGroup_Operatii";
            ribbonPageGroup_Operatii.ShowCaptionButton = false;
            ribbonPageGroup_Operatii.Text = "Salvare date";
            // 
            // ribbonPageGroup_OperatiuniRezervare
            // 
            ribbonPageGroup_OperatiuniRezervare.AllowTextClipping = false;
            ribbonPageGroup_OperatiuniRezervare.ItemLinks.Add(barButtonItem_BlocareRezervare);
            ribbonPageGroup_OperatiuniRezervare.ItemLinks.Add(barButtonItem_DeblocareRezervare);
            ribbonPageGroup_OperatiuniRezervare.Name = "ribbonPageGroup_OperatiuniRezervare";
            ribbonPageGroup_OperatiuniRezervare.Text = "Operațiuni rezervare";
            // 
            // ribbonPageGroup_Check
            // 
            ribbonPageGroup_Check.ItemLinks.Add(barButtonItem_CheckIn);
            ribbonPageGroup_Check.ItemLinks.Add(barButtonItem_CheckOut);
            ribbonPageGroup_Check.ItemLinks.Add(barButtonItem_FisaSosireCazare);
            ribbonPageGroup_Check.Name = "ribbonPageGroup_Check";
            ribbonPageGroup_Check.Text = "Cazare/Decazare";
            // 
            // ribbonPageGroup_Alte
            // 
            ribbonPageGroup_Alte.ItemLinks.Add(barButtonItem_Inchide);
            ribbonPageGroup_Alte.Name = "ribbonPageGroup_Alte";
            ribbonPageGroup_Alte.ShowCaptionButton = false;
            // 
            // spinEdit_MdAdult
            // 
            spinEdit_MdAdult.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection_RezervariInfo, "MDADULTVAL", true));
            spinEdit_MdAdult.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit_MdAdult.Enabled = false;
            spinEdit_MdAdult.Location = new System.Drawing.Point(362, 367);
            spinEdit_MdAdult.MenuManager = ribbonControl1;
            spinEdit_MdAdult.Name = "spinEdit_MdAdult";
            spinEdit_MdAdult.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            spinEdit_MdAdult.Size = new System.Drawing.Size(129, 20);
            spinEdit_MdAdult.StyleController = dataLayoutControl1;
            spinEdit_MdAdult.TabIndex = 58;
            // 
            // checkEdit_MDTarifat
            // 
            checkEdit_MDTarifat.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection_RezervariInfo, "MDPLATIT", true));
            checkEdit_MDTarifat.Location = new System.Drawing.Point(136, 367);
            checkEdit_MDTarifat.MenuManager = ribbonControl1;
            checkEdit_MDTarifat.Name = "checkEdit_MDTarifat";
            checkEdit_MDTarifat.Properties.Caption = "Mic dejun tarifat";
            checkEdit_MDTarifat.Size = new System.Drawing.Size(128, 19);
            checkEdit_MDTarifat.StyleController = dataLayoutControl1;
            checkEdit_MDTarifat.TabIndex = 57;
            checkEdit_MDTarifat.CheckedChanged += checkEdit_MDTarifat_CheckedChanged;
            // 
            // checkEdit_MDInclus
            // 
            checkEdit_MDInclus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection_RezervariInfo, "MDINCLUS", true));
            checkEdit_MDInclus.Location = new System.Drawing.Point(15, 367);
            checkEdit_MDInclus.MenuManager = ribbonControl1;
            checkEdit_MDInclus.Name = "checkEdit_MDInclus";
            checkEdit_MDInclus.Properties.Caption = "Mic dejun inclus";
            checkEdit_MDInclus.Size = new System.Drawing.Size(117, 19);
            checkEdit_MDInclus.StyleController = dataLayoutControl1;
            checkEdit_MDInclus.TabIndex = 56;
            checkEdit_MDInclus.CheckedChanged += checkEdit_MDInclus_CheckedChanged;
            // 
            // spinEdit_Copii
            // 
            spinEdit_Copii.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection_RezervariInfo, "COPII", true));
            spinEdit_Copii.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit_Copii.Location = new System.Drawing.Point(663, 32);
            spinEdit_Copii.MenuManager = ribbonControl1;
            spinEdit_Copii.Name = "spinEdit_Copii";
            spinEdit_Copii.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            spinEdit_Copii.Size = new System.Drawing.Size(61, 20);
            spinEdit_Copii.StyleController = dataLayoutControl1;
            spinEdit_Copii.TabIndex = 55;
            spinEdit_Copii.ValueChanged += spinEdit_Copii_ValueChanged;
            // 
            // spinEdit_Adulti
            // 
            spinEdit_Adulti.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection_RezervariInfo, "ADULTI", true));
            spinEdit_Adulti.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit_Adulti.Location = new System.Drawing.Point(577, 32);
            spinEdit_Adulti.MenuManager = ribbonControl1;
            spinEdit_Adulti.Name = "spinEdit_Adulti";
            spinEdit_Adulti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            spinEdit_Adulti.Size = new System.Drawing.Size(50, 20);
            spinEdit_Adulti.StyleController = dataLayoutControl1;
            spinEdit_Adulti.TabIndex = 54;
            spinEdit_Adulti.ValueChanged += spinEdit_Copii_ValueChanged;
            // 
            // spinEdit_NrNopti
            // 
            spinEdit_NrNopti.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit_NrNopti.Location = new System.Drawing.Point(321, 82);
            spinEdit_NrNopti.MenuManager = ribbonControl1;
            spinEdit_NrNopti.Name = "spinEdit_NrNopti";
            spinEdit_NrNopti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            spinEdit_NrNopti.Size = new System.Drawing.Size(144, 20);
            spinEdit_NrNopti.StyleController = dataLayoutControl1;
            spinEdit_NrNopti.TabIndex = 53;
            spinEdit_NrNopti.TextChanged += spinEdit_NrNopti_TextChanged;
            // 
            // panelControl2
            // 
            panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl2.Controls.Add(labelControl2);
            panelControl2.Controls.Add(labelControl_CheckInLa);
            panelControl2.Controls.Add(labelControl1);
            panelControl2.Controls.Add(labelControl_CheckOutLa);
            panelControl2.Location = new System.Drawing.Point(15, 436);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(704, 15);
            panelControl2.TabIndex = 52;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Dock = System.Windows.Forms.DockStyle.Right;
            labelControl2.Location = new System.Drawing.Point(610, 0);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(75, 13);
            labelControl2.TabIndex = 2;
            labelControl2.Text = "Check out la :";
            // 
            // labelControl_CheckInLa
            // 
            labelControl_CheckInLa.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelControl_CheckInLa.Appearance.Options.UseFont = true;
            labelControl_CheckInLa.DataBindings.Add(new System.Windows.Forms.Binding("Text", xpCollection_RezervariInfo, "CHECKIN", true));
            labelControl_CheckInLa.Dock = System.Windows.Forms.DockStyle.Left;
            labelControl_CheckInLa.Location = new System.Drawing.Point(66, 0);
            labelControl_CheckInLa.Name = "labelControl_CheckInLa";
            labelControl_CheckInLa.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            labelControl_CheckInLa.Size = new System.Drawing.Size(19, 13);
            labelControl_CheckInLa.TabIndex = 1;
            labelControl_CheckInLa.Text = "...";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            labelControl1.Location = new System.Drawing.Point(0, 0);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(66, 13);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "Check in la :";
            // 
            // labelControl_CheckOutLa
            // 
            labelControl_CheckOutLa.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelControl_CheckOutLa.Appearance.Options.UseFont = true;
            labelControl_CheckOutLa.DataBindings.Add(new System.Windows.Forms.Binding("Text", xpCollection_RezervariInfo, "CHECKOUT", true));
            labelControl_CheckOutLa.Dock = System.Windows.Forms.DockStyle.Right;
            labelControl_CheckOutLa.Location = new System.Drawing.Point(685, 0);
            labelControl_CheckOutLa.Name = "labelControl_CheckOutLa";
            labelControl_CheckOutLa.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            labelControl_CheckOutLa.Size = new System.Drawing.Size(19, 13);
            labelControl_CheckOutLa.TabIndex = 3;
            labelControl_CheckOutLa.Text = "...";
            // 
            // panelControl1
            // 
            panelControl1.Location = new System.Drawing.Point(10, 32);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(714, 423);
            panelControl1.TabIndex = 51;
            // 
            // buttonEdit_Tarif
            // 
            buttonEdit_Tarif.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection_RezervariInfo, "TARIF_DENUMIRE", true));
            buttonEdit_Tarif.Location = new System.Drawing.Point(60, 343);
            buttonEdit_Tarif.MenuManager = ribbonControl1;
            buttonEdit_Tarif.Name = "buttonEdit_Tarif";
            buttonEdit_Tarif.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEdit_Tarif.Size = new System.Drawing.Size(404, 20);
            buttonEdit_Tarif.StyleController = dataLayoutControl1;
            buttonEdit_Tarif.TabIndex = 50;
            buttonEdit_Tarif.ButtonClick += buttonEdit_Tarif_ButtonClick;
            // 
            // spinEdit_ValaoreStandard
            // 
            spinEdit_ValaoreStandard.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection_RezervariInfo, "TARIF_STANDARD", true));
            spinEdit_ValaoreStandard.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit_ValaoreStandard.Enabled = false;
            spinEdit_ValaoreStandard.Location = new System.Drawing.Point(642, 343);
            spinEdit_ValaoreStandard.MenuManager = ribbonControl1;
            spinEdit_ValaoreStandard.Name = "spinEdit_ValaoreStandard";
            spinEdit_ValaoreStandard.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            spinEdit_ValaoreStandard.Size = new System.Drawing.Size(77, 20);
            spinEdit_ValaoreStandard.StyleController = dataLayoutControl1;
            spinEdit_ValaoreStandard.TabIndex = 48;
            // 
            // simpleButton_Client1P
            // 
            simpleButton_Client1P.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            simpleButton_Client1P.Appearance.Options.UseFont = true;
            simpleButton_Client1P.Location = new System.Drawing.Point(469, 32);
            simpleButton_Client1P.Name = "simpleButton_Client1P";
            simpleButton_Client1P.Size = new System.Drawing.Size(66, 22);
            simpleButton_Client1P.StyleController = dataLayoutControl1;
            simpleButton_Client1P.TabIndex = 49;
            simpleButton_Client1P.Text = "Client 1 ...";
            simpleButton_Client1P.Click += simpleButton_Client1P_Click;
            // 
            // textEdit_Client1P
            // 
            textEdit_Client1P.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection_RezervariInfo, "PERS1_NUME", true));
            textEdit_Client1P.Location = new System.Drawing.Point(77, 32);
            textEdit_Client1P.MenuManager = ribbonControl1;
            textEdit_Client1P.Name = "textEdit_Client1P";
            textEdit_Client1P.Properties.ReadOnly = true;
            textEdit_Client1P.Size = new System.Drawing.Size(388, 20);
            textEdit_Client1P.StyleController = dataLayoutControl1;
            textEdit_Client1P.TabIndex = 44;
            // 
            // radioGroup_Factura
            // 
            radioGroup_Factura.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection_RezervariInfo, "FACTURA", true));
            radioGroup_Factura.Location = new System.Drawing.Point(133, 391);
            radioGroup_Factura.MenuManager = ribbonControl1;
            radioGroup_Factura.Name = "radioGroup_Factura";
            radioGroup_Factura.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("client", "client"), new DevExpress.XtraEditors.Controls.RadioGroupItem("agentie", "agentie") });
            radioGroup_Factura.Size = new System.Drawing.Size(586, 30);
            radioGroup_Factura.StyleController = dataLayoutControl1;
            radioGroup_Factura.TabIndex = 48;
            // 
            // spinEdit_Valoare
            // 
            spinEdit_Valoare.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection_RezervariInfo, "TARIF_VALOARE", true));
            spinEdit_Valoare.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit_Valoare.Enabled = false;
            spinEdit_Valoare.Location = new System.Drawing.Point(509, 343);
            spinEdit_Valoare.MenuManager = ribbonControl1;
            spinEdit_Valoare.Name = "spinEdit_Valoare";
            spinEdit_Valoare.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            spinEdit_Valoare.Size = new System.Drawing.Size(80, 20);
            spinEdit_Valoare.StyleController = dataLayoutControl1;
            spinEdit_Valoare.TabIndex = 47;
            // 
            // ThisTextEdit
            // 
            ThisTextEdit.Location = new System.Drawing.Point(0, 0);
            ThisTextEdit.Name = "ThisTextEdit";
            ThisTextEdit.Size = new System.Drawing.Size(0, 20);
            ThisTextEdit.StyleController = dataLayoutControl1;
            ThisTextEdit.TabIndex = 4;
            // 
            // IDARTSpinEdit
            // 
            IDARTSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            IDARTSpinEdit.Location = new System.Drawing.Point(0, 0);
            IDARTSpinEdit.Name = "IDARTSpinEdit";
            IDARTSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            IDARTSpinEdit.Size = new System.Drawing.Size(0, 20);
            IDARTSpinEdit.StyleController = dataLayoutControl1;
            IDARTSpinEdit.TabIndex = 9;
            // 
            // simpleButton_Agentia
            // 
            simpleButton_Agentia.Location = new System.Drawing.Point(591, 220);
            simpleButton_Agentia.Name = "simpleButton_Agentia";
            simpleButton_Agentia.Size = new System.Drawing.Size(121, 22);
            simpleButton_Agentia.StyleController = dataLayoutControl1;
            simpleButton_Agentia.TabIndex = 43;
            simpleButton_Agentia.Text = "Agenția ...";
            simpleButton_Agentia.Click += simpleButton_Agentia_Click;
            // 
            // textEdit_Agentie
            // 
            textEdit_Agentie.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection_RezervariInfo, "AGENTIE_NUME", true));
            textEdit_Agentie.Location = new System.Drawing.Point(64, 220);
            textEdit_Agentie.MenuManager = ribbonControl1;
            textEdit_Agentie.Name = "textEdit_Agentie";
            textEdit_Agentie.Properties.ReadOnly = true;
            textEdit_Agentie.Size = new System.Drawing.Size(523, 20);
            textEdit_Agentie.StyleController = dataLayoutControl1;
            textEdit_Agentie.TabIndex = 45;
            // 
            // textEdit_Client4
            // 
            textEdit_Client4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection_RezervariInfo, "PERS4_NUME", true));
            textEdit_Client4.Location = new System.Drawing.Point(63, 146);
            textEdit_Client4.MenuManager = ribbonControl1;
            textEdit_Client4.Name = "textEdit_Client4";
            textEdit_Client4.Properties.ReadOnly = true;
            textEdit_Client4.Size = new System.Drawing.Size(521, 20);
            textEdit_Client4.StyleController = dataLayoutControl1;
            textEdit_Client4.TabIndex = 44;
            // 
            // textEdit_Client3
            // 
            textEdit_Client3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection_RezervariInfo, "PERS3_NUME", true));
            textEdit_Client3.Location = new System.Drawing.Point(63, 120);
            textEdit_Client3.MenuManager = ribbonControl1;
            textEdit_Client3.Name = "textEdit_Client3";
            textEdit_Client3.Properties.ReadOnly = true;
            textEdit_Client3.Size = new System.Drawing.Size(521, 20);
            textEdit_Client3.StyleController = dataLayoutControl1;
            textEdit_Client3.TabIndex = 44;
            // 
            // textEdit_Client2
            // 
            textEdit_Client2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection_RezervariInfo, "PERS2_NUME", true));
            textEdit_Client2.Location = new System.Drawing.Point(63, 94);
            textEdit_Client2.MenuManager = ribbonControl1;
            textEdit_Client2.Name = "textEdit_Client2";
            textEdit_Client2.Properties.ReadOnly = true;
            textEdit_Client2.Size = new System.Drawing.Size(521, 20);
            textEdit_Client2.StyleController = dataLayoutControl1;
            textEdit_Client2.TabIndex = 44;
            // 
            // textEdit_Client1
            // 
            textEdit_Client1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection_RezervariInfo, "PERS1_NUME", true));
            textEdit_Client1.Location = new System.Drawing.Point(63, 68);
            textEdit_Client1.MenuManager = ribbonControl1;
            textEdit_Client1.Name = "textEdit_Client1";
            textEdit_Client1.Properties.ReadOnly = true;
            textEdit_Client1.Size = new System.Drawing.Size(521, 20);
            textEdit_Client1.StyleController = dataLayoutControl1;
            textEdit_Client1.TabIndex = 43;
            // 
            // simpleButton_Client4
            // 
            simpleButton_Client4.Location = new System.Drawing.Point(588, 146);
            simpleButton_Client4.Name = "simpleButton_Client4";
            simpleButton_Client4.Size = new System.Drawing.Size(124, 22);
            simpleButton_Client4.StyleController = dataLayoutControl1;
            simpleButton_Client4.TabIndex = 42;
            simpleButton_Client4.Text = "Client 4 ...";
            simpleButton_Client4.Click += simpleButton_Client1P_Click;
            // 
            // simpleButton_Client3
            // 
            simpleButton_Client3.Location = new System.Drawing.Point(588, 120);
            simpleButton_Client3.Name = "simpleButton_Client3";
            simpleButton_Client3.Size = new System.Drawing.Size(124, 22);
            simpleButton_Client3.StyleController = dataLayoutControl1;
            simpleButton_Client3.TabIndex = 41;
            simpleButton_Client3.Text = "Client 3 ...";
            simpleButton_Client3.Click += simpleButton_Client1P_Click;
            // 
            // simpleButton_Client2
            // 
            simpleButton_Client2.Location = new System.Drawing.Point(588, 94);
            simpleButton_Client2.Name = "simpleButton_Client2";
            simpleButton_Client2.Size = new System.Drawing.Size(124, 22);
            simpleButton_Client2.StyleController = dataLayoutControl1;
            simpleButton_Client2.TabIndex = 40;
            simpleButton_Client2.Text = "Client 2 ...";
            simpleButton_Client2.Click += simpleButton_Client1P_Click;
            // 
            // simpleButton_Client1
            // 
            simpleButton_Client1.Location = new System.Drawing.Point(588, 68);
            simpleButton_Client1.Name = "simpleButton_Client1";
            simpleButton_Client1.Size = new System.Drawing.Size(124, 22);
            simpleButton_Client1.StyleController = dataLayoutControl1;
            simpleButton_Client1.TabIndex = 39;
            simpleButton_Client1.Text = "Client 1 ...";
            simpleButton_Client1.Click += simpleButton_Client1P_Click;
            // 
            // simpleButton_AddObservatie
            // 
            simpleButton_AddObservatie.Location = new System.Drawing.Point(466, 288);
            simpleButton_AddObservatie.Name = "simpleButton_AddObservatie";
            simpleButton_AddObservatie.Size = new System.Drawing.Size(258, 22);
            simpleButton_AddObservatie.StyleController = dataLayoutControl1;
            simpleButton_AddObservatie.TabIndex = 36;
            simpleButton_AddObservatie.Text = "Adaugă observație";
            simpleButton_AddObservatie.Click += simpleButton_AddObservatie_Click;
            // 
            // memoEdit_ObservatieNoua
            // 
            memoEdit_ObservatieNoua.Location = new System.Drawing.Point(466, 146);
            memoEdit_ObservatieNoua.MenuManager = ribbonControl1;
            memoEdit_ObservatieNoua.Name = "memoEdit_ObservatieNoua";
            memoEdit_ObservatieNoua.Size = new System.Drawing.Size(258, 138);
            memoEdit_ObservatieNoua.StyleController = dataLayoutControl1;
            memoEdit_ObservatieNoua.TabIndex = 35;
            // 
            // appointmentResourceEdit_Tip
            // 
            appointmentResourceEdit_Tip.Location = new System.Drawing.Point(521, 58);
            appointmentResourceEdit_Tip.Name = "appointmentResourceEdit_Tip";
            appointmentResourceEdit_Tip.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            appointmentResourceEdit_Tip.Size = new System.Drawing.Size(203, 20);
            appointmentResourceEdit_Tip.StyleController = dataLayoutControl1;
            appointmentResourceEdit_Tip.TabIndex = 33;
            appointmentResourceEdit_Tip.SelectedIndexChanged += appointmentResourceEdit_Tip_SelectedIndexChanged;
            // 
            // memoEdit_Description
            // 
            memoEdit_Description.Location = new System.Drawing.Point(10, 146);
            memoEdit_Description.Name = "memoEdit_Description";
            memoEdit_Description.Properties.ReadOnly = true;
            memoEdit_Description.Size = new System.Drawing.Size(452, 164);
            memoEdit_Description.StyleController = dataLayoutControl1;
            memoEdit_Description.TabIndex = 27;
            // 
            // txSubject
            // 
            txSubject.EditValue = "";
            txSubject.Location = new System.Drawing.Point(77, 58);
            txSubject.Name = "txSubject";
            txSubject.Size = new System.Drawing.Size(388, 20);
            txSubject.StyleController = dataLayoutControl1;
            txSubject.TabIndex = 17;
            // 
            // timeEnd
            // 
            timeEnd.EditValue = new System.DateTime(2006, 3, 28, 0, 0, 0, 0);
            timeEnd.Location = new System.Drawing.Point(657, 82);
            timeEnd.Name = "timeEnd";
            timeEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            timeEnd.Size = new System.Drawing.Size(67, 20);
            timeEnd.StyleController = dataLayoutControl1;
            timeEnd.TabIndex = 21;
            timeEnd.EditValueChanged += timeEnd_EditValueChanged;
            // 
            // dtStart
            // 
            dtStart.EditValue = new System.DateTime(2005, 11, 25, 0, 0, 0, 0);
            dtStart.Location = new System.Drawing.Point(90, 82);
            dtStart.Name = "dtStart";
            dtStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dtStart.Size = new System.Drawing.Size(96, 20);
            dtStart.StyleController = dataLayoutControl1;
            dtStart.TabIndex = 18;
            dtStart.EditValueChanged += dtStart_EditValueChanged;
            // 
            // dtEnd
            // 
            dtEnd.EditValue = new System.DateTime(2005, 11, 25, 0, 0, 0, 0);
            dtEnd.Location = new System.Drawing.Point(540, 82);
            dtEnd.Name = "dtEnd";
            dtEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dtEnd.Size = new System.Drawing.Size(105, 20);
            dtEnd.StyleController = dataLayoutControl1;
            dtEnd.TabIndex = 20;
            // 
            // timeStart
            // 
            timeStart.EditValue = new System.DateTime(2006, 3, 28, 0, 0, 0, 0);
            timeStart.Location = new System.Drawing.Point(198, 82);
            timeStart.Name = "timeStart";
            timeStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            timeStart.Size = new System.Drawing.Size(67, 20);
            timeStart.StyleController = dataLayoutControl1;
            timeStart.TabIndex = 19;
            timeStart.EditValueChanged += timeStart_EditValueChanged;
            // 
            // edLabel
            // 
            edLabel.Location = new System.Drawing.Point(452, 106);
            edLabel.Name = "edLabel";
            edLabel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            edLabel.Size = new System.Drawing.Size(272, 20);
            edLabel.StyleController = dataLayoutControl1;
            edLabel.TabIndex = 25;
            // 
            // edStatus
            // 
            edStatus.Location = new System.Drawing.Point(93, 106);
            edStatus.Name = "edStatus";
            edStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            edStatus.Size = new System.Drawing.Size(272, 20);
            edStatus.StyleController = dataLayoutControl1;
            edStatus.TabIndex = 24;
            // 
            // ItemForThis
            // 
            ItemForThis.Control = ThisTextEdit;
            ItemForThis.CustomizationFormText = "This";
            ItemForThis.Location = new System.Drawing.Point(0, 0);
            ItemForThis.Name = "ItemForThis";
            ItemForThis.Size = new System.Drawing.Size(0, 0);
            ItemForThis.Text = "This";
            ItemForThis.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForIDART
            // 
            ItemForIDART.Control = IDARTSpinEdit;
            ItemForIDART.CustomizationFormText = "IDART";
            ItemForIDART.Location = new System.Drawing.Point(0, 0);
            ItemForIDART.Name = "ItemForIDART";
            ItemForIDART.Size = new System.Drawing.Size(0, 0);
            ItemForIDART.Text = "IDART";
            ItemForIDART.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup_InfoPOS
            // 
            layoutControlGroup_InfoPOS.CustomizationFormText = "Restaurant";
            layoutControlGroup_InfoPOS.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup_InfoPOS.Name = "layoutControlGroup_InfoPOS";
            layoutControlGroup_InfoPOS.Size = new System.Drawing.Size(500, 365);
            layoutControlGroup_InfoPOS.Text = "POS";
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Camere disponibile";
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(699, 363);
            layoutControlGroup3.Text = "Camere disponibile";
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = checkAllDay;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(0, 98);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(699, 19);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.CustomizationFormText = "Cheltuieli camera";
            layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] { layoutControlItem24 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(718, 427);
            layoutControlGroup4.Text = "Cheltuieli camera";
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = panelControl1;
            layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(718, 427);
            layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem24.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "Root";
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { tabbedControlGroup });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup1.Size = new System.Drawing.Size(734, 466);
            layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup
            // 
            tabbedControlGroup.CustomizationFormText = "d";
            tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            tabbedControlGroup.Name = "tabbedControlGroup";
            tabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            tabbedControlGroup.SelectedTabPage = layoutControlGroup_General;
            tabbedControlGroup.SelectedTabPageIndex = 0;
            tabbedControlGroup.Size = new System.Drawing.Size(728, 460);
            tabbedControlGroup.TabPages.AddRange(new BaseLayoutItem[] { layoutControlGroup_General, layoutControlGroup2 });
            tabbedControlGroup.Text = "d";
            // 
            // layoutControlGroup_General
            // 
            layoutControlGroup_General.CustomizationFormText = "General";
            layoutControlGroup_General.Items.AddRange(new BaseLayoutItem[] { layoutControlItem2, layoutControlItem1, layoutControlItem10, layoutControlItem4, layoutControlItem11, layoutControlItem12, layoutControlGroup7, layoutControlItem9, layoutControlItem8, layoutControlItem7, layoutControlItem3, layoutControlItem5, layoutControlItem31, layoutControlItem32, layoutControlItem33, layoutControlItem16, layoutControlItem27 });
            layoutControlGroup_General.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup_General.Name = "layoutControlGroup_General";
            layoutControlGroup_General.Size = new System.Drawing.Size(718, 428);
            layoutControlGroup_General.Text = "General";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem2.Control = dtStart;
            layoutControlItem2.CustomizationFormText = "Început:";
            layoutControlItem2.Location = new System.Drawing.Point(0, 50);
            layoutControlItem2.MaxSize = new System.Drawing.Size(180, 24);
            layoutControlItem2.MinSize = new System.Drawing.Size(180, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(180, 24);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.Text = "Data început:";
            layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem2.TextSize = new System.Drawing.Size(75, 13);
            layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem1.Control = txSubject;
            layoutControlItem1.CustomizationFormText = "Titlu:";
            layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(459, 24);
            layoutControlItem1.Text = "Rezervare:";
            layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem1.TextSize = new System.Drawing.Size(62, 13);
            layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = memoEdit_Description;
            layoutControlItem10.CustomizationFormText = "Observatii";
            layoutControlItem10.Location = new System.Drawing.Point(0, 98);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(456, 184);
            layoutControlItem10.Text = "Observatii";
            layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem10.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem4.Control = dtEnd;
            layoutControlItem4.CustomizationFormText = "Sfârşit";
            layoutControlItem4.Location = new System.Drawing.Point(459, 50);
            layoutControlItem4.MaxSize = new System.Drawing.Size(180, 24);
            layoutControlItem4.MinSize = new System.Drawing.Size(180, 24);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(180, 24);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.Text = "Data sfârşit";
            layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem4.TextSize = new System.Drawing.Size(66, 13);
            layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = memoEdit_ObservatieNoua;
            layoutControlItem11.CustomizationFormText = "Observație nouă";
            layoutControlItem11.Location = new System.Drawing.Point(456, 98);
            layoutControlItem11.MaxSize = new System.Drawing.Size(262, 0);
            layoutControlItem11.MinSize = new System.Drawing.Size(262, 36);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(262, 158);
            layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem11.Text = "Observație nouă";
            layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem11.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = simpleButton_AddObservatie;
            layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            layoutControlItem12.Location = new System.Drawing.Point(456, 256);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(262, 26);
            layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem12.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            layoutControlGroup7.CaptionImageOptions.Image = Properties.Resources.BO_Opportunity;
            layoutControlGroup7.CustomizationFormText = "Tarif aplicat și mod facturare";
            layoutControlGroup7.Items.AddRange(new BaseLayoutItem[] { layoutControlItem25, emptySpaceItem1, layoutControlItem28, layoutControlItem29, layoutControlItem30, layoutControlItem34, layoutControlItem35, layoutControlItem_MdAdultVal, layoutControlItem26, layoutControlItem_MdCopiiVal });
            layoutControlGroup7.Location = new System.Drawing.Point(0, 282);
            layoutControlGroup7.Name = "layoutControlGroup7";
            layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup7.Size = new System.Drawing.Size(718, 146);
            layoutControlGroup7.Text = "Tarif aplicat și mod facturare";
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = spinEdit_Valoare;
            layoutControlItem25.CustomizationFormText = "Valoare";
            layoutControlItem25.Location = new System.Drawing.Point(453, 0);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new System.Drawing.Size(125, 24);
            layoutControlItem25.Text = "Valoare";
            layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem25.TextSize = new System.Drawing.Size(36, 13);
            layoutControlItem25.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 82);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(708, 11);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.Control = spinEdit_ValaoreStandard;
            layoutControlItem28.CustomizationFormText = "Standard";
            layoutControlItem28.Location = new System.Drawing.Point(578, 0);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.Size = new System.Drawing.Size(130, 24);
            layoutControlItem28.Text = "Standard";
            layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem28.TextSize = new System.Drawing.Size(44, 13);
            layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem29
            // 
            layoutControlItem29.Control = buttonEdit_Tarif;
            layoutControlItem29.CustomizationFormText = "Tarif      ";
            layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            layoutControlItem29.Name = "layoutControlItem29";
            layoutControlItem29.Size = new System.Drawing.Size(453, 24);
            layoutControlItem29.Text = "Tarif      ";
            layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem29.TextSize = new System.Drawing.Size(40, 13);
            layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.Control = panelControl2;
            layoutControlItem30.CustomizationFormText = "layoutControlItem30";
            layoutControlItem30.Location = new System.Drawing.Point(0, 93);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.Size = new System.Drawing.Size(708, 19);
            layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            layoutControlItem34.Control = checkEdit_MDInclus;
            layoutControlItem34.CustomizationFormText = "layoutControlItem34";
            layoutControlItem34.Location = new System.Drawing.Point(0, 24);
            layoutControlItem34.Name = "layoutControlItem34";
            layoutControlItem34.Size = new System.Drawing.Size(121, 24);
            layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            layoutControlItem35.Control = checkEdit_MDTarifat;
            layoutControlItem35.CustomizationFormText = "layoutControlItem35";
            layoutControlItem35.Location = new System.Drawing.Point(121, 24);
            layoutControlItem35.Name = "layoutControlItem35";
            layoutControlItem35.Size = new System.Drawing.Size(132, 24);
            layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem_MdAdultVal
            // 
            layoutControlItem_MdAdultVal.Control = spinEdit_MdAdult;
            layoutControlItem_MdAdultVal.CustomizationFormText = "Mic dejun adult / zi";
            layoutControlItem_MdAdultVal.Location = new System.Drawing.Point(253, 24);
            layoutControlItem_MdAdultVal.Name = "layoutControlItem_MdAdultVal";
            layoutControlItem_MdAdultVal.Size = new System.Drawing.Size(227, 24);
            layoutControlItem_MdAdultVal.Text = "Mic dejun adult / zi";
            layoutControlItem_MdAdultVal.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem_MdAdultVal.TextSize = new System.Drawing.Size(89, 13);
            layoutControlItem_MdAdultVal.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.Control = radioGroup_Factura;
            layoutControlItem26.CustomizationFormText = "Factura se va emite pe ";
            layoutControlItem26.Location = new System.Drawing.Point(0, 48);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new System.Drawing.Size(708, 34);
            layoutControlItem26.Text = "Factura se va emite pe ";
            layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem26.TextSize = new System.Drawing.Size(113, 13);
            layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem_MdCopiiVal
            // 
            layoutControlItem_MdCopiiVal.Control = spinEdit_MdCopii;
            layoutControlItem_MdCopiiVal.CustomizationFormText = "Copii /zi";
            layoutControlItem_MdCopiiVal.Location = new System.Drawing.Point(480, 24);
            layoutControlItem_MdCopiiVal.Name = "layoutControlItem_MdCopiiVal";
            layoutControlItem_MdCopiiVal.Size = new System.Drawing.Size(228, 24);
            layoutControlItem_MdCopiiVal.Text = "Mic dejun copii /zi";
            layoutControlItem_MdCopiiVal.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem_MdCopiiVal.TextSize = new System.Drawing.Size(83, 13);
            layoutControlItem_MdCopiiVal.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem9.Control = textEdit_Client1P;
            layoutControlItem9.CustomizationFormText = "Client";
            layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(459, 26);
            layoutControlItem9.Text = "Client          ";
            layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem9.TextSize = new System.Drawing.Size(62, 13);
            layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = edStatus;
            layoutControlItem8.CustomizationFormText = "Arată timpul ca:";
            layoutControlItem8.Location = new System.Drawing.Point(0, 74);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(359, 24);
            layoutControlItem8.Text = "Arată timpul ca:";
            layoutControlItem8.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem8.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = edLabel;
            layoutControlItem7.CustomizationFormText = "Etichetă";
            layoutControlItem7.Location = new System.Drawing.Point(359, 74);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(359, 24);
            layoutControlItem7.Text = "Etichetă";
            layoutControlItem7.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem7.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = timeStart;
            layoutControlItem3.CustomizationFormText = " ";
            layoutControlItem3.Location = new System.Drawing.Point(180, 50);
            layoutControlItem3.MaxSize = new System.Drawing.Size(79, 24);
            layoutControlItem3.MinSize = new System.Drawing.Size(79, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(79, 24);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.Text = " ";
            layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem3.TextSize = new System.Drawing.Size(3, 13);
            layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = timeEnd;
            layoutControlItem5.CustomizationFormText = " ";
            layoutControlItem5.Location = new System.Drawing.Point(639, 50);
            layoutControlItem5.MaxSize = new System.Drawing.Size(79, 24);
            layoutControlItem5.MinSize = new System.Drawing.Size(79, 24);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(79, 24);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.Text = " ";
            layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem5.TextSize = new System.Drawing.Size(3, 13);
            layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem31.Control = spinEdit_NrNopti;
            layoutControlItem31.CustomizationFormText = "Nr. nopți";
            layoutControlItem31.Location = new System.Drawing.Point(259, 50);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.Size = new System.Drawing.Size(200, 24);
            layoutControlItem31.Text = "Nr. nopți";
            layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem31.TextSize = new System.Drawing.Size(47, 13);
            layoutControlItem31.TextToControlDistance = 5;
            // 
            // layoutControlItem32
            // 
            layoutControlItem32.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            layoutControlItem32.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem32.Control = spinEdit_Adulti;
            layoutControlItem32.CustomizationFormText = "Adulți";
            layoutControlItem32.Location = new System.Drawing.Point(529, 0);
            layoutControlItem32.Name = "layoutControlItem32";
            layoutControlItem32.Size = new System.Drawing.Size(92, 26);
            layoutControlItem32.Text = "Adulți";
            layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem32.TextSize = new System.Drawing.Size(33, 13);
            layoutControlItem32.TextToControlDistance = 5;
            // 
            // layoutControlItem33
            // 
            layoutControlItem33.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            layoutControlItem33.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem33.Control = spinEdit_Copii;
            layoutControlItem33.CustomizationFormText = "Copii";
            layoutControlItem33.Location = new System.Drawing.Point(621, 0);
            layoutControlItem33.Name = "layoutControlItem33";
            layoutControlItem33.Size = new System.Drawing.Size(97, 26);
            layoutControlItem33.Text = "Copii";
            layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem33.TextSize = new System.Drawing.Size(27, 13);
            layoutControlItem33.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem16.Control = appointmentResourceEdit_Tip;
            layoutControlItem16.CustomizationFormText = "Tip:";
            layoutControlItem16.Location = new System.Drawing.Point(459, 26);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(259, 24);
            layoutControlItem16.Text = "Camera:";
            layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem16.TextSize = new System.Drawing.Size(47, 13);
            layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.Control = simpleButton_Client1P;
            layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            layoutControlItem27.Location = new System.Drawing.Point(459, 0);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.Size = new System.Drawing.Size(70, 26);
            layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem27.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Info rezervare";
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { layoutControlGroup5, layoutControlGroup6 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(718, 428);
            layoutControlGroup2.Text = "Info rezervare";
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.AppearanceGroup.Image = Properties.Resources.BO_Customer;
            layoutControlGroup5.AppearanceGroup.Options.UseImage = true;
            layoutControlGroup5.AppearanceTabPage.Header.Image = Properties.Resources.BO_Customer;
            layoutControlGroup5.AppearanceTabPage.Header.Options.UseImage = true;
            layoutControlGroup5.CaptionImageOptions.Image = Properties.Resources.BO_Customer;
            layoutControlGroup5.CustomizationFormText = "Clienți";
            layoutControlGroup5.Items.AddRange(new BaseLayoutItem[] { layoutControlItem13, layoutControlItem14, layoutControlItem15, layoutControlItem17, layoutControlItem18, layoutControlItem19, layoutControlItem20, layoutControlItem21 });
            layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(718, 152);
            layoutControlGroup5.Text = "Clienți";
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = simpleButton_Client1;
            layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            layoutControlItem13.Location = new System.Drawing.Point(566, 0);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(128, 26);
            layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = simpleButton_Client2;
            layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            layoutControlItem14.Location = new System.Drawing.Point(566, 26);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(128, 26);
            layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = simpleButton_Client3;
            layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            layoutControlItem15.Location = new System.Drawing.Point(566, 52);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(128, 26);
            layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = simpleButton_Client4;
            layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            layoutControlItem17.Location = new System.Drawing.Point(566, 78);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(128, 26);
            layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = textEdit_Client1;
            layoutControlItem18.CustomizationFormText = "Client 1";
            layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(566, 26);
            layoutControlItem18.Text = "Client 1";
            layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem18.TextSize = new System.Drawing.Size(36, 13);
            layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = textEdit_Client2;
            layoutControlItem19.CustomizationFormText = "Client 2";
            layoutControlItem19.Location = new System.Drawing.Point(0, 26);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(566, 26);
            layoutControlItem19.Text = "Client 2";
            layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem19.TextSize = new System.Drawing.Size(36, 13);
            layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = textEdit_Client3;
            layoutControlItem20.CustomizationFormText = "Client 3";
            layoutControlItem20.Location = new System.Drawing.Point(0, 52);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(566, 26);
            layoutControlItem20.Text = "Client 3";
            layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem20.TextSize = new System.Drawing.Size(36, 13);
            layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = textEdit_Client4;
            layoutControlItem21.CustomizationFormText = "Client 4";
            layoutControlItem21.Location = new System.Drawing.Point(0, 78);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(566, 26);
            layoutControlItem21.Text = "Client 4";
            layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem21.TextSize = new System.Drawing.Size(36, 13);
            layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.CaptionImageOptions.Image = Properties.Resources.BO_Country_v92;
            layoutControlGroup6.CustomizationFormText = "Agenție";
            layoutControlGroup6.Items.AddRange(new BaseLayoutItem[] { layoutControlItem22, layoutControlItem23 });
            layoutControlGroup6.Location = new System.Drawing.Point(0, 152);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Size = new System.Drawing.Size(718, 276);
            layoutControlGroup6.Text = "Agenție";
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = textEdit_Agentie;
            layoutControlItem22.CustomizationFormText = "Agenția";
            layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(569, 228);
            layoutControlItem22.Text = "Agenția";
            layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem22.TextSize = new System.Drawing.Size(37, 13);
            layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = simpleButton_Agentia;
            layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            layoutControlItem23.Location = new System.Drawing.Point(569, 0);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(125, 228);
            layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem23.TextVisible = false;
            // 
            // unitOfWork1
            // 
            unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            unitOfWork1.TrackPropertiesModifications = false;
            // 
            // xpCollection_Articole
            // 
            xpCollection_Articole.CriteriaString = "StartsWith([TIPARTICOL], 'Serv')";
            xpCollection_Articole.ObjectType = typeof(App_BO.F_ARTICOLE);
            xpCollection_Articole.Session = unitOfWork1;
            // 
            // lblStart
            // 
            lblStart.Location = new System.Drawing.Point(6, 47);
            lblStart.Name = "lblStart";
            lblStart.Size = new System.Drawing.Size(56, 18);
            lblStart.TabIndex = 33;
            lblStart.Text = "Start:";
            // 
            // lblSubject
            // 
            lblSubject.Location = new System.Drawing.Point(6, 13);
            lblSubject.Name = "lblSubject";
            lblSubject.Size = new System.Drawing.Size(48, 18);
            lblSubject.TabIndex = 22;
            lblSubject.Text = "Subject:";
            // 
            // lblEnd
            // 
            lblEnd.Location = new System.Drawing.Point(6, 71);
            lblEnd.Name = "lblEnd";
            lblEnd.Size = new System.Drawing.Size(48, 18);
            lblEnd.TabIndex = 36;
            lblEnd.Text = "End:";
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControl1.Location = new System.Drawing.Point(0, 95);
            splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            splitContainerControl1.Panel2.Controls.Add(panelControl_Index);
            splitContainerControl1.Panel2.Controls.Add(panelControl_Controls);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
            splitContainerControl1.Size = new System.Drawing.Size(734, 466);
            splitContainerControl1.SplitterPosition = 157;
            splitContainerControl1.TabIndex = 37;
            splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl_Index
            // 
            panelControl_Index.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl_Index.Controls.Add(dataLayoutControl1);
            panelControl_Index.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl_Index.Location = new System.Drawing.Point(0, 0);
            panelControl_Index.Name = "panelControl_Index";
            panelControl_Index.Size = new System.Drawing.Size(734, 466);
            panelControl_Index.TabIndex = 2;
            panelControl_Index.Tag = "none";
            // 
            // panelControl_Controls
            // 
            panelControl_Controls.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl_Controls.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl_Controls.Location = new System.Drawing.Point(0, 0);
            panelControl_Controls.Name = "panelControl_Controls";
            panelControl_Controls.Size = new System.Drawing.Size(734, 466);
            panelControl_Controls.TabIndex = 3;
            panelControl_Controls.Tag = "none";
            // 
            // xpCollection_RezVerif
            // 
            xpCollection_RezVerif.DisplayableProperties = "This;RGUID;STARTTIME;ENDTIME;OUTLOOKENTRYID;USERADD;DATAADD;USERMODIF;DATAMODIF;CAMERA_RGUID;CLIENT_RGUID;BLOCATA;INCASATA";
            xpCollection_RezVerif.LoadingEnabled = false;
            xpCollection_RezVerif.ObjectType = typeof(App_BO.RH_REZERVARI);
            xpCollection_RezVerif.Session = unitOfWork1;
            xpCollection_RezVerif.Sorting.AddRange(new SortProperty[] { new SortProperty("[STARTTIME]", DevExpress.Xpo.DB.SortingDirection.Ascending) });
            // 
            // xpCollection_Comenzi
            // 
            xpCollection_Comenzi.LoadingEnabled = false;
            xpCollection_Comenzi.ObjectType = typeof(App_BO.POS_COMENZI);
            xpCollection_Comenzi.Session = unitOfWork1;
            // 
            // xpCollection_DetComenzi
            // 
            xpCollection_DetComenzi.CriteriaString = "[FINALIZATA] = False";
            xpCollection_DetComenzi.ObjectType = typeof(App_BO.POS_COMENZIDET);
            xpCollection_DetComenzi.Session = unitOfWork1;
            // 
            // xpCollection_Camere
            // 
            xpCollection_Camere.CriteriaString = "[INCHISA] = False";
            xpCollection_Camere.ObjectType = typeof(App_BO.RH_CAMERE);
            xpCollection_Camere.Session = unitOfWork1;
            // 
            // RezervareCameraEdit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(734, 561);
            Controls.Add(splitContainerControl1);
            Controls.Add(ribbonControl1);
            Controls.Add(lblEnd);
            Controls.Add(lblStart);
            Controls.Add(lblSubject);
            Name = "RezervareCameraEdit";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Editare rezervare";
            Shown += Form_Shown;
            ((System.ComponentModel.ISupportInitialize)checkAllDay.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spinEdit_MdCopii.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_RezervariInfo).EndInit();
            ((System.ComponentModel.ISupportInitialize)unitOfWork2).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)imageCollection32x32).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit_MdAdult.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit_MDTarifat.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit_MDInclus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit_Copii.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit_Adulti.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit_NrNopti.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit_Tarif.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit_ValaoreStandard.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Client1P.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)radioGroup_Factura.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEdit_Valoare.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ThisTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)IDARTSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Agentie.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Client4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Client3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Client2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Client1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit_ObservatieNoua.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)appointmentResourceEdit_Tip.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit_Description.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txSubject.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)timeEnd.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtStart.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtStart.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtEnd.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtEnd.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)timeStart.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)edLabel.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)edStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForThis).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForIDART).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup_InfoPOS).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup_General).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem29).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem30).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem34).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem35).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem_MdAdultVal).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem_MdCopiiVal).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem32).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem33).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).EndInit();
            ((System.ComponentModel.ISupportInitialize)unitOfWork1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_Articole).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl_Index).EndInit();
            panelControl_Index.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl_Controls).EndInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_RezVerif).EndInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_Comenzi).EndInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_DetComenzi).EndInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_Camere).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
