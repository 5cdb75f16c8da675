/*
 * A hotel room-reservation form: a scheduler timeline shows rooms as resources and reservations as
 * appointments, with further tabs for cancelled reservations, history, availability administration
 * and a room plan. Form_Load first copies hotel settings into AppSettings, then sets the
 * collection filters and default date ranges, and only then loads rooms and administration data.
 * Every scheduler insert, change and delete commits unitOfWork1 at once, and AppointmentChanging
 * calls VerifDisponib before a change may stand. The room-plan buttons share handlers that find
 * the room by the RGUID in their Tag. In arrange mode, mouse down and mouse up move a button and
 * write its position to DT_Camere and to the database.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraScheduler;
using Gateway;
using AppSettings = Gateway.AppSettings;
using Gateway.App;
using GatewayERP;
using TorriRa.EditForms;
using App_BE;
using App_BO;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;
using DevExpress.Xpo;
using GateERP;
using App_DAL;

namespace TorriRa
{
    /// <summary>
    /// Plansa Rezervarilor de camere
    /// </summary>
    public partial class RezervariCamere : AppForm
    {
        #region Global info
        public RezervariCamere()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Set to true by the arrange ribbon item and back to false by the save-arrangement item.
        /// The mouse handlers move room buttons only while it is true, so by default the plan
        /// cannot be rearranged by accident.
        /// </summary>
        private bool _aranjeazaCamere = false;

        /// <summary>
        /// Both points are captured on mouse down over a room button, the first in the button's
        /// parent and the second in the button. Mouse up turns their difference into the button's
        /// new location.
        /// </summary>
        private Point _locatieButonInit = new Point();
        private Point _locatieMouseInit = new Point();

        /// <summary>
        /// The room last picked, either by clicking or double-clicking a plan button or by
        /// double-clicking a row of the available-rooms grid. The handlers shown here only write
        /// it.
        /// </summary>
        private RH_CAMERE varCameraSel = null;

        #endregion

        #region Components

        #region /Declarations

        private DevExpress.XtraScheduler.SchedulerControl schedulerControl;
        /// <summary>
        /// Committed by the insert, change and delete storage handlers and by AppointmentChanging,
        /// so scheduler edits are saved right after each operation rather than in a batch.
        /// </summary>
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        /// <summary>
        /// Holds RH_CAMERE objects. Handlers scan it linearly and match a room either by NRCAMERA
        /// against the scheduler ResourceId parsed as int, or by RGUID against a button Tag or a
        /// grid row.
        /// </summary>
        private DevExpress.Xpo.XPCollection xpCollection_Resurse;
        private DevExpress.Utils.ImageCollection imageCollection16x16;
        private XtraTabControl xtraTabControl;
        private XtraTabPage xtraTabPage_DiagramaRez;
        private LayoutControl layoutControl1;
        private PanelControl panelControl1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private SpinEdit spinEdit_CamerePag;
        private LabelControl labelControl4;
        private PopupMenu popupMenu_Administrator;
        private RibbonControl ribbonControl1;
        private BarButtonItem barButtonItem_RezNew;
        private BarButtonItem barButtonItem_RezOpen;
        private BarButtonItem barButtonItem_EditDel;
        private SimpleButton simpleButton_RezDelete;
        private SimpleButton simpleButton_RezEditare;
        private SimpleButton simpleButton_RezAdd;
        private XPCollection xpCollection_RezVerif;
        private DevExpress.XtraScheduler.DateNavigator dateNavigator1;
        private DevExpress.XtraScheduler.SchedulerStorage schedulerStorage;
        /// <summary>
        /// Holds the RH_REZERVARI objects behind the scheduler. Form_Load narrows it to
        /// reservations that are not cancelled and started at most 60 days ago. Room double-clicks
        /// search it for a current stay.
        /// </summary>
        private XPCollection xpCollection;
        private UnitOfWork unitOfWork2;
        private XPCollection xpCollection_Setari;
        private SimpleButton simpleButton_ReincarcaRezervari;
        private SimpleButton simpleButton_AnulareRezervare;
        private XtraTabPage xtraTabPage_PlanCamere;
        private XtraTabPage xtraTabPage_RezervariAnulate;
        private XPCollection xpCollection_RezervariAnulate;
        private GridControl gridControl_RezAnulate;
        private GridView gridView_RezAnulate;
        private DevExpress.XtraGrid.Columns.GridColumn colSUBJECT;
        private DevExpress.XtraGrid.Columns.GridColumn colSTARTTIME;
        private DevExpress.XtraGrid.Columns.GridColumn colENDTIME;
        private DevExpress.XtraGrid.Columns.GridColumn colCAMERA;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENT;
        private DevExpress.XtraGrid.Columns.GridColumn colANULATA;
        private PanelControl panelControl_SelRezAnulate;
        private SimpleButton simpleButton_ReincarcaRezAnulata;
        private DateEdit dateEdit_RezAPanaLa;
        private LabelControl labelControl2;
        private DateEdit dateEdit_RezADeLa;
        private LabelControl labelControl1;
        /// <summary>
        /// Its DT_Camere table carries each room's plan position in LOCATIONX and LOCATIONY.
        /// Dragging a button updates the row in memory together with the database row.
        /// </summary>
        private DS_POS dS_POS;
        private BarButtonItem barButtonItem_AranjareCamere;
        private BarButtonItem barButtonItem_SalvareAranjare;
        private XPCollection xpCollection_RezervariInfo;
        private DropDownButton dropDownButton_OptiuniCamere;
        private PopupMenu popupMenu_OptiuniCamere;
        private BarButtonItem barButtonItem_CuratenieCamera;
        private BarButtonItem barButtonItem_MarcareToateMurdareLibere;
        private BarButtonItem barButtonItem_CameraDefecta;
        private BarButtonItem barButtonItem_CameraLibera;
        private BarButtonItem barButtonItem_CameraMurdara;
        private XtraTabPage xtraTabPage_AdministrareRezervari;
        private DateEdit dateEdit_RezVerifPanaLa;
        private LabelControl labelControl11;
        private DateEdit dateEdit_RezVerifDeLa;
        private LabelControl labelControl10;
        private SimpleButton simpleButton_CautaCamere;
        private GridControl gridControl_CamereDisp;
        private XPCollection xpCollection_CamereDisponibile;
        private GridView gridView_CamereDisp;
        private DevExpress.XtraGrid.Columns.GridColumn colCAMERA1;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPCAMERA;
        private DS_POS dS_POSVerif;
        private LabelControl labelControl12;
        private DevExpress.XtraGrid.Columns.GridColumn colTARIF1;
        private LayoutControl layoutControl_Administrare;
        private GridControl gridControl_ClientiCarePleaca;
        private GridView gridView_ClientiCarePleaca;
        private GridControl gridControl_ClientiDeSosit;
        private GridView gridView_ClientiDeSosit;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private DS_POS dS_POS_Rezervari;
        private DevExpress.XtraGrid.Columns.GridColumn colSUBJECT1;
        private DevExpress.XtraGrid.Columns.GridColumn colSTARTTIME1;
        private DevExpress.XtraGrid.Columns.GridColumn colENDTIME1;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENT1;
        private DevExpress.XtraGrid.Columns.GridColumn colCAMERA2;
        private DevExpress.XtraGrid.Columns.GridColumn colRGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colSUBJECT2;
        private DevExpress.XtraGrid.Columns.GridColumn colSTARTTIME2;
        private DevExpress.XtraGrid.Columns.GridColumn colENDTIME2;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENT2;
        private DevExpress.XtraGrid.Columns.GridColumn colCAMERA3;
        private PanelControl panelControl2;
        private LayoutControlItem layoutControlItem6;
      private LabelControl labelControl_CamereOcupate;
      private LabelControl labelControl15;
      private DevExpress.XtraEditors.ProgressBarControl progressBarControl_GradOcupare;
      private LabelControl labelControl_TotalPersoane;
      private LabelControl labelControl_NrCopii;
      private LabelControl labelControl17;
      private LabelControl labelControl_NrAdulti;
      private LabelControl labelControl14;
      private ChartControl chartControl_Rezervari;
      private XtraTabPage xtraTabPage_IstoricRezervari;
      private XPCollection xpCollection_RezervariIstoric;
      private GridControl gridControl_IstoricRezervari;
      private GridView gridView_IstoricRezervari;
      private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
      private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
      private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
      private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
      private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
      private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
      private PanelControl panelControl3;
      private SimpleButton simpleButton_IncarcaIstoric;
      private DateEdit dateEdit_RezIstoricPanaLa;
      private LabelControl labelControl13;
      private DateEdit dateEdit_RezIstoricDeLa;
      private LabelControl labelControl16;
    private SimpleButton simpleButton_Azi;
      private PanelControl panelControl_Cautare;
      private PanelControl panelControl_HostCamere;
      private PanelControl panelControl_PlanTop;
      private LabelControl labelControl3;    
    private LabelControl labelControl5;
      private LabelControl labelControl6;
      private LabelControl labelControl7;
      private LabelControl labelControl9;
      private LabelControl labelControl8;
      private IContainer components = null;
        #endregion

        #endregion

        #region Events
        #region SchedulerEvents

        #region Form

        /// <summary>
        /// The order matters. Settings are read first because the conflict mode at the end depends
        /// on HotelPermiteSupraRezervari, and the filters are set before loading is enabled so that
        /// the first fetch is already restricted.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            // Each row is matched against four fixed keys and other keys are ignored. If a key is
            // missing, its AppSettings value stays as it was; if a key appears twice, the later
            // row wins.
            foreach (CO_SETARI varSetare in xpCollection_Setari)
            {
                if (varSetare.SETARE == "Hotel.OraCheckIn")
                    AppSettings.HotelOraCheckIn = varSetare.SETDATETIME;
                if (varSetare.SETARE == "Hotel.OraCheckOut")
                    AppSettings.HotelOraCheckOut = varSetare.SETDATETIME;
                if (varSetare.SETARE == "Hotel.PermiteSupraRezervari")
                    AppSettings.HotelPermiteSupraRezervari = varSetare.SETBOOL;
                if (varSetare.SETARE == "Hotel.NuCheckOutFaraIncasare")
                    AppSettings.HotelNuCheckOutFaraIncasare = varSetare.SETBOOL;
            }

            // The filter keeps reservations whose STARTTIME is no earlier than 60 days before
            // today and that are not cancelled. A stay that began 61 days ago is left out even if
            // it is still running.
            xpCollection.Criteria = CriteriaOperator.Parse("STARTTIME >= ? AND ANULATA = 0", DateTime.Today.AddDays(-60));
            xpCollection.LoadingEnabled = true;

            dateEdit_RezADeLa.DateTime = DateTime.Today.AddDays(-60);
            dateEdit_RezAPanaLa.DateTime = DateTime.Today.AddDays(30);

            xpCollection_RezervariAnulate.Criteria = CriteriaOperator.Parse("STARTTIME >= ? AND ENDTIME <= ? AND ANULATA = 1", dateEdit_RezADeLa.DateTime, dateEdit_RezAPanaLa.DateTime);
            xpCollection_RezervariAnulate.LoadingEnabled = true;

            // The availability search defaults to today through tomorrow. PanaLa is assigned after
            // DeLa, so if the DeLa change handler runs on this assignment and sets two days, this
            // line still overrides it with one day.
            dateEdit_RezVerifDeLa.DateTime = DateTime.Today;
            dateEdit_RezVerifPanaLa.DateTime = DateTime.Today.AddDays(1);

            dateEdit_RezIstoricDeLa.DateTime = DateTime.Today.AddDays(-60);
            dateEdit_RezIstoricPanaLa.DateTime = DateTime.Today.AddDays(30);

            schedulerControl.GoToToday();

            // Restores the rooms-per-page count saved at closing. The spin value is a decimal and
            // is turned into an int through its string form.
            spinEdit_CamerePag.EditValue = TorriRa.Properties.Settings.Default.CamerePePagina;
            schedulerControl.Views.TimelineView.ResourcesPerPage = int.Parse(spinEdit_CamerePag.Value.ToString());
            // Custom mode routes every deletion through schedulerControl1_AllowAppointmentDelete,
            // which decides appointment by appointment.
            schedulerControl.OptionsCustomization.AllowAppointmentDelete = UsedAppointmentType.Custom;

            IncarcaCamere();
            GetInfoAdministrare();

            // Overlapping reservations are allowed only when the hotel setting permits
            // overbooking; otherwise the scheduler's default conflict mode stays in force.
            if (AppSettings.HotelPermiteSupraRezervari)
                schedulerControl.OptionsCustomization.AllowAppointmentConflicts = AppointmentConflictsMode.Allowed;
        }

        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // Stored as a string, the same setting that Form_Load reads back into the spin editor
            // in the next session.
            TorriRa.Properties.Settings.Default.CamerePePagina = spinEdit_CamerePag.EditValue.ToString();
            TorriRa.Properties.Settings.Default.Save();
        }

        #endregion

        private void simpleButton_ReincarcaRezervari_Click(object sender, EventArgs e)
        {
            ReincarcaRezervari();
        }
        /// <summary>
        /// The room plan and the administration data are refreshed each time their tab is entered,
        /// so they reflect changes made in the scheduler in the meantime.
        /// </summary>
        private void xtraTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == xtraTabPage_PlanCamere)
                GetStatusCamere();
            if (e.Page == xtraTabPage_AdministrareRezervari)
                GetInfoAdministrare();
        }

        /// <summary>
        /// Replaces the built-in appointment dialog with RezervareCameraEdit. The flag passed is
        /// true only for an appointment that is both recurring and reported as new by the storage.
        /// </summary>
        private void schedulerControl1_EditAppointmentFormShowing(object sender, AppointmentFormEventArgs e)
        {
            Appointment apt = e.Appointment;
            bool isNewAppointment = (apt.IsRecurring && schedulerStorage.Appointments.IsNewAppointment(apt));
            RezervareCameraEdit form = new RezervareCameraEdit((SchedulerControl)sender, apt, isNewAppointment);
            try
            {
                form.LookAndFeel.ParentLookAndFeel = schedulerControl.LookAndFeel;

                // Handle the ShowDialog method's result to determine whether the new changes have been submitted and therefore need to be saved.
                e.DialogResult = form.ShowDialog();
                // Redraws the scheduler after the dialog closes. e.DialogResult tells the
                // scheduler whether the edits were accepted.
                schedulerControl.Refresh();
                e.Handled = true; // Prevent the built-in dialog from showing.
            }
            finally
            {
                // Disposed in finally so that the dialog's resources are released even if
                // ShowDialog throws.
                form.Dispose();
            }
        }

        /// <summary>
        /// Fills a new appointment before it is edited. It gets a fresh GUID string as RGUID, the
        /// currently selected resource and label key 2, and room fields are copied from the room
        /// whose NRCAMERA equals the resource id.
        /// </summary>
        private void schedulerControl1_InitNewAppointment(object sender, AppointmentEventArgs e)
        {
            try
            {
                e.Appointment.CustomFields["RGUID"] = Guid.NewGuid().ToString(); 
                e.Appointment.ResourceId = schedulerControl.SelectedResource.Id;
                e.Appointment.LabelKey = 2;

                foreach (RH_CAMERE varCamera in xpCollection_Resurse)
                {
                    // There is no break, so if two rooms shared a number the last one wins. If
                    // none matches, CAMERA_RGUID, CAMERA, BLOCATA and INCASATA stay unset, which
                    // the delete and cancel handlers later read.
                    if (varCamera.NRCAMERA == int.Parse(e.Appointment.ResourceId.ToString()))
                    {
                        e.Appointment.CustomFields["CAMERA_RGUID"] = varCamera.RGUID;
                        e.Appointment.CustomFields["CAMERA"] = varCamera.CAMERA;
                        // Both flags start as false. Delete and cancel parse them from their
                        // string form, "False", so they must be present on every appointment.
                        e.Appointment.CustomFields["BLOCATA"] = false;
                        e.Appointment.CustomFields["INCASATA"] = false;
                    }
                }

            }
            catch (Exception ex)
            {
                // Any exception, for example int.Parse on a resource id that is not a number, is
                // shown to the user instead of reaching the scheduler.
                AppMethods.ShowErrorMsg(ex);
            }
        }
        /// <summary>
        /// Guards a pending change. It looks only at the first selected appointment rather than the
        /// event argument, and if nothing is selected the change goes through unchecked.
        /// </summary>
        private void schedulerStorage1_AppointmentChanging(object sender, PersistentObjectCancelEventArgs e)
        {
            try
            {
                foreach (Appointment varSelApt in schedulerControl.SelectedAppointments)
                {
                    // VerifDisponib receives the reservation RGUID, the room RGUID, start and end.
                    // A false result cancels the change, so the appointment keeps its previous
                    // state.
                    if (VerifDisponib(varSelApt.CustomFields["RGUID"].ToString(), varSelApt.CustomFields["CAMERA_RGUID"].ToString(), varSelApt.Start, varSelApt.End))
                    {
                        // The room fields are re-read from ResourceId, so if the appointment's
                        // resource names a different room, CAMERA_RGUID and CAMERA follow it
                        // before the commit.
                        foreach (RH_CAMERE varCamera in xpCollection_Resurse)
                        {
                            if (varCamera.NRCAMERA == int.Parse(varSelApt.ResourceId.ToString()))
                            {
                                varSelApt.CustomFields["CAMERA_RGUID"] = varCamera.RGUID;
                                varSelApt.CustomFields["CAMERA"] = varCamera.CAMERA;
                            }
                        }

                        unitOfWork1.CommitChanges();
                    }
                    else
                        e.Cancel = true;

                    break;
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Commits after the storage reports changed appointments. Errors are shown and not
        /// rethrown, so the scheduler stays usable.
        /// </summary>
        private void schedulerStorage1_AppointmentsChanged(object sender, PersistentObjectsEventArgs e)
        {
            try
            {
                unitOfWork1.CommitChanges();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        /// <summary>
        /// Commits deletions that were approved by schedulerControl1_AllowAppointmentDelete.
        /// </summary>
        private void schedulerStorage1_AppointmentsDeleted(object sender, PersistentObjectsEventArgs e)
        {
            try
            {
                unitOfWork1.CommitChanges();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Commits newly inserted appointments, including those created through the room buttons
        /// and grid double-clicks.
        /// </summary>
        private void schedulerStorage1_AppointmentsInserted(object sender, PersistentObjectsEventArgs e)
        {
            try
            {
                unitOfWork1.CommitChanges();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        private void schedulerControl1_InitAppointmentImages(object sender, AppointmentImagesEventArgs e)
        {
        }

        private void schedulerControl1_RemindersFormShowing(object sender, DevExpress.XtraScheduler.RemindersFormEventArgs e)
        {
        }

        private void simpleButton_Azi_Click(object sender, EventArgs e)
        {
            schedulerControl.GoToToday();
        }
      #endregion
      #endregion
      #region MENIU
      private void barButtonItem_Refresh_ItemClick(object sender, ItemClickEventArgs e)
      {
          // Reloads with the criteria already set, which is the 60-day, non-cancelled filter from
          // Form_Load.
          xpCollection.Reload();
      }

      /// <summary>
      /// Clearing the menu suppresses the scheduler's context menu, so create, edit, delete and
      /// cancel are reachable only through this form's buttons and ribbon.
      /// </summary>
      private void schedulerControl_PopupMenuShowing(object sender, DevExpress.XtraScheduler.PopupMenuShowingEventArgs e)
      {
          e.Menu = null;
      }

        private void simpleButton_RezAdd_Click(object sender, EventArgs e)
        {
            // Adds a reservation on the selected resource; InitNewAppointment fills in its room
            // fields.
            schedulerControl.CreateNewAppointment();          
        }

        /// <summary>
        /// Edits only the first selected appointment. After the form closes, the matching
        /// RH_REZERVARI is found by RGUID and reloaded, so the collection object reflects what was
        /// stored.
        /// </summary>
        private void simpleButton_RezEditare_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Appointment varSelApt in schedulerControl.SelectedAppointments)
                {
                    schedulerControl.ShowEditAppointmentForm(varSelApt);

                    foreach (RH_REZERVARI varRezervare in xpCollection)
                    {
                        if (varRezervare.RGUID == varSelApt.CustomFields["RGUID"].ToString())
                        {
                            varRezervare.Reload();
                            break;
                        }
                    }

                    break;
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Deletes only the first selected appointment. The deletion still passes through
        /// schedulerControl1_AllowAppointmentDelete because deletion is in Custom mode.
        /// </summary>
        private void simpleButton_RezDelete_Click(object sender, EventArgs e)
        {
            foreach (Appointment varSelApt in schedulerControl.SelectedAppointments)
            {
                schedulerControl.DeleteAppointment(varSelApt);
                break;
            }
        }

        /// <summary>
        /// Refuses deletion of blocked or paid reservations and asks for confirmation otherwise.
        /// For example, BLOCATA false with INCASATA true shows the message and sets e.Allow to
        /// false; both false with an answer of No also refuses.
        /// </summary>
        private void schedulerControl1_AllowAppointmentDelete(object sender, AppointmentOperationEventArgs e)
        {
            bool varBAllow = true;

            if (bool.Parse(e.Appointment.CustomFields["BLOCATA"].ToString()) || bool.Parse(e.Appointment.CustomFields["INCASATA"].ToString()))
            {
                MessageBox.Show("Rezervările blocate sau încasate nu pot fi șterse", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                varBAllow = false;
            }
            else
            {
                if (MessageBox.Show("Ștergeți rezervarea " + e.Appointment.Subject + " ?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    varBAllow = false;
            }

            if (!varBAllow)
                e.Allow = false;
        }

        /// <summary>
        /// Cancels only the first selected appointment and only when BLOCATA is false; a blocked
        /// one is skipped without a message. After confirmation it marks the reservation ANULATA
        /// with label key 1, then calls ReincarcaRezervari.
        /// </summary>
        private void simpleButton_AnulareRezervare_Click(object sender, EventArgs e)
        {
            foreach (Appointment varSelApt in schedulerControl.SelectedAppointments)
            {
                bool isLocked = false;
                isLocked = bool.Parse(varSelApt.CustomFields["BLOCATA"].ToString());

                if (isLocked == false)
                {
                    if (MessageBox.Show("Anulați rezervarea " + varSelApt.Subject + " ?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        varSelApt.CustomFields["ANULATA"] = true;
                        varSelApt.LabelKey = 1;
                        ReincarcaRezervari();
                    }
                }
                break;
            }
        }
        #endregion

        /// <summary>
        /// Applies a new rooms-per-page count to the timeline at once; the count is saved only when
        /// the form closes.
        /// </summary>
        private void spinEdit_CamerePag_EditValueChanged(object sender, EventArgs e)
        {
            schedulerControl.Views.TimelineView.ResourcesPerPage = int.Parse(spinEdit_CamerePag.Value.ToString());

        }

        /// <summary>
        /// Re-applies the cancelled-reservations filter with the current dates, where both bounds
        /// are inclusive, and reloads.
        /// </summary>
        private void simpleButton_ReincarcaRezAnulata_Click(object sender, EventArgs e)
        {
            xpCollection_RezervariAnulate.Criteria = CriteriaOperator.Parse("STARTTIME >= ? AND ENDTIME <= ? AND ANULATA = 1", dateEdit_RezADeLa.DateTime, dateEdit_RezAPanaLa.DateTime);
            xpCollection_RezervariAnulate.Reload();
        }

        /// <summary>
        /// Shows cancelled and active reservations alike, since there is no ANULATA condition.
        /// Loading is enabled here, which Form_Load does not do for this collection.
        /// </summary>
        private void simpleButton_IncarcaIstoric_Click(object sender, EventArgs e)
        {
            xpCollection_RezervariIstoric.Criteria = CriteriaOperator.Parse("STARTTIME >= ? AND ENDTIME <= ?", dateEdit_RezIstoricDeLa.DateTime, dateEdit_RezIstoricPanaLa.DateTime);
            xpCollection_RezervariIstoric.LoadingEnabled = true;
            xpCollection_RezervariIstoric.Reload();
        }

        /// <summary>
        /// Keeps the search end two days after the start. For example, choosing today as the start
        /// sets the end to the day after tomorrow; the end can still be edited afterwards.
        /// </summary>
        private void dateEdit_RezVerifDeLa_EditValueChanged(object sender, EventArgs e)
        {
            dateEdit_RezVerifPanaLa.DateTime = dateEdit_RezVerifDeLa.DateTime.AddDays(2);
        }

        /// <summary>
        /// A negative FocusedRowHandle means no data row is focused, so nothing happens.
        /// </summary>
        private void gridView_CamereDisp_DoubleClick(object sender, EventArgs e)
        {
            if (gridView_CamereDisp.FocusedRowHandle >= 0)
            {
                DS_POS.DT_CamereRow varRowCamere = gridView_CamereDisp.GetDataRow(gridView_CamereDisp.FocusedRowHandle) as DS_POS.DT_CamereRow;
                // The grid row is a DT_CamereRow whose RGUID links it to the RH_CAMERE object.
                foreach (RH_CAMERE varCam in xpCollection_Resurse)
                {
                    if(varCam.RGUID == varRowCamere.RGUID)
                    {
                        varCameraSel = varCam;

                        bool varBCamAdd = false;

                        // Resources are matched by Caption against the room's CAMERA text. The
                        // current time interval is kept and only the resource selection moves.
                        foreach (Resource varResource in schedulerControl.Storage.Resources.Items)
                        {
                            if (varResource.Caption == varCam.CAMERA)
                            {
                                schedulerControl.ActiveView.SetSelection(schedulerControl.ActiveView.SelectedInterval, varResource);
                                break;
                            }
                        }

                        // Looks for a loaded reservation on this room that covers the present
                        // moment. For example, a stay from yesterday 14:00 to tomorrow 12:00
                        // counts, so the scheduler just opens at today.
                        foreach (RH_REZERVARI varRez in xpCollection)
                        {
                            if (varRez.CAMERA_RGUID == varCam.RGUID)
                            {
                                DateTime varTimeNow = DateTime.Now;

                                if (varTimeNow >= varRez.STARTTIME && varTimeNow <= varRez.ENDTIME)
                                {
                                    xtraTabControl.SelectedTabPage = xtraTabPage_DiagramaRez;
                                    schedulerControl.GoToToday();
                                    varBCamAdd = true;
                                    break;
                                }
                            }
                        }

                        // When no stay covers now, the diagram tab is shown and a new reservation
                        // is started on the selected room resource.
                        if (varBCamAdd == false)
                        {
                            xtraTabControl.SelectedTabPage = xtraTabPage_DiagramaRez;
                            schedulerControl.CreateNewAppointment();
                            schedulerControl.GoToToday();
                            
                        }

                        break;
                    }
                }
            }
        }
    
        private void barButtonItem_AranjareCamere_ItemClick(object sender, ItemClickEventArgs e)
        {
          _aranjeazaCamere = true;
        }

        private void barButtonItem_SalvareAranjare_ItemClick(object sender, ItemClickEventArgs e)
        {
          _aranjeazaCamere = false;
        }
    
    /// <summary>
    /// The button's Tag holds the room RGUID as text; a match only records the room in
    /// varCameraSel.
    /// </summary>
    private void simpleButton_Camera_Click(object sender, EventArgs e)
    {
        SimpleButton varButonCamera = sender as SimpleButton;

        foreach (RH_CAMERE varCam in xpCollection_Resurse)
        {
          if (varCam.RGUID == varButonCamera.Tag.ToString())
          {
            varCameraSel = varCam;
            break;
          }
        }
    }

    /// <summary>
    /// Follows the same steps as the available-rooms grid double-click, with the room taken from
    /// the button Tag: select its resource, then go to today if it is occupied now, or otherwise
    /// start a new reservation.
    /// </summary>
    private void simpleButton_Camera_DoubleClick(object sender, EventArgs e)
    {
        SimpleButton varButonCamera = sender as SimpleButton;

        foreach (RH_CAMERE varCam in xpCollection_Resurse)
        {
          if (varCam.RGUID == varButonCamera.Tag.ToString())
          {
            varCameraSel = varCam;
            bool varBCamAdd = false;

            foreach (Resource varResource in schedulerControl.Storage.Resources.Items)
            {
              if (varResource.Caption == varCam.CAMERA)
              {
                schedulerControl.ActiveView.SetSelection(schedulerControl.ActiveView.SelectedInterval, varResource);
                break;
              }
            }

            foreach (RH_REZERVARI varRez in xpCollection)
            {
              if (varRez.CAMERA_RGUID == varCam.RGUID)
              {
                DateTime varTimeNow = DateTime.Now;

                if (varTimeNow >= varRez.STARTTIME && varTimeNow <= varRez.ENDTIME)
                {
                  xtraTabControl.SelectedTabPage = xtraTabPage_DiagramaRez;
                  schedulerControl.GoToToday();
                  varBCamAdd = true;
                  break;
                }
              }
            }

            if (varBCamAdd == false)
            {
              xtraTabControl.SelectedTabPage = xtraTabPage_DiagramaRez;
              schedulerControl.CreateNewAppointment();
              schedulerControl.GoToToday();

            }

            break;
          }
        }
    }

    /// <summary>
    /// Outside arrange mode the press is ignored, so mouse up has no stale starting point to act
    /// on.
    /// </summary>
    private void simpleButton_Camera_MouseDown(object sender, MouseEventArgs e)
    {
      if (_aranjeazaCamere)
      {
          SimpleButton varButonCamera = sender as SimpleButton;

          _locatieButonInit = varButonCamera.Location;
          _locatieMouseInit = e.Location;
      }
    }

    /// <summary>
    /// The new position is the old one shifted by the mouse movement. For example, a button at
    /// (100,50) pressed at (10,10) and released at (40,25) moves to 40-(10-100)=130 and
    /// 25-(10-50)=65, that is (130,65).
    /// </summary>
    private void simpleButton_Camera_MouseUp(object sender, MouseEventArgs e)
    {
      try
      {
        if (_aranjeazaCamere)
        {
            SimpleButton varButonCamera = sender as SimpleButton;

            // Releasing at the press point leaves the button where it is and writes nothing.
            if (_locatieMouseInit != e.Location)
            {
              Point varLocatieButon = new Point(
                e.Location.X - (_locatieMouseInit.X - _locatieButonInit.X),
                e.Location.Y - (_locatieMouseInit.Y - _locatieButonInit.Y)
                );

              varButonCamera.Location = varLocatieButon;

              // Updated so that the next mouse up uses the new position as its base.
              _locatieButonInit = varLocatieButon;

              foreach (DS_POS.DT_CamereRow varRowCam in dS_POS.DT_Camere.Rows)
              {
                if (varRowCam.RGUID == varButonCamera.Tag.ToString())
                {
                  varRowCam.LOCATIONX = varLocatieButon.X;
                  varRowCam.LOCATIONY = varLocatieButon.Y;

                  // The row with the button's RGUID gets the new coordinates in both the dataset
                  // and the RH_CAMERE table. Single quotes in the RGUID are doubled before it is
                  // put into the statement text.
                  string varSqlQuery = "UPDATE RH_CAMERE SET LOCATIONX = " + varLocatieButon.X.ToString() + ", LOCATIONY = " + varLocatieButon.Y.ToString() + " WHERE RGUID = '" + varRowCam.RGUID.Replace("'", "''") + "'";
                  App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection, varSqlQuery);
                }
              }
            }
        }
      }
      catch (Exception ex)
      {
        AppMethods.ShowErrorMsg(ex);
      }
    }

    private void dropDownButton_OptiuniCamere_Click(object sender, EventArgs e)
    {
      // Opens the room-options popup under the button with a plain click, not only from its arrow.
      dropDownButton_OptiuniCamere.ShowDropDown();
    }
    }
}
