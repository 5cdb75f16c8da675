/*
 * Drives the hotel's room list and reservations plan through their own forms, opened from the
 * menu, and checks what each click writes to the database. Room inserts a randomly numbered room
 * straight into RH_CAMERE, and Rezervare reads reservation columns back by that room's RGUID, so
 * each test sees only its own rows. Plan opens the plan form, hands it to the steps and then
 * disposes it. Reserve, Edit, Tab and Reload all act on that open form, so they run inside Plan's
 * steps. Any dialog a click raises is answered by a handler registered with Ui.Answer before that
 * click.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler;
using GatewayERP.Comun.Dispozitive;
using GatewayERP.Comun.GetForms;
using GatewayERP.Comun.SelForms;
using TorriRa;
using TorriRa.Configurari;
using TorriRa.EditForms;
using Xunit;

namespace Gateway.Tests
{
    /// <summary>The hotel's rooms and the reservations plan, from their menu rows (seed-hotel.sql: tariffs 61/62,
    /// check-in 14:00, check-out 12:00, no check-out before payment, the guest Popescu Ion).</summary>
    public class HotelTests
    {
        /// <summary>
        /// Room numbers, type names and future days are drawn at random so that rows left by
        /// earlier runs on the same database stay apart from a new run's rows, short of a chance
        /// clash.
        /// </summary>
        static readonly Random Random = new Random();

        static object Scalar(string sql) => Database.Scalar(sql);

        /// <summary>A room of the test's own, named apart from its number, with the Double tariff (62).</summary>
        static int Room()
        {
            // Random.Next excludes its upper bound, so the range is 1000 to 999998. The number
            // feeds the RGUID, the name, NRCAMERA and the card: for 4321 the row is 'cam-4321',
            // 'Camera 4321', card 'C4321'.
            int nr = Random.Next(1000, 999999);
            Database.Open();
            // ARTID 62 is the tariff that the reservation test later expects to find copied onto
            // the booking.
            Scalar("INSERT INTO RH_CAMERE (RGUID, CAMERA, NRCAMERA, TIPCAMERA, ARTID, INCHISA, CARD, SIZEH, SIZEW, LOCATIONX, LOCATIONY) VALUES ('cam-"
                + nr + "', 'Camera " + nr + "', " + nr + ", 'Double', 62, 0, 'C" + nr + "', 60, 90, 0, 0)");
            return nr;
        }

        /// <summary>
        /// The column may name either joined table through its alias, r for RH_REZERVARI or i for
        /// RH_REZERVINFO, as in 'r.STARTTIME' or 'i.TARIF_ARTID'. Only one value comes back, so
        /// callers use it while the room has a single reservation.
        /// </summary>
        static object Rezervare(int nr, string column) => Scalar("SELECT " + column + " FROM RH_REZERVARI r JOIN RH_REZERVINFO i ON i.REZERVARE_RGUID = r.RGUID WHERE r.CAMERA_RGUID = 'cam-" + nr + "'");

        /// <summary>
        /// Single throws unless exactly one RezervariCamere form is open, so a plan form left open
        /// by an earlier step makes the lookup fail.
        /// </summary>
        static void Plan(Action<RezervariCamere> steps) => Ui.FromMenu("Rezervari camere", "TorriRa", "TorriRa.RezervariCamere", () =>
        {
            var plan = Application.OpenForms.OfType<RezervariCamere>().Single();
            steps(plan);
            // The form is disposed after the steps, so the next Plan call again finds exactly one
            // plan form.
            plan.Dispose();
        });

        static SchedulerControl Scheduler(RezervariCamere plan) => Ui.Field<SchedulerControl>(plan, "schedulerControl");

        /// <summary>
        /// The appointment is matched on its CAMERA_RGUID custom field. Single throws unless
        /// exactly one appointment of the room is loaded, which is why tests call Reload after
        /// changing rows directly in SQL.
        /// </summary>
        static Appointment Appointment(RezervariCamere plan, int nr) =>
            Scheduler(plan).Storage.Appointments.Items.Single(a => Equals(a.CustomFields["CAMERA_RGUID"], "cam-" + nr));

        /// <summary>A new reservation on the room from the day for some nights, for Popescu Ion, as "Adaugă" makes it on the selected room and day.</summary>
        static void Reserve(RezervariCamere plan, int nr, DateTime day, int nopti)
        {
            var scheduler = Scheduler(plan);
            // The room number is also the resource id. Selecting one day on that resource gives
            // the add button its room and its start day, and the edit form then sets the arrival
            // and departure hours itself.
            scheduler.ActiveView.SetSelection(new TimeInterval(day, day.AddDays(1)), scheduler.Storage.Resources.GetResourceById(nr));
            // The edit form's handler is registered before the add click at the end, because that
            // click is what opens the form.
            using (Ui.Answer<RezervareCameraEdit>(f =>
            {
                // Nested inside it, the client picker focuses the seeded guest's row and confirms.
                // The form's client button, clicked below, is what opens that picker.
                using (Ui.Answer<SelClient>(s =>
                {
                    var view = Ui.Field<GridView>(s, "gridView_Clienti");
                    view.FocusedRowHandle = Ui.Handle(view, "CLIENT", "Popescu Ion");
                    Ui.Click(s, "simpleButton_OK");
                }))
                    Ui.Click(f, "simpleButton_Client1P");
                Ui.Field<SpinEdit>(f, "spinEdit_NrNopti").Text = nopti.ToString();
                Ui.Field<BarButtonItem>(f, "barButtonItem_SaveAndClose").PerformClick();
                // A refused save leaves the form visible. Closing it here ends the add click, so
                // the test can go on to check the refusal message.
                if (!f.IsDisposed && f.Visible) f.Close();                             // refused: the form stays open
            }))
                Ui.Click(plan, "simpleButton_RezAdd");
        }

        /// <summary>Opens the room's reservation and clicks a button of its ribbon (then closes it, where the button did not).</summary>
        static void Edit(RezervariCamere plan, int nr, string button) => Edit(plan, nr, f =>
        {
            Ui.Field<BarButtonItem>(f, button).PerformClick();
            // Check-in and the arrival sheet may leave the form open. Closing it means the next
            // step starts from the plan alone.
            if (!f.IsDisposed && f.Visible) f.Close();
        });

        static void Edit(RezervariCamere plan, int nr, Action<RezervareCameraEdit> steps)
        {
            // The steps are registered first, so they run on the reservation form that the
            // scheduler opens for the room's appointment.
            using (Ui.Answer(steps)) Scheduler(plan).ShowEditAppointmentForm(Appointment(plan, nr));
        }

        /// <summary>
        /// Selects a page of the plan's tab control by the page's field name, as a click on that
        /// tab would.
        /// </summary>
        static void Tab(RezervariCamere plan, string page) =>
            Ui.Field<DevExpress.XtraTab.XtraTabControl>(plan, "xtraTabControl").SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(plan, page);

        /// <summary>
        /// Reloads the reservations from the database. This is needed after SQL updates, so the
        /// loaded appointments show the changed rows.
        /// </summary>
        static void Reload(RezervariCamere plan) => Ui.Click(plan, "simpleButton_ReincarcaRezervari");

        [Fact]
        public void RoomsAreAddedWithANewTypeModifiedAndDeletedFromTheRoomList()
        {
            // A random room type name is added through the type list, and the last assertion
            // checks that it stays in CO_VARGEN after the room is deleted.
            var tip = "Tip " + Random.Next(100000, 999999);
            int nr = 0;
            Ui.FromMenu("Camere", "TorriRa", "TorriRa.Configurari.ConfigCamere", null, () => Ui.Answer<ConfigCamere>(list =>
            {
                var rooms = Ui.Field<DevExpress.Xpo.XPCollection>(list, "xpCollection");
                // The new number is one above the highest loaded NRCAMERA. If the rooms go up to
                // 4321, the new room gets 4322.
                nr = rooms.Cast<App_BO.RH_CAMERE>().Max(c => c.NRCAMERA) + 1;
                // The room form opened by the add button first opens the type list. It does this
                // through its lookup's ellipsis handler, called here directly with an ellipsis
                // button event.
                using (Ui.Answer<CameraEdit>(f =>
                {
                    using (Ui.Answer<VarGenLista>(types =>
                    {
                        var view = Ui.Field<GridView>(types, "gridView_Lista");
                        // A new grid row takes the type name, and Alege picks it, so the lookup
                        // can then accept the name as its value.
                        view.AddNewRow();
                        view.SetFocusedRowCellValue("VARIABILA", tip);
                        Ui.Call(types, "Alege");
                    }))
                        Ui.Call(f, "TIPCAMERALookUpEdit_Properties_ButtonClick", f, new ButtonPressedEventArgs(new EditorButton(ButtonPredefines.Ellipsis)));
                    Ui.Field<LookUpEdit>(f, "TIPCAMERALookUpEdit").EditValue = tip;
                    // Tariff article 61 is chosen instead of the form's default. It is read back
                    // from ARTID after the later edit, which changes only the name.
                    Ui.Field<LookUpEdit>(f, "lookUpEdit_ArticolBonat").EditValue = 61;
                    Ui.Click(f, "simpleButton_Save");
                }))
                    Ui.Click(list, "simpleButton_Add");
                var grid = Ui.Field<GridView>(list, "gridView1");
                // The saved room is found by its number in the list grid, to check its type and
                // then to edit it.
                grid.FocusedRowHandle = Ui.Handle(grid, "NRCAMERA", nr);
                Assert.Equal(tip, grid.GetFocusedRowCellValue("TIPCAMERA"));
                using (Ui.Answer<CameraEdit>(f =>
                {
                    Ui.Field<TextEdit>(f, "CAMERATextEdit").EditValue = "Apartament " + nr;
                    Ui.Click(f, "simpleButton_Save");
                }))
                    Ui.Click(list, "simpleButton_Edit");
                Assert.Equal("Apartament " + nr, grid.GetFocusedRowCellValue("CAMERA"));
                Assert.Equal(61, Convert.ToInt32(Scalar("SELECT ARTID FROM RH_CAMERE WHERE NRCAMERA = " + nr)));
                // The delete confirmation is answered with OK, after which neither the list's
                // collection nor the table holds the room.
                using (Ui.Answer<GateERP.Aplicatie.GetForms.GetSterge>(d => d.DialogResult = DialogResult.OK))
                    Ui.Click(list, "simpleButton_Del");
                Assert.DoesNotContain(rooms.Cast<App_BO.RH_CAMERE>(), c => c.NRCAMERA == nr);
                list.Close();
            }));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM RH_CAMERE WHERE NRCAMERA = " + nr)));
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM CO_VARGEN WHERE TIPVAR = 'TIPCAMERA' AND VARIABILA = '" + tip + "'")));
        }

        [Fact]
        public void AReservationGetsItsRoomTariffAndHoursThenCheckInWritesTheCardAndCheckOutAfterPaymentLeavesTheRoomDirty()
        {
            int nr = Room();
            // Both hours are cleared before the plan opens, so the reservation gets the seeded
            // 14:00 arrival and 12:00 departure that are checked below.
            AppSettings.HotelOraCheckIn = AppSettings.HotelOraCheckOut = default;        // read by the plan as it opens
            var card = "";
            var azi = DateTime.Today;                                                     // one day, should the test cross midnight
            Plan(plan =>
            {
                // Two nights from today give an arrival today at 14:00 and a departure two days
                // later at 12:00, for example Monday 14:00 to Wednesday 12:00.
                Reserve(plan, nr, azi, 2);
                Assert.Equal("Camera " + nr, Rezervare(nr, "r.CAMERA"));
                Assert.Equal(azi.AddHours(14), Rezervare(nr, "r.STARTTIME"));
                Assert.Equal(azi.AddDays(2).AddHours(12), Rezervare(nr, "r.ENDTIME"));
                Assert.Equal(62, Convert.ToInt32(Rezervare(nr, "i.TARIF_ARTID")));         // the room's tariff
                // The booked value, 300, is checked together with tariff 62, which was taken from
                // the room.
                Assert.Equal(300m, Convert.ToDecimal(Rezervare(nr, "i.TARIF_VALOARE")));
                Assert.Equal("Popescu Ion", Rezervare(nr, "i.PERS1_NUME"));

                // Ui.Preview collects the text of the arrival sheet printed from the ribbon. It
                // must name the room and carry the seeded guest's number.
                var fisa = Ui.Preview(() => Edit(plan, nr, "barButtonItem_FisaSosireCazare"));
                Assert.Contains("camera Camera " + nr, fisa);
                Assert.Contains("1800101123456", fisa);

                // The card dialog opens during check-in. The line is matched on 'Camera nr' plus a
                // space, so room 12 does not match a line for room 123. The card id is then taken
                // from the label after 'Card scris: '.
                using (Ui.Answer<SetClientCardAccesDirect>(d =>
                {
                    var list = Ui.Field<ListBox>(d, "listBox_Cazari");
                    list.SelectedIndex = Enumerable.Range(0, list.Items.Count).First(i => list.GetItemText(list.Items[i]).StartsWith("Camera " + nr + " "));
                    Ui.Call(d, "ScrieCard");
                    card = Ui.Field<LabelControl>(d, "labelControl_Card").Text.Replace("Card scris: ", "");
                    d.Close();
                }))
                    Edit(plan, nr, "barButtonItem_CheckIn");
                Assert.NotNull(Rezervare(nr, "i.CHECKIN"));
                // The encoder leaves a file for each card in its folder. Its text holds the room's
                // card C plus nr and the guest name, each between semicolons.
                Assert.Contains(";C" + nr + ";Popescu Ion;", File.ReadAllText(Path.Combine(EncoderCardAcces.Folder, "card_" + card + ".txt")));
                Assert.Equal(card, Scalar("SELECT CARDACCES FROM F_CLIENTI WHERE RGUID = 'cl-hotel-1'"));
                Tab(plan, "xtraTabPage_PlanCamere");
                // Check-in marks the room's status as 'ocupat'.
                Assert.Equal("ocupat", Scalar("SELECT STATUS FROM RH_CAMERE WHERE NRCAMERA = " + nr));

                Edit(plan, nr, "barButtonItem_CheckOut");                                // not paid yet: refused
                Assert.Contains(Ui.Messages, m => m.Contains("nu a fost încă încasată"));
                Assert.Equal(DBNull.Value, Rezervare(nr, "i.CHECKOUT"));
                // The reservation is marked paid in SQL, then reloaded on the diagram tab so that
                // the second check-out sees the change.
                Scalar("UPDATE RH_REZERVARI SET INCASATA = 1 WHERE CAMERA_RGUID = 'cam-" + nr + "'");
                Tab(plan, "xtraTabPage_DiagramaRez");
                Reload(plan);
                Edit(plan, nr, "barButtonItem_CheckOut");
            });
            Assert.NotNull(Rezervare(nr, "i.CHECKOUT"));
            // After check-out, the LABEL is 10, the room is 'murdar' and the guest's card field is
            // emptied.
            Assert.Equal(10, Convert.ToInt32(Rezervare(nr, "r.LABEL")));
            Assert.Equal("murdar", Scalar("SELECT STATUS FROM RH_CAMERE WHERE NRCAMERA = " + nr));
            Assert.Equal("", Scalar("SELECT CARDACCES FROM F_CLIENTI WHERE RGUID = 'cl-hotel-1'"));
        }

        [Fact]
        public void AnOverlappingReservationOnTheSameRoomIsRefusedAndOneEndingAtTheOthersStartIsKept()
        {
            int nr = Room();
            // A day 100 to 2999 days ahead keeps this test's stays away from today and from the
            // days of other runs.
            var zi = DateTime.Today.AddDays(Random.Next(100, 3000));
            Plan(plan =>
            {
                Reserve(plan, nr, zi, 2);
                // The first stay runs from zi 14:00 to zi+2 12:00. A second stay starting at zi+1
                // 14:00 falls inside it, so it is refused and only one row remains.
                Reserve(plan, nr, zi.AddDays(1), 2);
                Assert.Contains(Ui.Messages, m => m.Contains("se suprapune"));
                Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM RH_REZERVARI WHERE CAMERA_RGUID = 'cam-" + nr + "'")));
                // The third stay starts at zi+2 14:00, two hours after the first ends at 12:00, so
                // it is kept.
                Reserve(plan, nr, zi.AddDays(2), 1);                                    // check-in on the day the other checks out
                Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM RH_REZERVARI WHERE CAMERA_RGUID = 'cam-" + nr + "'")));
            });
        }

        [Fact]
        public void ABlockedOrPaidReservationIsNotDeletedButCancelledOneGoesToTheCancelledTab()
        {
            int nr = Room();
            var zi = DateTime.Today.AddDays(Random.Next(100, 3000));
            Plan(plan =>
            {
                var scheduler = Scheduler(plan);
                Reserve(plan, nr, zi, 1);
                // The reservation is blocked from its ribbon, then reloaded so that the
                // appointment carries the blocked state.
                Edit(plan, nr, "barButtonItem_BlocareRezervare");
                Reload(plan);
                Edit(plan, nr, f =>                                                      // a blocked reservation's fields stay as they are
                {
                    Assert.False(Ui.Field<SpinEdit>(f, "spinEdit_NrNopti").Enabled);
                    f.Close();
                });
                // While the reservation is blocked, deleting on the scheduler is refused with a
                // message. After unblocking and marking it paid, the delete still leaves the row
                // in place.
                scheduler.DeleteAppointment(Appointment(plan, nr));
                Assert.Contains(Ui.Messages, m => m.Contains("nu pot fi șterse"));
                Edit(plan, nr, "barButtonItem_DeblocareRezervare");
                Scalar("UPDATE RH_REZERVARI SET INCASATA = 1 WHERE CAMERA_RGUID = 'cam-" + nr + "'");
                Reload(plan);
                scheduler.DeleteAppointment(Appointment(plan, nr));
                Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM RH_REZERVARI WHERE CAMERA_RGUID = 'cam-" + nr + "'")));

                Scalar("UPDATE RH_REZERVARI SET INCASATA = 0 WHERE CAMERA_RGUID = 'cam-" + nr + "'");
                Reload(plan);
                // The selection tells the cancel button which reservation to cancel. Yes is preset
                // as the answer to its question and reset in finally, so later message boxes are
                // not answered by it.
                scheduler.SelectedAppointments.Add(Appointment(plan, nr));
                Ui.MessageReply = DialogResult.Yes;
                try { Ui.Click(plan, "simpleButton_AnulareRezervare"); }
                finally { Ui.MessageReply = DialogResult.None; }
                Assert.DoesNotContain(scheduler.Storage.Appointments.Items, a => Equals(a.CustomFields["CAMERA_RGUID"], "cam-" + nr));
                Tab(plan, "xtraTabPage_RezervariAnulate");
                // The cancelled tab lists cancellations up to the chosen date, here five days
                // after zi. The row stays in RH_REZERVARI with ANULATA set to 1.
                Ui.Field<DateEdit>(plan, "dateEdit_RezAPanaLa").DateTime = zi.AddDays(5);
                Ui.Click(plan, "simpleButton_ReincarcaRezAnulata");
                Assert.Contains(Ui.Field<DevExpress.Xpo.XPCollection>(plan, "xpCollection_RezervariAnulate").Cast<App_BO.RH_REZERVARI>(), r => r.CAMERA == "Camera " + nr);
            });
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT ANULATA FROM RH_REZERVARI WHERE CAMERA_RGUID = 'cam-" + nr + "'")));
        }
    }
}
