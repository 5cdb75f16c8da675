/*
 * Edits one hotel room reservation that is shown as a scheduler appointment. The constructor wraps
 * the appointment in a RezervareFormController, then loads the matching RH_REZERVINFO row in
 * unitOfWork2, or creates one if none exists, and shows any stored check-in and check-out times.
 * Date and time editors push the start and end of the stay into the controller, guarded by a
 * suspend counter and an interval check, and the nights spinner moves the end to the configured
 * check-out hour. Ribbon commands lock or unlock the reservation, record check-in and check-out,
 * and print an arrival form for each guest. They write through unitOfWork2 or through direct SQL
 * updates keyed by the appointment's RGUID-style custom fields, whose text must parse where
 * bool.Parse reads it.
 */
#region Using Directives
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.UI;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using System.Data.SqlClient;
using Gateway;
using AppSettings = Gateway.AppSettings;
using App_DAL;
using DevExpress.XtraReports.UI;
using DevExpress.XtraCharts;
using App_BO;
using DevExpress.XtraPrinting;

#endregion

namespace TorriRa.EditForms
{
    #region RezervareCameraEdit

    public partial class RezervareCameraEdit : DevExpress.XtraEditors.XtraForm
    {
        // Fields
        DevExpress.XtraScheduler.SchedulerControl control;
        /// <summary>
        /// The appointment being edited. Its custom fields supply the reservation keys and the
        /// BLOCATA and INCASATA flags, and check-in and check-out change its LabelKey.
        /// </summary>
        DevExpress.XtraScheduler.Appointment apt;
        /// <summary>
        /// Nesting counter for SuspendUpdate and ResumeUpdate. While it is above zero, the start
        /// and end editor handlers leave the controller's display interval untouched.
        /// </summary>
        int suspendUpdateCount = 0;

        private UserControl _panelCurent = null;
        private string _panelCurentStr = "index";
        bool openRecurrenceForm = false;

        /// <summary>
        /// Holds the interval being edited. Editors write DisplayStart and DisplayEnd, while the
        /// nights spinner reads Start and writes End.
        /// </summary>
        private RezervareFormController controller;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.CheckEdit checkAllDay;
        private DevExpress.XtraEditors.TimeEdit timeEnd;
        private DevExpress.XtraEditors.TimeEdit timeStart;
        private DevExpress.XtraEditors.DateEdit dtEnd;
        private DevExpress.XtraEditors.DateEdit dtStart;
        private System.Windows.Forms.Label lblStart;
        private DevExpress.XtraScheduler.UI.AppointmentStatusEdit edStatus;
        private DevExpress.XtraScheduler.UI.AppointmentLabelEdit edLabel;
        private DevExpress.XtraEditors.TextEdit txSubject;
        private System.Windows.Forms.Label lblSubject;
        private System.Windows.Forms.Label lblEnd;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl_Index;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit ThisTextEdit;
        private DevExpress.XtraEditors.SpinEdit IDARTSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForThis;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIDART;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_InfoPOS;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_General;
        private DevExpress.XtraEditors.PanelControl panelControl_Controls;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Save;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_SaveAndClose;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_SaveAndNew;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Del;
        private DevExpress.Utils.ImageCollection imageCollection32x32;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_All;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_Operatii;
        private DevExpress.XtraEditors.MemoEdit memoEdit_Description;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.XtraScheduler.UI.AppointmentResourceEdit appointmentResourceEdit_Tip;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.Xpo.XPCollection xpCollection_RezVerif;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_IncasareCamera;
        private DevExpress.Xpo.XPCollection xpCollection_Comenzi;
        private DevExpress.Xpo.XPCollection xpCollection_DetComenzi;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_BlocareRezervare;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_DeblocareRezervare;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_OperatiuniRezervare;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_CautaCameraLibera;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.SimpleButton simpleButton_AddObservatie;
        private DevExpress.XtraEditors.MemoEdit memoEdit_ObservatieNoua;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Client1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Client4;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Client3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Client2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraEditors.TextEdit textEdit_Client4;
        private DevExpress.XtraEditors.TextEdit textEdit_Client3;
        private DevExpress.XtraEditors.TextEdit textEdit_Client2;
        private DevExpress.XtraEditors.TextEdit textEdit_Client1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Agentia;
        private DevExpress.XtraEditors.TextEdit textEdit_Agentie;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraEditors.SpinEdit spinEdit_Valoare;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Factura;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        /// <summary>
        /// RH_REZERVINFO rows whose REZERVARE_RGUID matches the appointment. Handlers loop over
        /// every row, so if several match, each one gets the same update.
        /// </summary>
        private DevExpress.Xpo.XPCollection xpCollection_RezervariInfo;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Client1P;
        private DevExpress.XtraEditors.TextEdit textEdit_Client1P;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_CheckIn;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_CheckOut;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_Check;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.Xpo.XPCollection xpCollection_Articole;
        private DevExpress.Xpo.XPCollection xpCollection_Camere;
        private DevExpress.XtraEditors.SpinEdit spinEdit_ValaoreStandard;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_Tarif;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_FisaSosireCazare;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl_CheckInLa;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl_CheckOutLa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        /// <summary>
        /// Session that owns the RH_REZERVINFO row created in the constructor. Check-in and
        /// check-out commit it.
        /// </summary>
        private DevExpress.Xpo.UnitOfWork unitOfWork2;
        private DevExpress.XtraEditors.SpinEdit spinEdit_NrNopti;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.SpinEdit spinEdit_Copii;
        private DevExpress.XtraEditors.SpinEdit spinEdit_Adulti;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.CheckEdit checkEdit_MDTarifat;
        private DevExpress.XtraEditors.CheckEdit checkEdit_MDInclus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.SpinEdit spinEdit_MdCopii;
        private DevExpress.XtraEditors.SpinEdit spinEdit_MdAdult;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_MdAdultVal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_MdCopiiVal;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Inchide;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_Alte;

