// The designer part of RezervariCamere, which neither of its two pieces holds: the controls, collections, storage
// mappings and event wiring the code uses, laid out plainly (a ribbon over five tabs).
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraScheduler;

namespace TorriRa
{
    public partial class RezervariCamere
    {
        private BarButtonItem barButtonItem_Refresh;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            unitOfWork1 = new DevExpress.Xpo.UnitOfWork(components);
            unitOfWork2 = new DevExpress.Xpo.UnitOfWork(components);
            xpCollection = new DevExpress.Xpo.XPCollection(components);
            xpCollection_Resurse = new DevExpress.Xpo.XPCollection(components);
            xpCollection_RezVerif = new DevExpress.Xpo.XPCollection(components);
            xpCollection_Setari = new DevExpress.Xpo.XPCollection(components);
            xpCollection_RezervariAnulate = new DevExpress.Xpo.XPCollection(components);
            xpCollection_RezervariInfo = new DevExpress.Xpo.XPCollection(components);
            xpCollection_CamereDisponibile = new DevExpress.Xpo.XPCollection(components);
            xpCollection_RezervariIstoric = new DevExpress.Xpo.XPCollection(components);
            imageCollection16x16 = new DevExpress.Utils.ImageCollection(components);
            dS_POS = new App_BE.DS_POS();
            dS_POSVerif = new App_BE.DS_POS();
            dS_POS_Rezervari = new App_BE.DS_POS();
            schedulerStorage = new SchedulerStorage(components);
            schedulerControl = new SchedulerControl();
            dateNavigator1 = new DateNavigator();
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            var ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage("Rezervări");
            var ribbonPageGroup_Rezervari = new DevExpress.XtraBars.Ribbon.RibbonPageGroup("Rezervări");
            var ribbonPageGroup_Camere = new DevExpress.XtraBars.Ribbon.RibbonPageGroup("Plan camere");
            barButtonItem_RezNew = new BarButtonItem();
            barButtonItem_RezOpen = new BarButtonItem();
            barButtonItem_EditDel = new BarButtonItem();
            barButtonItem_Refresh = new BarButtonItem();
            barButtonItem_AranjareCamere = new BarButtonItem();
            barButtonItem_SalvareAranjare = new BarButtonItem();
            barButtonItem_CuratenieCamera = new BarButtonItem();
            barButtonItem_MarcareToateMurdareLibere = new BarButtonItem();
            barButtonItem_CameraDefecta = new BarButtonItem();
            barButtonItem_CameraLibera = new BarButtonItem();
            barButtonItem_CameraMurdara = new BarButtonItem();
            popupMenu_Administrator = new PopupMenu(components);
            popupMenu_OptiuniCamere = new PopupMenu(components);
            xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage_DiagramaRez = new DevExpress.XtraTab.XtraTabPage();
            xtraTabPage_PlanCamere = new DevExpress.XtraTab.XtraTabPage();
            xtraTabPage_RezervariAnulate = new DevExpress.XtraTab.XtraTabPage();
            xtraTabPage_AdministrareRezervari = new DevExpress.XtraTab.XtraTabPage();
            xtraTabPage_IstoricRezervari = new DevExpress.XtraTab.XtraTabPage();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            panelControl1 = new PanelControl();
            simpleButton_RezAdd = new SimpleButton();
            simpleButton_RezEditare = new SimpleButton();
            simpleButton_RezDelete = new SimpleButton();
            simpleButton_AnulareRezervare = new SimpleButton();
            simpleButton_ReincarcaRezervari = new SimpleButton();
            simpleButton_Azi = new SimpleButton();
            labelControl4 = new LabelControl();
            spinEdit_CamerePag = new SpinEdit();
            panelControl_PlanTop = new PanelControl();
            dropDownButton_OptiuniCamere = new DropDownButton();
            labelControl3 = new LabelControl();
            labelControl5 = new LabelControl();
            labelControl6 = new LabelControl();
            labelControl7 = new LabelControl();
            labelControl8 = new LabelControl();
            labelControl9 = new LabelControl();
            panelControl_HostCamere = new PanelControl();
            chartControl_Rezervari = new DevExpress.XtraCharts.ChartControl();
            panelControl_SelRezAnulate = new PanelControl();
            labelControl1 = new LabelControl();
            dateEdit_RezADeLa = new DateEdit();
            labelControl2 = new LabelControl();
            dateEdit_RezAPanaLa = new DateEdit();
            simpleButton_ReincarcaRezAnulata = new SimpleButton();
            gridControl_RezAnulate = new DevExpress.XtraGrid.GridControl();
            gridView_RezAnulate = new DevExpress.XtraGrid.Views.Grid.GridView();
            colSUBJECT = new GridColumn();
            colSTARTTIME = new GridColumn();
            colENDTIME = new GridColumn();
            colCAMERA = new GridColumn();
            colCLIENT = new GridColumn();
            colANULATA = new GridColumn();
            layoutControl_Administrare = new DevExpress.XtraLayout.LayoutControl();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            panelControl_Cautare = new PanelControl();
            labelControl10 = new LabelControl();
            dateEdit_RezVerifDeLa = new DateEdit();
            labelControl11 = new LabelControl();
            dateEdit_RezVerifPanaLa = new DateEdit();
            simpleButton_CautaCamere = new SimpleButton();
            labelControl12 = new LabelControl();
            gridControl_CamereDisp = new DevExpress.XtraGrid.GridControl();
            gridView_CamereDisp = new DevExpress.XtraGrid.Views.Grid.GridView();
            colCAMERA1 = new GridColumn();
            colTIPCAMERA = new GridColumn();
            colTARIF1 = new GridColumn();
            gridControl_ClientiDeSosit = new DevExpress.XtraGrid.GridControl();
            gridView_ClientiDeSosit = new DevExpress.XtraGrid.Views.Grid.GridView();
            colSUBJECT1 = new GridColumn();
            colSTARTTIME1 = new GridColumn();
            colENDTIME1 = new GridColumn();
            colCLIENT1 = new GridColumn();
            colCAMERA2 = new GridColumn();
            colRGUID = new GridColumn();
            gridControl_ClientiCarePleaca = new DevExpress.XtraGrid.GridControl();
            gridView_ClientiCarePleaca = new DevExpress.XtraGrid.Views.Grid.GridView();
            colSUBJECT2 = new GridColumn();
            colSTARTTIME2 = new GridColumn();
            colENDTIME2 = new GridColumn();
            colCLIENT2 = new GridColumn();
            colCAMERA3 = new GridColumn();
            panelControl2 = new PanelControl();
            labelControl15 = new LabelControl();
            progressBarControl_GradOcupare = new ProgressBarControl();
            labelControl_CamereOcupate = new LabelControl();
            labelControl14 = new LabelControl();
            labelControl_NrAdulti = new LabelControl();
            labelControl17 = new LabelControl();
            labelControl_NrCopii = new LabelControl();
            labelControl_TotalPersoane = new LabelControl();
            panelControl3 = new PanelControl();
            labelControl16 = new LabelControl();
            dateEdit_RezIstoricDeLa = new DateEdit();
            labelControl13 = new LabelControl();
            dateEdit_RezIstoricPanaLa = new DateEdit();
            simpleButton_IncarcaIstoric = new SimpleButton();
            gridControl_IstoricRezervari = new DevExpress.XtraGrid.GridControl();
            gridView_IstoricRezervari = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new GridColumn();
            gridColumn2 = new GridColumn();
            gridColumn3 = new GridColumn();
            gridColumn4 = new GridColumn();
            gridColumn5 = new GridColumn();
            gridColumn6 = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)schedulerStorage).BeginInit();
            SuspendLayout();
            //
            // the collections: the reservations (the scheduler's appointments) and the rooms (its resources) in
            // unitOfWork1, the checks, settings, cancelled reservations, stays and history in unitOfWork2
            //
            xpCollection.ObjectType = typeof(App_BO.RH_REZERVARI);
            xpCollection.Session = unitOfWork1;
            xpCollection.DeleteObjectOnRemove = true;
            xpCollection.LoadingEnabled = false;
            xpCollection_Resurse.ObjectType = typeof(App_BO.RH_CAMERE);
            xpCollection_Resurse.Session = unitOfWork1;
            xpCollection_Resurse.CriteriaString = "[INCHISA] = False";
            xpCollection_Resurse.Sorting.Add(new DevExpress.Xpo.SortProperty("NRCAMERA", DevExpress.Xpo.DB.SortingDirection.Ascending));
            xpCollection_RezVerif.ObjectType = typeof(App_BO.RH_REZERVARI);
            xpCollection_RezVerif.Session = unitOfWork2;
            xpCollection_RezVerif.LoadingEnabled = false;
            xpCollection_Setari.ObjectType = typeof(App_BO.CO_SETARI);
            xpCollection_Setari.Session = unitOfWork2;
            xpCollection_Setari.CriteriaString = "StartsWith([SETARE], 'Hotel.')";
            xpCollection_RezervariAnulate.ObjectType = typeof(App_BO.RH_REZERVARI);
            xpCollection_RezervariAnulate.Session = unitOfWork2;
            xpCollection_RezervariAnulate.LoadingEnabled = false;
            xpCollection_RezervariInfo.ObjectType = typeof(App_BO.RH_REZERVINFO);
            xpCollection_RezervariInfo.Session = unitOfWork2;
            xpCollection_RezervariInfo.LoadingEnabled = false;
            xpCollection_CamereDisponibile.ObjectType = typeof(App_BO.RH_CAMERE);
            xpCollection_CamereDisponibile.Session = unitOfWork2;
            xpCollection_CamereDisponibile.LoadingEnabled = false;
            xpCollection_RezervariIstoric.ObjectType = typeof(App_BO.RH_REZERVARI);
            xpCollection_RezervariIstoric.Session = unitOfWork2;
            xpCollection_RezervariIstoric.LoadingEnabled = false;
            dS_POS.DataSetName = "DS_POS";
            dS_POSVerif.DataSetName = "DS_POS";
            dS_POS_Rezervari.DataSetName = "DS_POS";
            //
            // schedulerStorage: the reservations by room (the resource is the room's number)
            //
            schedulerStorage.Appointments.DataSource = xpCollection;
            schedulerStorage.Appointments.Mappings.Start = "STARTTIME";
            schedulerStorage.Appointments.Mappings.End = "ENDTIME";
            schedulerStorage.Appointments.Mappings.Subject = "SUBJECT";
            schedulerStorage.Appointments.Mappings.Description = "DESCRIPTION";
            schedulerStorage.Appointments.Mappings.Location = "LOCATION";
            schedulerStorage.Appointments.Mappings.AllDay = "ALLDAYEVENT";
            schedulerStorage.Appointments.Mappings.Label = "LABEL";
            schedulerStorage.Appointments.Mappings.Status = "STATUS";
            schedulerStorage.Appointments.Mappings.ResourceId = "RESOURCEID";
            schedulerStorage.Appointments.Mappings.RecurrenceInfo = "RECURENCEINFO";
            schedulerStorage.Appointments.Mappings.ReminderInfo = "REMINDERINFO";
            foreach (var field in new[] { "RGUID", "CAMERA_RGUID", "CAMERA", "CLIENT_RGUID", "CLIENT", "MASA_RGUID", "MASA", "OSPATAR_RGUID", "OSPATAR", "BLOCATA", "INCASATA", "ANULATA" })
                schedulerStorage.Appointments.CustomFieldMappings.Add(new AppointmentCustomFieldMapping(field, field));
            schedulerStorage.Resources.DataSource = xpCollection_Resurse;
            schedulerStorage.Resources.Mappings.Id = "NRCAMERA";
            schedulerStorage.Resources.Mappings.Caption = "CAMERA";
            schedulerStorage.AppointmentChanging += schedulerStorage1_AppointmentChanging;
            schedulerStorage.AppointmentsChanged += schedulerStorage1_AppointmentsChanged;
            schedulerStorage.AppointmentsInserted += schedulerStorage1_AppointmentsInserted;
            schedulerStorage.AppointmentsDeleted += schedulerStorage1_AppointmentsDeleted;
            //
            // ribbonControl1
            //
            ribbonControl1.Dock = DockStyle.Top;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Height = 30;
            foreach (var (item, caption, handler) in new (BarButtonItem, string, ItemClickEventHandler)[]
            {
                (barButtonItem_RezNew, "Rezervare nouă", (s, e) => simpleButton_RezAdd_Click(s, e)),
                (barButtonItem_RezOpen, "Modifică rezervarea", (s, e) => simpleButton_RezEditare_Click(s, e)),
                (barButtonItem_EditDel, "Șterge rezervarea", (s, e) => simpleButton_RezDelete_Click(s, e)),
                (barButtonItem_Refresh, "Reîncarcă", barButtonItem_Refresh_ItemClick),
                (barButtonItem_AranjareCamere, "Aranjare camere", barButtonItem_AranjareCamere_ItemClick),
                (barButtonItem_SalvareAranjare, "Salvare aranjare", barButtonItem_SalvareAranjare_ItemClick),
                (barButtonItem_CuratenieCamera, "Curățenie cameră", barButtonItem_CuratenieCamera_ItemClick),
                (barButtonItem_MarcareToateMurdareLibere, "Marchează camerele murdare libere", barButtonItem_MarcareToateMurdareLibere_ItemClick),
                (barButtonItem_CameraMurdara, "Cameră murdară", barButtonItem_CameraMurdara_ItemClick),
                (barButtonItem_CameraDefecta, "Cameră defectă", barButtonItem_CameraDefecta_ItemClick),
                (barButtonItem_CameraLibera, "Cameră liberă", barButtonItem_CameraLibera_ItemClick),
            })
            {
                item.Caption = caption;
                item.ItemClick += handler;
                ribbonControl1.Items.Add(item);
            }
            ribbonPageGroup_Rezervari.ItemLinks.Add(barButtonItem_RezNew);
            ribbonPageGroup_Rezervari.ItemLinks.Add(barButtonItem_RezOpen);
            ribbonPageGroup_Rezervari.ItemLinks.Add(barButtonItem_EditDel);
            ribbonPageGroup_Rezervari.ItemLinks.Add(barButtonItem_Refresh);
            ribbonPageGroup_Camere.ItemLinks.Add(barButtonItem_AranjareCamere);
            ribbonPageGroup_Camere.ItemLinks.Add(barButtonItem_SalvareAranjare);
            ribbonPage.Groups.Add(ribbonPageGroup_Rezervari);
            ribbonPage.Groups.Add(ribbonPageGroup_Camere);
            ribbonControl1.Pages.Add(ribbonPage);
            popupMenu_Administrator.Ribbon = ribbonControl1;
            popupMenu_Administrator.ItemLinks.Add(barButtonItem_RezNew);
            popupMenu_Administrator.ItemLinks.Add(barButtonItem_RezOpen);
            popupMenu_Administrator.ItemLinks.Add(barButtonItem_EditDel);
            popupMenu_OptiuniCamere.Ribbon = ribbonControl1;
            popupMenu_OptiuniCamere.ItemLinks.Add(barButtonItem_CuratenieCamera);
            popupMenu_OptiuniCamere.ItemLinks.Add(barButtonItem_MarcareToateMurdareLibere);
            popupMenu_OptiuniCamere.ItemLinks.Add(barButtonItem_CameraMurdara);
            popupMenu_OptiuniCamere.ItemLinks.Add(barButtonItem_CameraDefecta);
            popupMenu_OptiuniCamere.ItemLinks.Add(barButtonItem_CameraLibera);
            //
            // xtraTabPage_DiagramaRez: the buttons over the date navigator and the timeline
            //
            foreach (var (button, text, x, handler) in new (SimpleButton, string, int, System.EventHandler)[]
            {
                (simpleButton_RezAdd, "Adaugă", 6, simpleButton_RezAdd_Click),
                (simpleButton_RezEditare, "Modifică", 92, simpleButton_RezEditare_Click),
                (simpleButton_RezDelete, "Șterge", 178, simpleButton_RezDelete_Click),
                (simpleButton_AnulareRezervare, "Anulează", 264, simpleButton_AnulareRezervare_Click),
                (simpleButton_ReincarcaRezervari, "Reîncarcă", 350, simpleButton_ReincarcaRezervari_Click),
                (simpleButton_Azi, "Azi", 436, simpleButton_Azi_Click),
            })
            {
                button.Text = text;
                button.Location = new System.Drawing.Point(x, 6);
                button.Size = new System.Drawing.Size(80, 24);
                button.Click += handler;
                panelControl1.Controls.Add(button);
            }
            labelControl4.Text = "Camere pe pagină";
            labelControl4.Location = new System.Drawing.Point(540, 11);
            spinEdit_CamerePag.Location = new System.Drawing.Point(640, 8);
            spinEdit_CamerePag.Size = new System.Drawing.Size(60, 20);
            spinEdit_CamerePag.EditValueChanged += spinEdit_CamerePag_EditValueChanged;
            panelControl1.Controls.Add(labelControl4);
            panelControl1.Controls.Add(spinEdit_CamerePag);
            panelControl1.Dock = DockStyle.Top;
            panelControl1.Height = 36;
            schedulerControl.Name = "schedulerControl";
            schedulerControl.Dock = DockStyle.Fill;
            schedulerControl.Storage = schedulerStorage;
            schedulerControl.MenuManager = ribbonControl1;
            schedulerControl.ActiveViewType = SchedulerViewType.Timeline;
            schedulerControl.GroupType = SchedulerGroupType.Resource;
            schedulerControl.OptionsCustomization.AllowAppointmentConflicts = AppointmentConflictsMode.Forbidden;
            schedulerControl.EditAppointmentFormShowing += schedulerControl1_EditAppointmentFormShowing;
            schedulerControl.InitNewAppointment += schedulerControl1_InitNewAppointment;
            schedulerControl.AllowAppointmentDelete += schedulerControl1_AllowAppointmentDelete;
            schedulerControl.PopupMenuShowing += schedulerControl_PopupMenuShowing;
            schedulerControl.InitAppointmentImages += schedulerControl1_InitAppointmentImages;
            schedulerControl.RemindersFormShowing += schedulerControl1_RemindersFormShowing;
            dateNavigator1.Dock = DockStyle.Left;
            dateNavigator1.SchedulerControl = schedulerControl;
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Controls.Add(schedulerControl);
            layoutControl1.Controls.Add(dateNavigator1);
            layoutControlItem1.Control = schedulerControl;
            layoutControlItem1.TextVisible = false;
            layoutControlItem2.Control = dateNavigator1;
            layoutControlItem2.TextVisible = false;
            layoutControlGroup1.Items.Add(layoutControlItem1);
            layoutControlGroup1.Items.Add(layoutControlItem2);
            layoutControl1.Root = layoutControlGroup1;
            xtraTabPage_DiagramaRez.Text = "Diagramă rezervări";
            xtraTabPage_DiagramaRez.Controls.Add(layoutControl1);
            xtraTabPage_DiagramaRez.Controls.Add(panelControl1);
            //
            // xtraTabPage_PlanCamere: the room options, the legend, the room plan and the chart of the statuses
            //
            dropDownButton_OptiuniCamere.Text = "Opțiuni cameră";
            dropDownButton_OptiuniCamere.Location = new System.Drawing.Point(6, 6);
            dropDownButton_OptiuniCamere.Size = new System.Drawing.Size(130, 24);
            dropDownButton_OptiuniCamere.DropDownControl = popupMenu_OptiuniCamere;
            dropDownButton_OptiuniCamere.Click += dropDownButton_OptiuniCamere_Click;
            panelControl_PlanTop.Controls.Add(dropDownButton_OptiuniCamere);
            int legendX = 150;
            foreach (var (label, text, color) in new (LabelControl, string, System.Drawing.Color)[]
            {
                (labelControl3, "Liberă", System.Drawing.Color.FromArgb(213, 236, 188)),
                (labelControl5, "Rezervată", System.Drawing.Color.FromArgb(178, 225, 255)),
                (labelControl6, "Ocupată", System.Drawing.Color.FromArgb(255, 200, 195)),
                (labelControl7, "Ocupată încasată", System.Drawing.Color.FromArgb(255, 255, 170)),
                (labelControl8, "Murdară", System.Drawing.Color.FromArgb(139, 158, 191)),
                (labelControl9, "Defectă", System.Drawing.Color.FromArgb(129, 79, 142)),
            })
            {
                label.Text = " " + text + " ";
                label.BackColor = color;
                label.Location = new System.Drawing.Point(legendX, 11);
                panelControl_PlanTop.Controls.Add(label);
                legendX += 110;
            }
            panelControl_PlanTop.Dock = DockStyle.Top;
            panelControl_PlanTop.Height = 36;
            panelControl_HostCamere.Dock = DockStyle.Fill;
            panelControl_HostCamere.AutoScroll = true;
            var seriesStatusuri = new DevExpress.XtraCharts.Series { Name = "Camere" };
            foreach (var status in new[] { "Libere", "Rezervate", "Ocupate", "Murdare" })
                seriesStatusuri.Points.Add(new DevExpress.XtraCharts.SeriesPoint(status, 0));
            chartControl_Rezervari.Series.Add(seriesStatusuri);
            chartControl_Rezervari.Dock = DockStyle.Right;
            chartControl_Rezervari.Width = 220;
            xtraTabPage_PlanCamere.Text = "Plan camere";
            xtraTabPage_PlanCamere.Controls.Add(panelControl_HostCamere);
            xtraTabPage_PlanCamere.Controls.Add(chartControl_Rezervari);
            xtraTabPage_PlanCamere.Controls.Add(panelControl_PlanTop);
            //
            // xtraTabPage_RezervariAnulate: the cancelled reservations of a period
            //
            Period(panelControl_SelRezAnulate, labelControl1, dateEdit_RezADeLa, labelControl2, dateEdit_RezAPanaLa, simpleButton_ReincarcaRezAnulata, simpleButton_ReincarcaRezAnulata_Click);
            Grid(gridControl_RezAnulate, gridView_RezAnulate, xpCollection_RezervariAnulate, null,
                (colSUBJECT, "SUBJECT", "Rezervare"), (colSTARTTIME, "STARTTIME", "De la"), (colENDTIME, "ENDTIME", "Până la"),
                (colCAMERA, "CAMERA", "Camera"), (colCLIENT, "CLIENT", "Client"), (colANULATA, "ANULATA", "Anulată"));
            xtraTabPage_RezervariAnulate.Text = "Rezervări anulate";
            xtraTabPage_RezervariAnulate.Controls.Add(gridControl_RezAnulate);
            xtraTabPage_RezervariAnulate.Controls.Add(panelControl_SelRezAnulate);
            //
            // xtraTabPage_AdministrareRezervari: free rooms of a period, today's arrivals and departures, the occupancy
            //
            Period(panelControl_Cautare, labelControl10, dateEdit_RezVerifDeLa, labelControl11, dateEdit_RezVerifPanaLa, simpleButton_CautaCamere, simpleButton_CautaCamere_Click);
            simpleButton_CautaCamere.Text = "Caută camere";
            dateEdit_RezVerifDeLa.EditValueChanged += dateEdit_RezVerifDeLa_EditValueChanged;
            labelControl12.Text = "Camere libere (dublu clic: rezervare nouă)";
            labelControl12.Location = new System.Drawing.Point(520, 11);
            panelControl_Cautare.Controls.Add(labelControl12);
            labelControl15.Text = "Grad de ocupare";
            labelControl15.Location = new System.Drawing.Point(6, 11);
            progressBarControl_GradOcupare.Location = new System.Drawing.Point(110, 8);
            progressBarControl_GradOcupare.Size = new System.Drawing.Size(200, 20);
            labelControl_CamereOcupate.Location = new System.Drawing.Point(320, 11);
            labelControl14.Text = "Adulți";
            labelControl14.Location = new System.Drawing.Point(400, 11);
            labelControl_NrAdulti.Location = new System.Drawing.Point(440, 11);
            labelControl17.Text = "Copii";
            labelControl17.Location = new System.Drawing.Point(490, 11);
            labelControl_NrCopii.Location = new System.Drawing.Point(530, 11);
            labelControl_TotalPersoane.Location = new System.Drawing.Point(580, 11);
            panelControl2.Controls.AddRange(new Control[] { labelControl15, progressBarControl_GradOcupare, labelControl_CamereOcupate, labelControl14,
                labelControl_NrAdulti, labelControl17, labelControl_NrCopii, labelControl_TotalPersoane });
            panelControl2.Dock = DockStyle.Top;
            panelControl2.Height = 36;
            Grid(gridControl_CamereDisp, gridView_CamereDisp, dS_POSVerif, "DT_Camere",
                (colCAMERA1, "CAMERA", "Camera"), (colTIPCAMERA, "TIPCAMERA", "Tip"), (colTARIF1, "TARIF", "Tarif"));
            gridView_CamereDisp.DoubleClick += gridView_CamereDisp_DoubleClick;
            gridControl_CamereDisp.Dock = DockStyle.Left;
            gridControl_CamereDisp.Width = 330;
            Grid(gridControl_ClientiDeSosit, gridView_ClientiDeSosit, dS_POS_Rezervari, "DT_Rezervari",
                (colSUBJECT1, "SUBJECT", "Sosesc azi"), (colSTARTTIME1, "STARTTIME", "De la"), (colENDTIME1, "ENDTIME", "Până la"),
                (colCLIENT1, "CLIENT", "Client"), (colCAMERA2, "CAMERA", "Camera"), (colRGUID, "RGUID", "RGUID"));
            colRGUID.Visible = false;
            gridControl_ClientiDeSosit.Dock = DockStyle.Top;
            gridControl_ClientiDeSosit.Height = 200;
            Grid(gridControl_ClientiCarePleaca, gridView_ClientiCarePleaca, dS_POS_Rezervari, "DT_Rezervari1",
                (colSUBJECT2, "SUBJECT", "Pleacă azi"), (colSTARTTIME2, "STARTTIME", "De la"), (colENDTIME2, "ENDTIME", "Până la"),
                (colCLIENT2, "CLIENT", "Client"), (colCAMERA3, "CAMERA", "Camera"));
            layoutControl_Administrare.Dock = DockStyle.Fill;
            layoutControl_Administrare.Controls.Add(gridControl_ClientiCarePleaca);
            layoutControl_Administrare.Controls.Add(gridControl_ClientiDeSosit);
            layoutControl_Administrare.Controls.Add(gridControl_CamereDisp);
            layoutControl_Administrare.Controls.Add(panelControl2);
            foreach (var (item, control) in new (DevExpress.XtraLayout.LayoutControlItem, Control)[]
                { (layoutControlItem3, gridControl_CamereDisp), (layoutControlItem4, gridControl_ClientiDeSosit), (layoutControlItem5, gridControl_ClientiCarePleaca), (layoutControlItem6, panelControl2) })
            {
                item.Control = control;
                item.TextVisible = false;
                layoutControlGroup2.Items.Add(item);
            }
            layoutControl_Administrare.Root = layoutControlGroup2;
            xtraTabPage_AdministrareRezervari.Text = "Administrare rezervări";
            xtraTabPage_AdministrareRezervari.Controls.Add(layoutControl_Administrare);
            xtraTabPage_AdministrareRezervari.Controls.Add(panelControl_Cautare);
            //
            // xtraTabPage_IstoricRezervari: the reservations of a period, cancelled or not
            //
            Period(panelControl3, labelControl16, dateEdit_RezIstoricDeLa, labelControl13, dateEdit_RezIstoricPanaLa, simpleButton_IncarcaIstoric, simpleButton_IncarcaIstoric_Click);
            Grid(gridControl_IstoricRezervari, gridView_IstoricRezervari, xpCollection_RezervariIstoric, null,
                (gridColumn1, "SUBJECT", "Rezervare"), (gridColumn2, "STARTTIME", "De la"), (gridColumn3, "ENDTIME", "Până la"),
                (gridColumn4, "CAMERA", "Camera"), (gridColumn5, "CLIENT", "Client"), (gridColumn6, "ANULATA", "Anulată"));
            xtraTabPage_IstoricRezervari.Text = "Istoric rezervări";
            xtraTabPage_IstoricRezervari.Controls.Add(gridControl_IstoricRezervari);
            xtraTabPage_IstoricRezervari.Controls.Add(panelControl3);
            //
            // xtraTabControl
            //
            xtraTabControl.Dock = DockStyle.Fill;
            xtraTabControl.Name = "xtraTabControl";
            xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage_DiagramaRez, xtraTabPage_PlanCamere,
                xtraTabPage_RezervariAnulate, xtraTabPage_AdministrareRezervari, xtraTabPage_IstoricRezervari });
            xtraTabControl.SelectedTabPage = xtraTabPage_DiagramaRez;
            xtraTabControl.SelectedPageChanged += xtraTabControl_SelectedPageChanged;
            //
            // RezervariCamere
            //
            ClientSize = new System.Drawing.Size(1150, 640);
            Controls.Add(xtraTabControl);
            Controls.Add(ribbonControl1);
            Name = "RezervariCamere";
            Text = "Rezervări camere";
            Load += Form_Load;
            FormClosing += Form_Closing;
            ((System.ComponentModel.ISupportInitialize)schedulerStorage).EndInit();
            ResumeLayout(false);
        }

        /// <summary>A strip choosing a period: "De la" date, "Până la" date and the button that loads it.</summary>
        static void Period(PanelControl panel, LabelControl deLa, DateEdit dateDeLa, LabelControl panaLa, DateEdit datePanaLa, SimpleButton button, System.EventHandler click)
        {
            deLa.Text = "De la";
            deLa.Location = new System.Drawing.Point(6, 11);
            dateDeLa.Location = new System.Drawing.Point(50, 8);
            dateDeLa.Size = new System.Drawing.Size(110, 20);
            panaLa.Text = "Până la";
            panaLa.Location = new System.Drawing.Point(170, 11);
            datePanaLa.Location = new System.Drawing.Point(220, 8);
            datePanaLa.Size = new System.Drawing.Size(110, 20);
            button.Text = "Încarcă";
            button.Location = new System.Drawing.Point(345, 6);
            button.Size = new System.Drawing.Size(150, 24);
            button.Click += click;
            panel.Controls.AddRange(new Control[] { deLa, dateDeLa, panaLa, datePanaLa, button });
            panel.Dock = DockStyle.Top;
            panel.Height = 36;
        }

        /// <summary>A read-only grid over a list (or a table of a DataSet) with its columns (field, caption).</summary>
        static void Grid(DevExpress.XtraGrid.GridControl grid, DevExpress.XtraGrid.Views.Grid.GridView view, object dataSource, string dataMember,
            params (GridColumn column, string field, string caption)[] columns)
        {
            int index = 0;
            foreach (var (column, field, caption) in columns)
            {
                column.FieldName = field;
                column.Caption = caption;
                column.Visible = true;
                column.VisibleIndex = index++;
                view.Columns.Add(column);
            }
            view.OptionsBehavior.Editable = false;
            grid.MainView = view;
            grid.DataSource = dataSource;
            if (dataMember != null) grid.DataMember = dataMember;
            grid.Dock = DockStyle.Fill;
        }
    }
}
