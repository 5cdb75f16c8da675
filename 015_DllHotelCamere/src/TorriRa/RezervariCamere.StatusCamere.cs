/*
 * Manages room status on the reservation form. Toolbar actions write a room's STATUS straight into
 * RH_CAMERE, then GetStatusCamere repaints everything. IncarcaCamere creates one button per open
 * room and tags it with the room RGUID. GetStatusCamere reloads the rooms and works out each
 * status from stored dirty/defect values plus today's reservations in xpCollection and their
 * check-in records. It writes changes back, colours the buttons and fills the chart.
 * VerifDisponib, CautaCamere and GetInfoAdministrare cover overlap checks, free-room search and
 * today's figures. Both GetStatusCamere and VerifIsCheckOutCamera overwrite the Criteria of
 * xpCollection_RezervariInfo, so neither can rely on a filter set earlier.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using App_DAL;
using Gateway;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace TorriRa
{
    public partial class RezervariCamere : Gateway.App.AppForm
    {
        #region Selectia unei camere
        /// <summary>
        /// Marks the selected room as cleaned. It writes "libera" only if VerifIsCheckOutCamera
        /// finds no stay for today that is checked in but not checked out. GetStatusCamere treats
        /// any stored value other than "murdar" or "defect" as a starting point of "liber", so the
        /// button then shows as free unless a current reservation gives it another status.
        /// </summary>
        private void barButtonItem_CuratenieCamera_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (varCameraSel != null)
            {
                // Reload so NRCAMERA and RGUID come from the database rather than a cached copy
                // before the check and the update.
                varCameraSel.Reload();
                // Verific daca este check OUT
                if (VerifIsCheckOutCamera(varCameraSel.RGUID) == true)
                {
                    // Liberare camera
                    string status = "libera";
                    // The update goes to the table directly by RGUID. The next lines put the same
                    // value on the loaded object and rerun GetStatusCamere, which rereads
                    // DT_Camere, so the colours and chart follow the new value.
                    string query1 = "UPDATE RH_CAMERE SET STATUS = '" + status + "' WHERE RGUID = '" + varCameraSel.RGUID + "'";
                    DAL.ExecuteNonQuery(AppSettings.AppConnection, query1);
                    varCameraSel.STATUS = status;
                    GetStatusCamere();
                }
                else
                {
                    MessageBox.Show("Camera " + varCameraSel.NRCAMERA.ToString() + " nu este eliberată / nu este făcut checkout!");
                }
            }
        }
        /// <summary>
        /// Bulk cleaning pass over every room in xpCollection_Resurse. Only rooms whose STATUS is
        /// "murdar" and that pass the check-out test get "libera". Each blocked room shows its own
        /// message, so three blocked rooms mean three dialogs. The repaint runs once, after the
        /// loop.
        /// </summary>
        private void barButtonItem_MarcareToateMurdareLibere_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The collection is reloaded and then each room separately, so the "murdar" test reads
            // the current STATUS.
            xpCollection_Resurse.Reload();
            // Marcare camere libere
            foreach (App_BO.RH_CAMERE cam in xpCollection_Resurse)
            {
                cam.Reload();
                // Rooms with no stored status are skipped without any message.
                if (cam.GetMemberValue("STATUS") != null)
                {
                    if (cam.STATUS == "murdar")
                    {
                        // Verific daca este check OUT
                        if (VerifIsCheckOutCamera(cam.RGUID) == true)
                        {
                            // Marchez
                            string status = "libera";
                            string query1 = "UPDATE RH_CAMERE SET STATUS = '" + status + "' WHERE RGUID = '" + cam.RGUID + "'";
                            DAL.ExecuteNonQuery(AppSettings.AppConnection, query1);
                            cam.STATUS = status;
                        }
                        else
                        {
                            MessageBox.Show("Camera " + cam.NRCAMERA.ToString() + " nu este eliberată / nu este făcut checkout!");
                        }
                    }
                }
            }
            GetStatusCamere();
        }
        /// <summary>
        /// Marks the selected room dirty after a Yes answer, with no check-out test.
        /// GetStatusCamere keeps "murdar" ahead of any status derived from reservations, so the
        /// room stays dirty-coloured until another action writes a different value.
        /// </summary>
        private void barButtonItem_CameraMurdara_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (varCameraSel != null)
            {
                varCameraSel.Reload();
                // Confirmare
                if (MessageBox.Show("Marcați camera " + varCameraSel.NRCAMERA.ToString() + " ca și murdară?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    string status1 = "murdar";
                    string query1 = "UPDATE RH_CAMERE SET STATUS = '" + status1 + "' WHERE RGUID = '" + varCameraSel.RGUID + "'";
                    DAL.ExecuteNonQuery(AppSettings.AppConnection, query1);
                    varCameraSel.STATUS = status1;
                    GetStatusCamere();
                }
            }
        }
        /// <summary>
        /// Same flow as the dirty action, writing "defect". GetStatusCamere keeps defect rooms out
        /// of the reservation check and colours them, but adds them to none of the four chart
        /// counts.
        /// </summary>
        private void barButtonItem_CameraDefecta_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (varCameraSel != null)
            {
                varCameraSel.Reload();
                // Confirmare
                if (MessageBox.Show("Marcați camera " + varCameraSel.NRCAMERA.ToString() + " ca și defectă?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    string status1 = "defect";
                    string query1 = "UPDATE RH_CAMERE SET STATUS = '" + status1 + "' WHERE RGUID = '" + varCameraSel.RGUID + "'";
                    DAL.ExecuteNonQuery(AppSettings.AppConnection, query1);
                    varCameraSel.STATUS = status1;
                    GetStatusCamere();
                }
            }
        }
        /// <summary>
        /// Writes "liber", the value GetStatusCamere's switch recognises, with no check-out test.
        /// If a reservation covers today, the next GetStatusCamere run recalculates the status and
        /// may write a different value over this one.
        /// </summary>
        private void barButtonItem_CameraLibera_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (varCameraSel != null)
            {
                varCameraSel.Reload();
                // Confirmare
                if (MessageBox.Show("Marcați camera " + varCameraSel.NRCAMERA.ToString() + " ca și liberă?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    string status1 = "liber";
                    string query1 = "UPDATE RH_CAMERE SET STATUS = '" + status1 + "' WHERE RGUID = '" + varCameraSel.RGUID + "'";
                    DAL.ExecuteNonQuery(AppSettings.AppConnection, query1);
                    varCameraSel.STATUS = status1;
                    GetStatusCamere();
                }
            }
        }
        #endregion
       
        /// <summary>
        /// The search button only delegates; CautaCamere leaves its result in
        /// dS_POSVerif.DT_Camere.
        /// </summary>
        private void simpleButton_CautaCamere_Click(object sender, EventArgs e)
        {
            CautaCamere();
        }

        /// <summary>
        /// Decides whether reservation rguid may occupy room camera_rguid from newStartTime to
        /// newEndTime. A reservation found in xpCollection with BLOCATA set is refused outright.
        /// Otherwise other non-cancelled reservations of the same room are queried for overlap. No
        /// hits returns true. Hits that only touch at an end pass. Any other overlap shows a
        /// message and returns AppSettings.HotelPermiteSupraRezervari, so overbooking depends on
        /// that setting.
        /// </summary>
        private bool VerifDisponib(string rguid, string camera_rguid, DateTime newStartTime, DateTime newEndTime)
        {
            // Verifica daca e deja blocata
            foreach (App_BO.RH_REZERVARI crtRez in xpCollection)
            {
                if (crtRez.RGUID == rguid)
                {
                    // Reload so a lock set elsewhere since loading is seen.
                    crtRez.Reload();
                    if (crtRez.BLOCATA == true)
                    {
                        MessageBox.Show("Rezervarea este blocata! Datele nu se pot modifica", "Atenție", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return false;
                    }
                    // Stops at the first matching reservation. A reservation not in xpCollection,
                    // for example a new one, skips the lock check.
                    break;
                }
            }
            // Verifica disponibilitatea
            xpCollection_RezVerif.Criteria = CriteriaOperator.Parse("RGUID<>? AND CAMERA_RGUID = ? AND ANULATA = 0 AND ((STARTTIME BETWEEN (?,?) OR ENDTIME BETWEEN(?,?)) OR (STARTTIME > ? AND ENDTIME < ?) OR (STARTTIME < ? AND ENDTIME > ?) )", rguid, camera_rguid, newStartTime, newEndTime, newStartTime, newEndTime, newStartTime, newEndTime, newStartTime, newEndTime);
            // BETWEEN in the criteria above includes its ends, so a reservation that merely
            // touches the new range is returned. With existing 10:00–12:00 and new 12:00–14:00,
            // the existing ENDTIME lies between 12:00 and 14:00, giving one hit, which the
            // boundary tests below then accept. Reading Count below loads the collection with the
            // new criteria.
            xpCollection_RezVerif.LoadingEnabled = true;
            if (xpCollection_RezVerif.Count == 0)
                return true;
            else if (xpCollection_RezVerif.Count == 1)
            {
                // Only the single hit is examined. If it does not meet the new range exactly at
                // one end, control drops to the overlap message.
                foreach (App_BO.RH_REZERVARI crtRez in xpCollection_RezVerif)
                {
                    if (crtRez.ENDTIME == newStartTime)
                        return true;
                    else
                    if (newEndTime == crtRez.STARTTIME)
                        return true;
                    else
                        break;
                }
                MessageBox.Show("Rezervarea se suprapune cu o altă rezervare deja facută!", "Atenție", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return AppSettings.HotelPermiteSupraRezervari;
            }
            else if (xpCollection_RezVerif.Count == 2)
            {
                // Two hits pass only as exact neighbours on both sides, in collection order. With
                // A 08:00–12:00 at index 0, B 14:00–18:00 at index 1 and new 12:00–14:00, both
                // tests match and the result is true. If B came first, the same data would be
                // reported as an overlap.
                App_BO.RH_REZERVARI crtRez1 = xpCollection_RezVerif[0] as App_BO.RH_REZERVARI;
                App_BO.RH_REZERVARI crtRez2 = xpCollection_RezVerif[1] as App_BO.RH_REZERVARI;

                if (newStartTime == crtRez1.ENDTIME && newEndTime == crtRez2.STARTTIME)
                    return true;
                else
                {
                    MessageBox.Show("Rezervarea se suprapune cu o altă rezervare deja facută!", "Atenție", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return AppSettings.HotelPermiteSupraRezervari;
                }
            }
            else
            {
                MessageBox.Show("Rezervarea se suprapune cu o altă rezervare deja facută!", "Atenție", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return AppSettings.HotelPermiteSupraRezervari;
            }
        }

        /// <summary>
        /// Order matters here. Reservations are reloaded before GetStatusCamere, because statuses
        /// are derived from xpCollection.
        /// </summary>
        private void ReincarcaRezervari()
        {
            xpCollection.Reload();
            foreach (App_BO.RH_REZERVARI crtRez in xpCollection)
            {
                crtRez.Reload();
            }
            schedulerControl.RefreshData();
            // The cancelled list holds only reservations lying wholly inside the chosen range:
            // start on or after the from date and end on or before the to date.
            xpCollection_RezervariAnulate.Criteria = CriteriaOperator.Parse("STARTTIME >= ? AND ENDTIME <= ? AND ANULATA = 1", dateEdit_RezADeLa.DateTime, dateEdit_RezAPanaLa.DateTime);
            xpCollection_RezervariAnulate.Reload();
            GetStatusCamere();
        }
        /// <summary>
        /// Rebuilds the room panel from open rooms (INCHISA = 0), one button per row, then colours
        /// them. An exception is shown through AppMethods.ShowErrorMsg, and any buttons added
        /// before it stay on the panel.
        /// </summary>
        private void IncarcaCamere()
        {
            try
            {
                this.panelControl_HostCamere.Controls.Clear();
                string query1 = "SELECT * FROM RH_CAMERE WHERE INCHISA = 0";
                dS_POS.DT_Camere.Clear();
                DAL.LoadDataTableBySQL(AppSettings.AppConnection, dS_POS.DT_Camere, query1);
                foreach (App_BE.DS_POS.DT_CamereRow camRow in dS_POS.DT_Camere.Rows)
                {
                    DevExpress.XtraEditors.SimpleButton crtBtn = new DevExpress.XtraEditors.SimpleButton();
                    crtBtn.AccessibleDescription = "Buton";
                    // The Tag holds the room RGUID. GetStatusCamere matches buttons to rows by
                    // this value, and the click handlers have no other key on the button.
                    crtBtn.Tag = camRow.RGUID;
                    crtBtn.Name = camRow.CAMERA;
                    crtBtn.Text = camRow.CAMERA + Environment.NewLine + camRow.TIPCAMERA;
                    crtBtn.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
                    crtBtn.Font = new Font(FontFamily.GenericSansSerif, 8F, FontStyle.Bold);
                    // Size and position come from the SIZEW, SIZEH, LOCATIONX and LOCATIONY
                    // columns, so each button is drawn where the room row says.
                    crtBtn.Size = new Size(camRow.SIZEW, camRow.SIZEH);
                    crtBtn.Location = new Point(camRow.LOCATIONX, camRow.LOCATIONY);
                    crtBtn.Click += new System.EventHandler(this.simpleButton_Camera_Click);
                    crtBtn.DoubleClick += new System.EventHandler(this.simpleButton_Camera_DoubleClick);
                    crtBtn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.simpleButton_Camera_MouseDown);
                    crtBtn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.simpleButton_Camera_MouseUp);
                    crtBtn.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                    crtBtn.LookAndFeel.UseDefaultLookAndFeel = true;
                    crtBtn.ImageList = null;
                    this.panelControl_HostCamere.Controls.Add(crtBtn);
                    crtBtn.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
                }
                // Buttons are created with no status colour, so they are coloured straight away.
                GetStatusCamere();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        /// <summary>
        /// Recomputes every open room's status. A room starts as "liber". A stored "murdar" or
        /// "defect" is kept and skips the reservation check. Otherwise each reservation for the
        /// room active at today's check-out hour sets the status from its check-in records. Changed
        /// statuses are written back to the database. Each button is then coloured and the four
        /// chart counts are filled. Rooms are matched to buttons by Tag in a nested loop, so a room
        /// without a button is neither coloured nor counted.
        /// </summary>
        private void GetStatusCamere()
        {
            try
            {
                // The counts are doubles because they go straight into chart point values.
                double val_LIBER = 0;
                double val_REZERVAT = 0;
                double val_OCUPAT = 0;
                double val_MURDAR = 0;
                // Status init
                string query1 = "SELECT * FROM RH_CAMERE WHERE INCHISA = 0";
                dS_POS.DT_Camere.Clear();
                DAL.LoadDataTableBySQL(AppSettings.AppConnection, dS_POS.DT_Camere, query1);
                foreach (App_BE.DS_POS.DT_CamereRow camRow in dS_POS.DT_Camere.Rows)
                {
                    foreach (System.Windows.Forms.Control crtCtrl in this.panelControl_HostCamere.Controls)
                    {
                        if (crtCtrl.Tag != null)
                        {
                            if (crtCtrl.Tag.ToString() == camRow.RGUID)
                            {
                                bool bVerifRez = true;
                                string status = "liber";
                                if (camRow.IsSTATUSNull() == false)
                                {
                                    if (camRow.STATUS == "murdar" || camRow.STATUS == "defect")
                                    {
                                        status = camRow.STATUS;
                                        bVerifRez = false;
                                    }
                                }
                                // Ora de checkout din ziua curenta
                                DateTime dCompareDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, AppSettings.HotelOraCheckOut.Hour, AppSettings.HotelOraCheckOut.Minute, 0);
                                // Verific statusul
                                foreach (App_BO.RH_REZERVARI crtRez in xpCollection)
                                {
                                    if (crtRez.GetMemberValue("CAMERA_RGUID") != null)
                                    {
                                        if (crtRez.CAMERA_RGUID == camRow.RGUID)
                                        {
                                            if (bVerifRez == true)
                                            {
                                                // Start and end are cut to midnight, while the
                                                // compare value is today at the check-out hour. For
                                                // a stay from the 5th to the 7th with check-out at
                                                // 12:00: on the 5th, 12:00 lies inside the range. On
                                                // the 7th, 12:00 is later than midnight of the 7th,
                                                // so on the departure day the reservation no longer
                                                // affects the status.
                                                if (dCompareDate >= crtRez.STARTTIME.Date && dCompareDate <= crtRez.ENDTIME.Date)
                                                {
                                                    // Each record sets the status in turn, so a later
                                                    // record can replace an earlier one. No check-in and
                                                    // no check-out gives "rezervat". Check-in without
                                                    // check-out gives an occupied status, split by
                                                    // INCASATA. A record with a check-out changes
                                                    // nothing. When several reservations match, the last
                                                    // one processed wins.
                                                    xpCollection_RezervariInfo.Criteria = CriteriaOperator.Parse("REZERVARE_RGUID=? ", crtRez.RGUID);
                                                    if (xpCollection_RezervariInfo.LoadingEnabled == false)
                                                        xpCollection_RezervariInfo.LoadingEnabled = true;
                                                    foreach (App_BO.RH_REZERVINFO crtRezInfo in xpCollection_RezervariInfo)
                                                    {
                                                        crtRezInfo.Reload();
                                                        if (crtRezInfo.GetMemberValue("CHECKIN") == null && crtRezInfo.GetMemberValue("CHECKOUT") == null)
                                                            status = "rezervat";
                                                        if (crtRezInfo.GetMemberValue("CHECKIN") != null && crtRezInfo.GetMemberValue("CHECKOUT") == null)
                                                        {
                                                            if (crtRez.INCASATA)
                                                                status = "ocupat incasat";
                                                            else
                                                                status = "ocupat";
                                                        }
                                                    }

                                                    // The database is written only when the derived
                                                    // status differs from the stored one, so a repaint
                                                    // with no change issues no update. This write
                                                    // happens only inside the reservation branch; a room
                                                    // with no current reservation keeps its stored value
                                                    // in the table.
                                                    bool verifUpdateStatus = true;
                                                    if (camRow.IsSTATUSNull() == false)
                                                    {
                                                        if (camRow.STATUS == status)
                                                        {
                                                            verifUpdateStatus = false;
                                                        }
                                                    }
                                                    if (verifUpdateStatus)
                                                    {
                                                        string query2 = "UPDATE RH_CAMERE SET STATUS = '" + status + "' WHERE RGUID = '" + camRow.RGUID + "'";
                                                        DAL.ExecuteNonQuery(AppSettings.AppConnection, query2);
                                                        camRow.STATUS = status;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }

                                // The in-memory row always takes the derived status, which the
                                // colouring below uses. Nothing in this method saves DT_Camere.
                                camRow.STATUS = status;

                                // Preia informatiile

                                DevExpress.XtraEditors.SimpleButton crtBtn = crtCtrl as DevExpress.XtraEditors.SimpleButton;
                                // The cast uses "as", and this block relies on every tagged
                                // control on the panel being a SimpleButton; IncarcaCamere adds
                                // only those.
                                if (crtBtn.Tag != null)
                                {
                                    if (crtBtn.Tag.ToString() == camRow.RGUID)
                                    {
                                        if (camRow.IsSTATUSNull() == true)
                                            crtBtn.Appearance.BackColor = Color.FromArgb(213, 236, 188);
                                        else
                                            // Set culoare dupa status
                                            switch (camRow.STATUS)
                                            {
                                                // Both occupied variants count toward the same
                                                // occupied total. A value not listed in the switch
                                                // leaves the button's previous colour.
                                                case "liber":
                                                    crtBtn.Appearance.BackColor = Color.FromArgb(213, 236, 188);
                                                    val_LIBER++;
                                                    break;
                                                case "murdar":
                                                    crtBtn.Appearance.BackColor = Color.FromArgb(139, 158, 191);
                                                    val_MURDAR++;
                                                    break;
                                                case "rezervat":
                                                    crtBtn.Appearance.BackColor = Color.FromArgb(178, 225, 255);
                                                    val_REZERVAT++;
                                                    break;
                                                case "ocupat":
                                                    crtBtn.Appearance.BackColor = Color.FromArgb(255, 200, 195);
                                                    val_OCUPAT++;
                                                    break;
                                                case "ocupat incasat":
                                                    crtBtn.Appearance.BackColor = Color.FromArgb(255, 255, 170);
                                                    val_OCUPAT++;
                                                    break;
                                                case "defect":
                                                    crtBtn.Appearance.BackColor = Color.FromArgb(129, 79, 142);
                                                    break;
                                                default:
                                                    break;
                                            }
                                    }
                                }
                            }
                        }
                    }
                }

                // The chart's first series needs at least four points, in the order free,
                // reserved, occupied, dirty.
                this.chartControl_Rezervari.Series[0].Points[0].Values[0] = val_LIBER;
                this.chartControl_Rezervari.Series[0].Points[1].Values[0] = val_REZERVAT;
                this.chartControl_Rezervari.Series[0].Points[2].Values[0] = val_OCUPAT;
                this.chartControl_Rezervari.Series[0].Points[3].Values[0] = val_MURDAR;
                this.chartControl_Rezervari.RefreshData();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Fills dS_POSVerif.DT_Camere with rooms that have no overlapping reservation in
        /// xpCollection. The inner join with F_ARTICOLE supplies TARIF from the list price, so a
        /// room without a matching article never appears. Unlike IncarcaCamere, this query does not
        /// filter on INCHISA, and the method does not look at ANULATA.
        /// </summary>
        private void CautaCamere()
        {
            try
            {

                string query2 = "SELECT RH_CAMERE.RGUID, CAMERA, TIPCAMERA, NRCAMERA, PRETLISTACUTVA as TARIF FROM RH_CAMERE INNER JOIN F_ARTICOLE ON (RH_CAMERE.ARTID = F_ARTICOLE.IDART)";
                dS_POSVerif.DT_Camere.Clear();
                DAL.LoadDataTableBySQL(AppSettings.AppConnection, dS_POSVerif.DT_Camere, query2);
                // The range runs from the check-in time on the from date to the check-out time on
                // the to date, not from midnight to midnight.
                DateTime startD = new DateTime(dateEdit_RezVerifDeLa.DateTime.Year, dateEdit_RezVerifDeLa.DateTime.Month, dateEdit_RezVerifDeLa.DateTime.Day, AppSettings.HotelOraCheckIn.Hour, AppSettings.HotelOraCheckIn.Minute, 0);
                DateTime endD = new DateTime(dateEdit_RezVerifPanaLa.DateTime.Year, dateEdit_RezVerifPanaLa.DateTime.Month, dateEdit_RezVerifPanaLa.DateTime.Day, AppSettings.HotelOraCheckOut.Hour, AppSettings.HotelOraCheckOut.Minute, 0);
                // Verificare disponibilitate
                foreach (App_BO.RH_REZERVARI crtRez in xpCollection)
                {
                    //** Caut unde exista in tabel
                    for (int i = 0; i < dS_POSVerif.DT_Camere.Rows.Count; i++)
                    {
                        App_BE.DS_POS.DT_CamereRow crtCamRow = (App_BE.DS_POS.DT_CamereRow)dS_POSVerif.DT_Camere.Rows[i];
                        if (crtRez.CAMERA_RGUID == crtCamRow.RGUID)
                        {
                            bool cond = false;
                            // All three tests include their ends, so a reservation that touches
                            // the range at one instant removes the room. With check-in at 14:00
                            // and check-out at 12:00, a search for the 10th to the 11th covers the
                            // 10th 14:00 to the 11th 12:00. A stay from the 8th 14:00 to the 10th
                            // 12:00 fails all three tests, so the room is kept.
                            if (startD>= crtRez.STARTTIME && startD<= crtRez.ENDTIME)
                                cond = true;
                            if (endD >= crtRez.STARTTIME && endD <= crtRez.ENDTIME)
                                cond = true;
                            if (startD <= crtRez.STARTTIME && crtRez.ENDTIME <= endD)
                                cond = true;
                            if (cond == true)
                                dS_POSVerif.DT_Camere.RemoveDT_CamereRow(crtCamRow);
                            // Each reservation has one room, so the search stops at the first
                            // match. This also avoids continuing the index loop after a row has
                            // been removed.
                            break;
                        }
                    }

                }
               
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        /// <summary>
        /// Returns false when any reservation of the room whose calendar dates include today has a
        /// record checked in but not checked out. Otherwise it returns true, including for rooms
        /// with no reservation. This uses plain dates rather than GetStatusCamere's check-out hour,
        /// so a stay still open on its departure day blocks here even though it no longer sets the
        /// displayed status.
        /// </summary>
        private bool VerifIsCheckOutCamera(string rguidCamera)
        {
            bool bVerifCheckOut = true;
            //Daca sunt in rezervare verific daca e check out
            foreach (App_BO.RH_REZERVARI crtRez in xpCollection)
            {

                if (crtRez.GetMemberValue("CAMERA_RGUID") != null)
                {
                    if (crtRez.CAMERA_RGUID == rguidCamera)
                    {
                        if (crtRez.STARTTIME.Date <= DateTime.Today && crtRez.ENDTIME.Date >= DateTime.Today)
                        {
                            xpCollection_RezervariInfo.Criteria = CriteriaOperator.Parse("REZERVARE_RGUID=? ", crtRez.RGUID);
                            if (xpCollection_RezervariInfo.LoadingEnabled == false)
                                xpCollection_RezervariInfo.LoadingEnabled = true;
                            foreach (App_BO.RH_REZERVINFO crtRezInfo in xpCollection_RezervariInfo)
                            {
                                crtRezInfo.Reload();
                                if (crtRezInfo.GetMemberValue("CHECKIN") != null && crtRezInfo.GetMemberValue("CHECKOUT") == null)
                                    bVerifCheckOut = false;
                            }
                        }
                    }
                }
            }
            return bVerifCheckOut;
        }

        /// <summary>
        /// Fills today's lists. DT_Rezervari gets reservations starting today with LABEL 2, and
        /// DT_Rezervari1 gets those ending today with LABEL 1. The method then repaints statuses
        /// and computes the occupancy rate. It overwrites the user's verification dates with today
        /// and tomorrow before running CautaCamere.
        /// </summary>
        private void GetInfoAdministrare()
        {
            try
            {
                // Check In / CheckOut azi
                this.dS_POS_Rezervari.Clear();
                foreach (App_BO.RH_REZERVARI crtRez in xpCollection)
                {

                    if (crtRez.STARTTIME.Date == DateTime.Now.Date)
                    {
                        if (crtRez.LABEL == 2)
                        {
                            App_BE.DS_POS.DT_RezervariRow crtRow = this.dS_POS_Rezervari.DT_Rezervari.NewDT_RezervariRow();
                            crtRow.RGUID = crtRez.RGUID;
                            crtRow.SUBJECT = crtRez.SUBJECT;
                            crtRow.STARTTIME = crtRez.STARTTIME;
                            crtRow.ENDTIME = crtRez.ENDTIME;
                            if (crtRez.GetMemberValue("CLIENT") != null)
                                crtRow.CLIENT = crtRez.CLIENT;
                            crtRow.CAMERA = crtRez.CAMERA;
                            this.dS_POS_Rezervari.DT_Rezervari.AddDT_RezervariRow(crtRow);
                        }
                    }
                }
                foreach (App_BO.RH_REZERVARI crtRez in xpCollection)
                {
                    if (crtRez.ENDTIME.Date == DateTime.Now.Date)
                    {
                        if (crtRez.LABEL == 1)
                        {
                            App_BE.DS_POS.DT_Rezervari1Row crtRow = this.dS_POS_Rezervari.DT_Rezervari1.NewDT_Rezervari1Row();
                            crtRow.RGUID = crtRez.RGUID;
                            crtRow.SUBJECT = crtRez.SUBJECT;
                            crtRow.STARTTIME = crtRez.STARTTIME;
                            crtRow.ENDTIME = crtRez.ENDTIME;
                            if (crtRez.GetMemberValue("CLIENT") != null)
                                crtRow.CLIENT = crtRez.CLIENT;
                            crtRow.CAMERA = crtRez.CAMERA;
                            this.dS_POS_Rezervari.DT_Rezervari1.AddDT_Rezervari1Row(crtRow);
                        }
                    }
                }
                GetStatusCamere();
                // Cameri libere
                dateEdit_RezVerifDeLa.DateTime = DateTime.Today;
                dateEdit_RezVerifPanaLa.DateTime = DateTime.Today.AddDays(1);
                CautaCamere();
                // Occupied rooms are the room count minus the rooms CautaCamere left free. With 20
                // rooms and 15 free, the result is 5 occupied and a rate of 25.
                decimal CamOcupate = decimal.Parse(this.xpCollection_Resurse.Count.ToString()) - decimal.Parse(this.dS_POSVerif.DT_Camere.Rows.Count.ToString());
                decimal GradOcupare = 0;
                // The rate stays 0 when there are no rooms, avoiding a division by zero.
                if (this.xpCollection_Resurse.Count > 0)
                    GradOcupare = (CamOcupate / this.xpCollection_Resurse.Count) * 100;
                progressBarControl_GradOcupare.EditValue = GradOcupare;
                // "n0" shows the count with no decimals.
                this.labelControl_CamereOcupate.Text = CamOcupate.ToString("n0");
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Disposes the components container when called from Dispose rather than a finalizer, then
        /// lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