        /// <summary>
        /// Constructor
        /// </summary>
        public RezervareCameraEdit(DevExpress.XtraScheduler.SchedulerControl control, DevExpress.XtraScheduler.Appointment apt, bool openRecurrenceForm)
        {
            // Every exception raised during setup, including one from a missing custom field, is
            // reported here instead of thrown. The form can therefore open with only part of its
            // setup done.
            try
            {
                this.openRecurrenceForm = openRecurrenceForm;

                // The controller exists before InitializeComponent builds the editors, and
                // UpdateForm runs only after both are in place.
                this.controller = new RezervareFormController(control, apt);
                this.apt = apt;
                this.control = control;
                InitializeComponent();
                UpdateForm();

                // RGUID is the key that links this appointment to its RH_REZERVINFO row and to
                // RH_REZERVARI in the lock and unlock commands.
                string rezervareRguid = apt.CustomFields["RGUID"].ToString();
                // caut persoanel/firma din event
                xpCollection_RezervariInfo.Criteria = CriteriaOperator.Parse("REZERVARE_RGUID=? ", rezervareRguid);
                // The Count read below is the first access after loading is switched on, so it
                // reflects the filtered rows from the database.
                xpCollection_RezervariInfo.LoadingEnabled = true;

                // daca nu exista inreg. fac una
                if (xpCollection_RezervariInfo.Count == 0)
                {
                    // The new row is created in unitOfWork2 with FACTURA set to "client", the
                    // default invoice target. It reaches the database when unitOfWork2 commits, as
                    // check-in and check-out do.
                    RH_REZERVINFO info = new RH_REZERVINFO(unitOfWork2);
                    info.RGUID = Guid.NewGuid().ToString();
                    info.REZERVARE_RGUID = rezervareRguid;
                    info.FACTURA = "client";
                    this.xpCollection_RezervariInfo.Add(info);
                }

                // verfific daca nu e check si atunci sa apara data in camp
                foreach (RH_REZERVINFO cp in xpCollection_RezervariInfo)
                {
                    // GetMemberValue returns the raw stored value. A null means that step has not
                    // happened yet, so the label keeps its designer text. Otherwise the time is
                    // shown in the culture's short date and time pattern.
                    if (cp.GetMemberValue("CHECKIN") != null) { labelControl_CheckInLa.Text = cp.CHECKIN.ToString("g"); }
                    if (cp.GetMemberValue("CHECKOUT") != null) { labelControl_CheckOutLa.Text = cp.CHECKOUT.ToString("g"); }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Shortcut to the scheduler storage's appointment collection.
        /// </summary>
        protected DevExpress.XtraScheduler.AppointmentStorage Appointments
        {
            get { return this.control.Storage.Appointments; }
        }

        /// <summary>
        /// True while at least one SuspendUpdate call has not yet been matched by ResumeUpdate.
        /// </summary>
        protected bool IsUpdateSuspended
        {
            get { return suspendUpdateCount > 0; }
        }

        protected void SuspendUpdate()
        {
            suspendUpdateCount++;
        }

        /// <summary>
        /// The counter never drops below zero, so an extra ResumeUpdate leaves it at zero.
        /// </summary>
        protected void ResumeUpdate()
        {
            if (suspendUpdateCount > 0)
                suspendUpdateCount--;
        }

        /// <summary>
        /// Runs after the form becomes visible. If no tariff is set yet and a room type is chosen,
        /// GetTarif is called. A reservation whose BLOCATA is true gets its General page disabled.
        /// bool.Parse here runs outside any try, so a BLOCATA value other than True or False text
        /// throws. dtEnd's handler is subscribed only at the end, so no change made to dtEnd before
        /// this point, including during CalculNumarNopti, runs dtEnd_EditValueChanged.
        /// </summary>
        private void Form_Shown(object sender, EventArgs e)
        {
            // daca nu am tipul de tarif
            if (buttonEdit_Tarif.Text == "")
            {
                // intai ii exceut pe cauta un tarif (generez o cerere de rezervare din Manager Tarife)
                if (appointmentResourceEdit_Tip.EditValue != null) { this.GetTarif(); }
            }
            // daca e blocata nu ii dau voie sa o modifice
            if (bool.Parse(apt.CustomFields["BLOCATA"].ToString())) { layoutControlGroup_General.PageEnabled = false; }
            // nr nopti
            CalculNumarNopti();
            // adaug eveniment dupa ce am calc nr. nopti
            dtEnd.EditValueChanged += new EventHandler(dtEnd_EditValueChanged);
        }

        /// <summary>
        /// Joins the date part of dtStart with the time of day from timeStart. For example, a day
        /// picked in dtStart plus 14:00 gives that day at 14:00. UpdateIntervalControls runs even
        /// while updates are suspended.
        /// </summary>
        private void dtStart_EditValueChanged(object sender, EventArgs e)
        {
            if (!IsUpdateSuspended)
                controller.DisplayStart = dtStart.DateTime.Date + timeStart.Time.TimeOfDay;
            UpdateIntervalControls();
        }

        /// <summary>
        /// Same combination as the date handler, so editing either start control produces the same
        /// DisplayStart.
        /// </summary>
        private void timeStart_EditValueChanged(object sender, EventArgs e)
        {
            if (!IsUpdateSuspended)
                controller.DisplayStart = dtStart.DateTime.Date + timeStart.Time.TimeOfDay;
            UpdateIntervalControls();
        }

        /// <summary>
        /// A valid interval is copied to DisplayEnd. An invalid one puts the controller's current
        /// end time back into timeEnd, built from the ticks of its time of day. For example, an end
        /// of 12:00 becomes a DateTime holding twelve hours of ticks.
        /// </summary>
        private void timeEnd_EditValueChanged(object sender, EventArgs e)
        {
            if (IsUpdateSuspended)
                return;
            if (IsIntervalValid())
                controller.DisplayEnd = dtEnd.DateTime.Date + timeEnd.Time.TimeOfDay;
            else
                timeEnd.EditValue = new DateTime(controller.DisplayEnd.TimeOfDay.Ticks);
        }

        /// <summary>
        /// An invalid end date puts the controller's end date back into dtEnd. Because that
        /// assignment raises this handler again, the valid value is then accepted. The night count
        /// is recomputed in both cases.
        /// </summary>
        private void dtEnd_EditValueChanged(object sender, EventArgs e)
        {
            if (IsUpdateSuspended)
                return;
            if (IsIntervalValid())
                controller.DisplayEnd = dtEnd.DateTime.Date + timeEnd.Time.TimeOfDay;
            else
                dtEnd.EditValue = controller.DisplayEnd.Date;

            CalculNumarNopti();
        }

        /// <summary>
        /// Adds each time editor's time of day to the matching date editor's DateTime. Equal start
        /// and end count as valid, so a zero-length stay passes.
        /// </summary>
        bool IsIntervalValid()
        {
            DateTime d1 = dtStart.DateTime + timeStart.Time.TimeOfDay;
            DateTime d2 = dtEnd.DateTime + timeEnd.Time.TimeOfDay;
            return d2 >= d1;
        }

        private void checkAllDay_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Ignores an empty value or zero. Otherwise it adds that many days to controller.Start and
        /// fixes the end at the AppSettings check-out hour and minute, with zero seconds. For
        /// example, a start at 14:00 plus 3 nights gives the third following day at the check-out
        /// time. Setting dtEnd raises its handler once Form_Shown has subscribed it, which checks
        /// the interval and recounts the nights.
        /// </summary>
        private void spinEdit_NrNopti_TextChanged(object sender, EventArgs e){
            // ofsetul e dat de oraul de check-in
            if (spinEdit_NrNopti.Text != "" && spinEdit_NrNopti.Text != "0")
            {
                DateTime newDate = controller.Start.AddDays(double.Parse(spinEdit_NrNopti.Value.ToString()));
                controller.End = new DateTime(newDate.Year, newDate.Month, newDate.Day, Gateway.AppSettings.HotelOraCheckOut.Hour, Gateway.AppSettings.HotelOraCheckOut.Minute, 0);
                dtEnd.DateTime = new DateTime(newDate.Year, newDate.Month, newDate.Day, Gateway.AppSettings.HotelOraCheckOut.Hour, Gateway.AppSettings.HotelOraCheckOut.Minute, 0);
                timeEnd.Time = new DateTime(newDate.Year, newDate.Month, newDate.Day, Gateway.AppSettings.HotelOraCheckOut.Hour, Gateway.AppSettings.HotelOraCheckOut.Minute, 0);
            }
        }

        /// <summary>
        /// The link item's Tag must be non-null, because its ToString result is passed with the
        /// Hint to GetLinkPanel.
        /// </summary>
        private void navBarItemt_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            GetLinkPanel(e.Link.Item.Hint, e.Link.Item.Tag.ToString());
        }

        private void simpleButton_SelectareClient_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// All saving work is delegated to SaveAndClose.
        /// </summary>
        private void barButtonItem_SaveAndClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.SaveAndClose();
        }

        /// <summary>
        /// Closes only after the user confirms with Yes. Nothing is committed on this path.
        /// </summary>
        private void barButtonItem_Inchide_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MessageBox.Show("Inchideți fereastra fara a salva datele?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Checking MDInclus clears MDTarifat, which raises that box's handler and disables and
        /// zeroes both meal value spinners. Checking MDTarifat does not clear MDInclus here.
        /// </summary>
        private void checkEdit_MDInclus_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit_MDInclus.Checked)
                checkEdit_MDTarifat.Checked = false;
        }

