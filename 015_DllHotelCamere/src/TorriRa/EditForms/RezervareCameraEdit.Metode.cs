/*
 * Backs the room-reservation edit form: it loads the scheduler appointment controller's values
 * into the editors, and on save it checks the room's availability before writing the editor values
 * back. A successful save stamps the final interval onto every RH_REZERVINFO row and commits both
 * units of work. GetClient and GetTarif fill person and tariff fields on those rows from a client
 * picker and the room's linked article. GetLinkPanel swaps user controls in the right-hand panel
 * and keeps each one for reuse by its tag. SuspendUpdate/ResumeUpdate bracket the editor writes,
 * and UpdateIntervalControls returns early while updates are suspended.
 */
using App_BE;
using App_BO;
using App_DAL;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.UI;
using Gateway;
using AppSettings = Gateway.AppSettings;
using GateERP.Aplicatie.Interfete;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace TorriRa.EditForms
{
    public partial class RezervareCameraEdit : XtraForm
    {
        /// <summary>
        /// Copies the controller's state into the editors while updates are suspended.
        /// UpdateIntervalControls runs only after ResumeUpdate, because it returns immediately
        /// while suspended.
        /// </summary>
        private void UpdateForm()
        {
            this.SuspendUpdate();
            try
            {
                // Only an exact empty subject is replaced, by the resource id's text (resource 12
                // gives "12").
                if (this.controller.Subject == "")
                    this.controller.Subject = this.controller.ResourceId.ToString();
                this.txSubject.Text = this.controller.Subject;
                this.memoEdit_Description.Text = this.controller.Description;
                this.edStatus.Status = this.Appointments.Statuses[this.controller.StatusId];
                this.edLabel.Label = this.Appointments.Labels[this.controller.LabelId];
                // Only the date parts are shown here; the time editors are filled separately
                // below.
                this.dtStart.DateTime = this.controller.DisplayStart.Date;
                this.dtEnd.DateTime = this.controller.DisplayEnd.Date;
                if (this.controller.IsNewAppointment)
                {
                    // A new appointment is snapped to the configured check-in/check-out times on
                    // its displayed days, with seconds zeroed. For example, days 5 to 7 with
                    // check-in 14:00 and check-out 12:00 give Start day 5 14:00 and End day 7
                    // 12:00. CalculNumarNopti later reads these controller values.
                    this.controller.Start = new DateTime(this.controller.DisplayStart.Date.Year, this.controller.DisplayStart.Date.Month, this.controller.DisplayStart.Date.Day, AppSettings.HotelOraCheckIn.Hour, AppSettings.HotelOraCheckIn.Minute, 0);
                    this.controller.End = new DateTime(this.controller.DisplayEnd.Date.Year, this.controller.DisplayEnd.Date.Month, this.controller.DisplayEnd.Date.Day, AppSettings.HotelOraCheckOut.Hour, AppSettings.HotelOraCheckOut.Minute, 0);
                    this.dtStart.DateTime = new DateTime(this.controller.DisplayStart.Date.Year, this.controller.DisplayStart.Date.Month, this.controller.DisplayStart.Date.Day, AppSettings.HotelOraCheckIn.Hour, AppSettings.HotelOraCheckIn.Minute, 0);
                    this.dtEnd.DateTime = new DateTime(this.controller.DisplayEnd.Date.Year, this.controller.DisplayEnd.Date.Month, this.controller.DisplayEnd.Date.Day, AppSettings.HotelOraCheckOut.Hour, AppSettings.HotelOraCheckOut.Minute, 0);
                    // The time editors get full DateTimes, but only their time of day is later
                    // read back in SaveAndClose.
                    this.timeStart.Time = new DateTime(this.controller.DisplayStart.Date.Year, this.controller.DisplayStart.Date.Month, this.controller.DisplayStart.Date.Day, AppSettings.HotelOraCheckIn.Hour, AppSettings.HotelOraCheckIn.Minute, 0);
                    this.timeEnd.Time = new DateTime(this.controller.DisplayEnd.Date.Year, this.controller.DisplayEnd.Date.Month, this.controller.DisplayEnd.Date.Day, AppSettings.HotelOraCheckOut.Hour, AppSettings.HotelOraCheckOut.Minute, 0);
                }
                else
                {
                    // For an existing appointment the DateTime is built from time-of-day ticks
                    // alone, so its date part is the minimum date and only the time matters.
                    this.timeStart.Time = new DateTime(this.controller.DisplayStart.TimeOfDay.Ticks);
                    this.timeEnd.Time = new DateTime(this.controller.DisplayEnd.TimeOfDay.Ticks);
                }
                // All-day is cleared on every load, so a save writes false unless the user ticks
                // it.
                this.checkAllDay.Checked = false;
                // Sharing the scheduler's storage lets these editors list that scheduler's
                // statuses, labels and resources.
                this.edStatus.Storage = (ISchedulerStorage)this.control.Storage;
                this.edLabel.Storage = (ISchedulerStorage)this.control.Storage;
                this.appointmentResourceEdit_Tip.Storage = (ISchedulerStorage)this.control.Storage;
                // SaveAndClose and GetTarif match this value against NRCAMERA by comparing string
                // forms.
                this.appointmentResourceEdit_Tip.EditValue = this.apt.ResourceId;
                this.CalculNumarNopti();
            }
            finally
            {
                this.ResumeUpdate();
            }
            // Must follow ResumeUpdate; inside the suspended block it would do nothing.
            this.UpdateIntervalControls();
        }

        /// <summary>
        /// Validates availability, writes the editors into the controller, syncs the info rows,
        /// commits and closes. Any failure or rejected check leaves the form open.
        /// </summary>
        private void SaveAndClose()
        {
            try
            {
                // The room is found by the string form of NRCAMERA. With no matching room
                // (including a null resource), camera is null and a null room RGUID goes to the
                // check.
                RH_CAMERE camera = this.xpCollection_Camere.Cast<RH_CAMERE>().FirstOrDefault(c => c.NRCAMERA.ToString() == this.appointmentResourceEdit_Tip.EditValue?.ToString());
                // The check excludes this reservation by its own RGUID and uses the Start/End the
                // controller holds at this point; the editor dates and times are copied in only
                // after it passes.
                if (this.VerifDisponib(this.apt.CustomFields["RGUID"].ToString(), camera?.RGUID, this.controller.Start, this.controller.End))
                {
                    // When overbooking is disallowed, the controller's own conflict resolution
                    // must also succeed, otherwise nothing is saved.
                    if (!AppSettings.HotelPermiteSupraRezervari && !this.controller.IsConflictResolved())
                        return;
                    this.controller.Subject = this.txSubject.Text;
                    this.controller.Description = this.memoEdit_Description.Text;
                    this.controller.SetStatus((IAppointmentStatus)this.edStatus.Status);
                    this.controller.SetLabel((IAppointmentLabel)this.edLabel.Label);
                    this.controller.AllDay = this.checkAllDay.Checked;
                    // Combines the date editor's day with the time editor's time of day, e.g. day
                    // 5 plus 14:00 gives day 5 14:00.
                    this.controller.DisplayStart = this.dtStart.DateTime.Date + this.timeStart.Time.TimeOfDay;
                    this.controller.DisplayEnd = this.dtEnd.DateTime.Date + this.timeEnd.Time.TimeOfDay;
                    this.controller.ResourceId = this.appointmentResourceEdit_Tip.EditValue;
                    this.controller.CustomCamera = camera?.CAMERA;
                    this.controller.CustomCameraRguid = camera?.RGUID;
                    // Custom fields are copied only when set. BLOCATA and INCASATA go through
                    // bool.Parse, so their text must read True or False; anything else throws and
                    // is reported by the catch.
                    if (this.apt.CustomFields["CLIENT"] != null)
                        this.controller.CustomClient = this.apt.CustomFields["CLIENT"].ToString();
                    if (this.apt.CustomFields["CLIENT_RGUID"] != null)
                        this.controller.CustomClientRguid = this.apt.CustomFields["CLIENT_RGUID"].ToString();
                    if (this.apt.CustomFields["BLOCATA"] != null)
                        this.controller.CustomBlocata = bool.Parse(this.apt.CustomFields["BLOCATA"].ToString());
                    if (this.apt.CustomFields["INCASATA"] != null)
                        this.controller.CustomIncasata = bool.Parse(this.apt.CustomFields["INCASATA"].ToString());
                    this.controller.ApplyChanges();
                    // Flushes any pending edit on the bound info row before the loop overwrites
                    // its times and the commit runs.
                    this.BindingContext[(object)this.xpCollection_RezervariInfo].EndCurrentEdit();
                    // Every info row gets the final displayed interval, keeping the rows in step
                    // with the appointment.
                    foreach (RH_REZERVINFO rhRezervinfo in (IEnumerable)this.xpCollection_RezervariInfo)
                    {
                        rhRezervinfo.STARTTIME = this.controller.DisplayStart;
                        rhRezervinfo.ENDTIME = this.controller.DisplayEnd;
                    }
                    // The commits run in order; if the second throws, the first has already been
                    // committed, the error is shown and the form stays open.
                    this.unitOfWork1.CommitChanges();
                    this.unitOfWork2.CommitChanges();
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // Every exception in the save path ends here, so the form is not closed.
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Refreshes only the date/time editors and the night count from the controller. Returning
        /// while suspended keeps editor writes made during an update from re-running it.
        /// </summary>
        protected virtual void UpdateIntervalControls()
        {
            if (this.IsUpdateSuspended)
                return;
            this.SuspendUpdate();
            try
            {
                this.dtStart.EditValue = (object)this.controller.DisplayStart.Date;
                this.dtEnd.EditValue = (object)this.controller.DisplayEnd.Date;
                // Time-only DateTimes, built the same way as in UpdateForm for existing
                // appointments.
                this.timeStart.EditValue = (object)new DateTime(this.controller.DisplayStart.TimeOfDay.Ticks);
                this.timeEnd.EditValue = (object)new DateTime(this.controller.DisplayEnd.TimeOfDay.Ticks);
                this.CalculNumarNopti();
            }
            finally
            {
                this.ResumeUpdate();
            }
        }

        /// <summary>
        /// The controller may hand back an adjusted status; the editor is rewritten only when it
        /// differs from the one it already shows.
        /// </summary>
        private void UpdateAppointmentStatus()
        {
            AppointmentStatus status = this.edStatus.Status;
            AppointmentStatus appointmentStatus = this.controller.UpdateAppointmentStatus(status);
            if (appointmentStatus == status)
                return;
            this.edStatus.Status = appointmentStatus;
        }

        /// <summary>
        /// Before switching, the current link panel must save. A failed save falls to the else
        /// branch and shows the index panel, even when another module was requested.
        /// </summary>
        private void GetLinkPanel(string modul, string clasa)
        {
            try
            {
                bool flag = true;
                if (this._panelCurentStr != "index")
                    flag = ((LinkForm)this._panelCurent).Save();
                if (modul != "index" && flag)
                {
                    string str = modul + "." + clasa;
                    bool bAddNew = false;
                    // Panels are looked up by their "modul.clasa" tag, so each module/class pair
                    // is created once and then reused. bAddNew is set when an existing panel is
                    // found.
                    for (int index = 0; index < this.splitContainerControl1.Panel2.Controls.Count; ++index)
                    {
                        if (this.splitContainerControl1.Panel2.Controls[index].Tag.ToString() == str)
                        {
                            this.splitContainerControl1.Panel2.Controls[index].BringToFront();
                            this._panelCurent = (UserControl)this.splitContainerControl1.Panel2.Controls[index];
                            this._panelCurentStr = str;
                            bAddNew = true;
                            break;
                        }
                    }
                    if (!bAddNew)
                    {
                        // The new panel is created by module and class name, gets this
                        // reservation's RGUID as its link id, and is tagged and docked so later
                        // calls find and reuse it.
                        UserControl userControl = AppMethods.CreateObjInstance(modul, clasa) as UserControl;
                        ((LinkForm)userControl).VarLinkID = this.apt.CustomFields["RGUID"].ToString();
                        userControl.Tag = (object)str;
                        userControl.Dock = DockStyle.Fill;
                        this.splitContainerControl1.Panel2.Controls.Add((Control)userControl);
                        userControl.BringToFront();
                        this._panelCurent = userControl;
                        this._panelCurentStr = str;
                    }
                }
                else
                {
                    // Returning to the index panel leaves any created panels in place behind it.
                    this.panelControl_Index.BringToFront();
                    this._panelCurentStr = "index";
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Queries other non-cancelled reservations of the same room that overlap the new interval.
        /// A match means one starts or ends inside it (BETWEEN is inclusive), lies strictly within
        /// it, or encloses it. Returns true when saving may proceed.
        /// </summary>
        private bool VerifDisponib(string rguid, string camera_rguid, DateTime newStartTime, DateTime newEndTime)
        {
            this.xpCollection_RezVerif.Criteria = CriteriaOperator.Parse("RGUID<>? AND CAMERA_RGUID = ? AND ANULATA = 0 AND ((STARTTIME BETWEEN (?,?) OR ENDTIME BETWEEN(?,?)) OR (STARTTIME > ? AND ENDTIME < ?) OR (STARTTIME < ? AND ENDTIME > ?) )", (object)rguid, (object)camera_rguid, (object)newStartTime, (object)newEndTime, (object)newStartTime, (object)newEndTime, (object)newStartTime, (object)newEndTime, (object)newStartTime, (object)newEndTime);
            // Enabling loading makes the following Count run the query.
            this.xpCollection_RezVerif.LoadingEnabled = true;
            switch (this.xpCollection_RezVerif.Count)
            {
                case 0:
                    return true;
                case 1:
                    // A single match is accepted when it only touches the new interval, e.g. it
                    // ends exactly at the new start.
                    foreach (RH_REZERVARI rhRezervari in (IEnumerable)this.xpCollection_RezVerif)
                    {
                        if (rhRezervari.ENDTIME == newStartTime || newEndTime == rhRezervari.STARTTIME)
                            return true;
                    }
                    MessageBox.Show("Rezervarea se suprapune cu o altă rezervare deja facută sau este blocată!", "Atenţie", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // After the warning, the overbooking setting decides; true lets the save
                    // continue despite the overlap.
                    return AppSettings.HotelPermiteSupraRezervari;
                case 2:
                    RH_REZERVARI xpCollectionResvVerif1 = this.xpCollection_RezVerif[0] as RH_REZERVARI;
                    RH_REZERVARI xpCollectionResvVerif2 = this.xpCollection_RezVerif[1] as RH_REZERVARI;
                    // Two matches pass only when element 0 ends at the new start and element 1
                    // starts at the new end. No ordering is applied, so the same pair in reverse
                    // order gets the warning.
                    if (newStartTime == xpCollectionResvVerif1.ENDTIME && newEndTime == xpCollectionResvVerif2.STARTTIME)
                        return true;
                    MessageBox.Show("Rezervarea se suprapune cu o altă rezervare deja facută!", "Atenţie", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return AppSettings.HotelPermiteSupraRezervari;
                // Three or more overlapping reservations always raise the warning.
                default:
                    MessageBox.Show("Rezervarea se suprapune cu o altă rezervare deja facută!", "Atenţie", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return AppSettings.HotelPermiteSupraRezervari;
            }
        }

        /// <summary>
        /// Picks a client and assigns it to a person slot on every info row, chosen by the digits
        /// in txtButon. Text containing 1 handles only slot 1 and also sets the subject and client
        /// custom fields. Otherwise each of 2, 3 and 4 it contains is applied, so one call can fill
        /// several slots.
        /// </summary>
        private void GetClient(string txtButon)
        {
            SelClient selClient = new SelClient();
            selClient.varA_AddClient = true;
            selClient.varA_ModifClient = false;
            selClient.varIsCatering = false;
            // Cancelling the picker leaves everything unchanged, including the adult count.
            if (selClient.ShowDialog() != DialogResult.OK)
                return;
            string client = selClient.RetRowClient.CLIENT;
            string rguid = selClient.RetRowClient.RGUID;
            if (txtButon.Contains("1"))
            {
                this.txSubject.Text = selClient.RetRowClient.CLIENT;
                this.apt.CustomFields["CLIENT"] = (object)selClient.RetRowClient.CLIENT;
                this.apt.CustomFields["CLIENT_RGUID"] = (object)selClient.RetRowClient.RGUID;
                // The phone is appended only when the TELEFON member has a value, giving "client -
                // phone".
                if (selClient.RetRowClient.GetMemberValue("TELEFON") != null)
                    this.txSubject.Text = this.txSubject.Text + " - " + selClient.RetRowClient.TELEFON;
                foreach (RH_REZERVINFO rhRezervinfo in (IEnumerable)this.xpCollection_RezervariInfo)
                {
                    rhRezervinfo.PERS1_NUME = client;
                    rhRezervinfo.PERS1_RGUID = rguid;
                }
            }
            else
            {
                if (txtButon.Contains("2"))
                {
                    foreach (RH_REZERVINFO rhRezervinfo in (IEnumerable)this.xpCollection_RezervariInfo)
                    {
                        rhRezervinfo.PERS2_NUME = client;
                        rhRezervinfo.PERS2_RGUID = rguid;
                    }
                }
                if (txtButon.Contains("3"))
                {
                    foreach (RH_REZERVINFO rhRezervinfo in (IEnumerable)this.xpCollection_RezervariInfo)
                    {
                        rhRezervinfo.PERS3_NUME = client;
                        rhRezervinfo.PERS3_RGUID = rguid;
                    }
                }
                if (txtButon.Contains("4"))
                {
                    foreach (RH_REZERVINFO rhRezervinfo in (IEnumerable)this.xpCollection_RezervariInfo)
                    {
                        rhRezervinfo.PERS4_NUME = client;
                        rhRezervinfo.PERS4_RGUID = rguid;
                    }
                }
            }
            // After a pick, a zero adult count is raised to one; any other count is kept.
            if (!(this.spinEdit_Adulti.Value == Decimal.Zero))
                return;
            this.spinEdit_Adulti.Value = Decimal.One;
        }

        /// <summary>
        /// Copies the room's article id, name and VAT-inclusive list price into each info row and
        /// into the tariff editors. If the room has no article (null or 0), it warns and closes the
        /// form, once per info row.
        /// </summary>
        private void GetTarif()
        {
            if (this.appointmentResourceEdit_Tip.EditValue == null)
                return;
            foreach (RH_CAMERE xpCollectionRhCamere in (IEnumerable)this.xpCollection_Camere)
            {
                if (xpCollectionRhCamere.NRCAMERA.ToString() == this.appointmentResourceEdit_Tip.EditValue.ToString())
                {
                    foreach (RH_REZERVINFO rhRezervinfo in (IEnumerable)this.xpCollection_RezervariInfo)
                    {
                        if (xpCollectionRhCamere.GetMemberValue("ARTID") != null && xpCollectionRhCamere.ARTID != 0)
                        {
                            rhRezervinfo.TARIF_ARTID = xpCollectionRhCamere.ARTID;
                            // If no article has the room's ARTID, the row keeps its old name and
                            // price but its TARIF_ARTID is still updated.
                            foreach (F_ARTICOLE fArticole in (IEnumerable)this.xpCollection_Articole)
                            {
                                if (fArticole.IDART == rhRezervinfo.TARIF_ARTID)
                                {
                                    rhRezervinfo.TARIF_DENUMIRE = fArticole.ARTICOL;
                                    this.buttonEdit_Tarif.EditValue = (object)fArticole.ARTICOL;
                                    rhRezervinfo.TARIF_VALOARE = fArticole.PRETLISTACUTVA;
                                    this.spinEdit_Valoare.EditValue = (object)fArticole.PRETLISTACUTVA;
                                    rhRezervinfo.TARIF_STANDARD = fArticole.PRETLISTACUTVA;
                                    this.spinEdit_ValaoreStandard.EditValue = (object)fArticole.PRETLISTACUTVA;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            MessageBox.Show("Camera nu are un tarif asociat! Rezervarea nu poate fi efectuata!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            this.Close();
                        }
                    }
                    // Only the first room whose number matches is used.
                    break;
                }
            }
        }

        /// <summary>
        /// Nights are the controller's Start-to-End span in days, rounded. For example, 14:00 to
        /// 12:00 two days later is 1.92 days and gives 2. Math.Round rounds halves to even, so 2.5
        /// gives 2. Errors, such as a value the spin editor rejects, are shown rather than thrown.
        /// </summary>
        private void CalculNumarNopti()
        {
            try
            {
                decimal num = decimal.Parse(Math.Round((this.controller.End - this.controller.Start).TotalDays, 0).ToString());
                this.spinEdit_NrNopti.Value = num;
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Releases the designer components before the base form's disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
    }
}