        /// <summary>
        /// On enabling, only spinners still at zero receive the AppSettings default adult and child
        /// values, so values already entered are kept. On disabling, both values return to zero.
        /// </summary>
        private void checkEdit_MDTarifat_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit_MDTarifat.Checked)
            {
                spinEdit_MdAdult.Enabled = true;
                spinEdit_MdCopii.Enabled = true;
                if (spinEdit_MdAdult.Value == 0) spinEdit_MdAdult.Value = AppSettings.HotelMdAdultValoare;
                if (spinEdit_MdCopii.Value == 0) spinEdit_MdCopii.Value = AppSettings.HotelMdCopiiValoare;
            }
            else
            {
                spinEdit_MdAdult.Enabled = false;
                spinEdit_MdCopii.Enabled = false;
                spinEdit_MdAdult.Value = 0;
                spinEdit_MdCopii.Value = 0;
            }
        }

        /// <summary>
        /// Works for whichever SpinEdit raised it and clamps negative values to zero. Setting Value
        /// raises the event once more, and the zero then passes unchanged.
        /// </summary>
        private void spinEdit_Copii_ValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SpinEdit control = sender as SpinEdit;
            if (control.Value < 0) control.Value = 0;
        }

        private void barButtonItem_IncasareCamera_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// The button's caption is what GetClient receives, so the guest slot it fills depends on
        /// that caption.
        /// </summary>
        private void simpleButton_Client1P_Click(object sender, EventArgs e)
        {
            SimpleButton temp = (sender as SimpleButton);
            this.GetClient(temp.Text);
        }

        /// <summary>
        /// Appends the new note, prefixed with the current short date and time in brackets, on its
        /// own line below the existing description. An empty description gets no leading newline.
        /// The new-note box is not cleared.
        /// </summary>
        private void simpleButton_AddObservatie_Click(object sender, EventArgs e)
        {
            // in memo folosesc enter
            if(memoEdit_ObservatieNoua.Text != ""){
                string oldValue = memoEdit_Description.Text;
                if(oldValue != "") oldValue += Environment.NewLine;
                oldValue += "[" + DateTime.Now.ToString("g") + "] " + memoEdit_ObservatieNoua.Text;
                memoEdit_Description.Text = oldValue;
            }

        }

        /// <summary>
        /// Acts only when BLOCATA is false. It sets BLOCATA to 1 in RH_REZERVARI for this RGUID,
        /// doubling single quotes in the key, and then closes the form. unitOfWork2 is not
        /// committed here, and the appointment's own BLOCATA field is not changed.
        /// </summary>
        private void barButtonItem_BlocareRezervare_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // daca nu e blocata
            if (!bool.Parse(apt.CustomFields["BLOCATA"].ToString()))
            {
                string commandStr = "UPDATE RH_REZERVARI SET BLOCATA = 1 WHERE RGUID ='" + apt.CustomFields["RGUID"].ToString().Replace("'", "''") + "'";
                DAL.ExecuteNonQuery(AppSettings.AppConnection, commandStr);
                this.Close();
            }
            else { MessageBox.Show("Rezervarea este deja blocată!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information); }
        }

        /// <summary>
        /// Unlocking depends only on INCASATA being false, whatever BLOCATA currently holds. A paid
        /// reservation stays locked and the user gets a message.
        /// </summary>
        private void barButtonItem_DeblocareRezervare_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!bool.Parse(apt.CustomFields["INCASATA"].ToString()))
            {
                string commandStr = "UPDATE RH_REZERVARI SET BLOCATA = 0 WHERE RGUID ='" + apt.CustomFields["RGUID"].ToString().Replace("'", "''") + "'";
                DAL.ExecuteNonQuery(AppSettings.AppConnection, commandStr);
                this.Close();
            }
            else { MessageBox.Show("Rezervarea este încasată! Ea nu poate fi deblocată!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information); }
        }

        /// <summary>
        /// For each info row, it sets the shared AppSettings selection to the row's RGUID and the
        /// room name. Then, for each of the four guest slots that has a name, it sets SelCont to
        /// that guest's RGUID and opens a FisaDeAnuntare preview. These AppSettings values are the
        /// only inputs passed from here, so they are set before each report is created. Each
        /// preview is modal, so the next one opens after the previous one closes.
        /// </summary>
        private void barButtonItem_FisaSosireCazare_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            foreach (RH_REZERVINFO cp in xpCollection_RezervariInfo)
            {
                AppSettings.SelRguid = cp.RGUID;
                AppSettings.SelCaption = apt.CustomFields["CAMERA"].ToString();

                if (cp.GetMemberValue("PERS1_NUME") != null)
                {
                    AppSettings.SelCont = cp.PERS1_RGUID;
                    Rapoarte.FisaDeAnuntare fisaCazare = new Rapoarte.FisaDeAnuntare();
                    using (ReportPrintTool printTool = new ReportPrintTool(fisaCazare, false))
                    {
                        printTool.ShowRibbonPreviewDialog();
                    }
                }

                if (cp.GetMemberValue("PERS2_NUME") != null)
                {
                    AppSettings.SelCont = cp.PERS2_RGUID;
                    Rapoarte.FisaDeAnuntare fisaCazare2 = new Rapoarte.FisaDeAnuntare();
                    using (ReportPrintTool printTool = new ReportPrintTool(fisaCazare2, false))
                    {
                        printTool.ShowRibbonPreviewDialog();
                    }
                }

                if (cp.GetMemberValue("PERS3_NUME") != null)
                {
                    AppSettings.SelCont = cp.PERS3_RGUID;
                    Rapoarte.FisaDeAnuntare fisaCazare3 = new Rapoarte.FisaDeAnuntare();
                    using (ReportPrintTool printTool = new ReportPrintTool(fisaCazare3, false))
                    {
                        printTool.ShowRibbonPreviewDialog();
                    }
                }

                if (cp.GetMemberValue("PERS4_NUME") != null)
                {
                    AppSettings.SelCont = cp.PERS4_RGUID;
                    Rapoarte.FisaDeAnuntare fisaCazare4 = new Rapoarte.FisaDeAnuntare();
                    using (ReportPrintTool printTool = new ReportPrintTool(fisaCazare4, false))
                    {
                        printTool.ShowRibbonPreviewDialog();
                    }
                }
            }
        }

        /// <summary>
        /// After a partner is picked, its name and RGUID are copied onto every info row. They are
        /// saved only when unitOfWork2 is committed later.
        /// </summary>
        private void simpleButton_Agentia_Click(object sender, EventArgs e)
        {
            // selectez un partener
            F_Parteneri.SelPartener formSel = new F_Parteneri.SelPartener();
            if (formSel.ShowDialog() == DialogResult.OK)
            {
                foreach (RH_REZERVINFO cp in xpCollection_RezervariInfo)
                {
                    cp.AGENTIE_NUME = formSel.RetPartener;
                    cp.AGENTIE_RGUID = formSel.RetRguidPartener;
                }

            }
        }

        /// <summary>
        /// Acts only on rows with no CHECKIN yet, so a repeated click does nothing. It sets
        /// LabelKey to 1, stamps the current time, commits unitOfWork2 and closes the form. The
        /// access card dialog then opens modally after the close has been requested.
        /// </summary>
        private void barButtonItem_CheckIn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // verific doar daca e check-in
            foreach (RH_REZERVINFO cp in xpCollection_RezervariInfo)
            {
                if (cp.GetMemberValue("CHECKIN") == null)
                {
                    apt.LabelKey = 1;
                    cp.CHECKIN = DateTime.Now;
                    labelControl_CheckInLa.Text = cp.CHECKIN.ToString("g");
                    this.unitOfWork2.CommitChanges();
                    this.Close();
                    // deschid card-ul
                    GatewayERP.Comun.SelForms.SetClientCardAccesDirect cardClientAccesDirect = new GatewayERP.Comun.SelForms.SetClientCardAccesDirect();
                    cardClientAccesDirect.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Acts only on rows with no CHECKOUT yet. The stop flag means proceed: it stays true when
        /// the reservation is paid, or when it is unpaid and HotelNuCheckOutFaraIncasare is off.
        /// Only an unpaid reservation with that setting on is refused. On proceeding, it sets
        /// LabelKey to 10, stamps and commits the check-out time, and marks the room 'murdar' in
        /// RH_CAMERE. It also blanks the client's CARDACCES when CLIENT_RGUID is non-null, then
        /// closes the form.
        /// </summary>
        private void barButtonItem_CheckOut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // verific doar daca e check-out
            foreach (RH_REZERVINFO cp in xpCollection_RezervariInfo)
            {
                if (cp.GetMemberValue("CHECKOUT") == null)
                {
                    bool stop = true;

                    // verific daca e incasata
                    if (bool.Parse(apt.CustomFields["INCASATA"].ToString())) { stop = true; }
                    else
                    {
                        if (AppSettings.HotelNuCheckOutFaraIncasare)
                        {
                            MessageBox.Show("Nu se poate face checkout deoarece camera nu a fost încă încasată!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            stop = false;
                        }
                    }
                    if (stop)
                    {
                        apt.LabelKey = 10;
                        cp.CHECKOUT = DateTime.Now;
                        labelControl_CheckOutLa.Text = cp.CHECKOUT.ToString("g");
                        this.unitOfWork2.CommitChanges();
                        // marchez camera ca fiind necuratata (murdara)
                        string commandStr2 = "UPDATE RH_CAMERE SET STATUS = 'murdar' WHERE RGUID = '" + apt.CustomFields["CAMERA_RGUID"].ToString().Replace("'", "''") + "'";
                        DAL.ExecuteNonQuery(AppSettings.AppConnection, commandStr2);
                        // marchez datele de card
                        if (apt.CustomFields["CLIENT_RGUID"] != null)
                        {
                            string commandStr3 = "UPDATE F_CLIENTI SET CARDACCES = '' WHERE RGUID = '" + apt.CustomFields["CLIENT_RGUID"].ToString().Replace("'", "''") + "'";
                            DAL.ExecuteNonQuery(AppSettings.AppConnection, commandStr3);
                        }
                        // inchid sa ma intoarc
                        this.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Every change of room type asks GetTarif for a matching tariff.
        /// </summary>
        private void appointmentResourceEdit_Tip_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.GetTarif();
        }

        /// <summary>
        /// On OK, the selected tariff's article id, name and price are copied onto every info row.
        /// They are saved only when unitOfWork2 is committed.
        /// </summary>
        private void buttonEdit_Tarif_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            SelTarifCamera formSelTarif = new SelTarifCamera();
            if (formSelTarif.ShowDialog() == DialogResult.OK)
            {
                foreach (RH_REZERVINFO cp in xpCollection_RezervariInfo)
                {
                    cp.TARIF_ARTID = formSelTarif.varRetTarifArtId;
                    cp.TARIF_DENUMIRE = formSelTarif.varRetTarifDenumire;
                    cp.TARIF_VALOARE = formSelTarif.varRetTarifPret;
                }
            }
        }
    }
    #endregion
}
