/*
 * Handles the events of a point-of-sale order form: editing and grouping order lines, moving
 * between the order tab and the payment panel, choosing payment methods, attaching a partner, and
 * working the phone-order list fed by a call-handling component. Most handlers hand off to form
 * methods such as CalcSume, SaveDate, FinalizeazaComanda and AnulareComanda, and share form state
 * such as varTotalBon, rowClient, _rowOspatar, _rowComanda and ucComponent. LoadDateFirst prepares
 * that state. It reads settings into fields, sets collection filters, builds the touch article
 * picker and, when the first device row matches, wires ucComponent events that drive the
 * phone-order tab. Phone-order actions write to MELVAVEL_CONVORBIRI through SQL built with TextSql
 * and then reload the server collection, so the grid shows the stored state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;

using Gateway.Models;
using Gateway;
using GatewayERP.Aplicatie.Componente;
using GatewayERP.Aplicatie.Componente.KeyBoard;
using GatewayERP.Comun.SelForms;
using GatewayERP.Stocuri.SelForms;
using System.Net.Sockets;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using App_BO;
using AppSettings = Gateway.AppSettings;
using DevExpress.LookAndFeel;
using System.Drawing.Printing;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid;
using App_DAL;
using POS_To;
using F_Facturare;
using DevExpress.XtraScheduler;
using FRC_App;
using TelviFen.Restaurant;
using TelviFen.Comenzi;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System.IO.Ports;

namespace BC_BeautyCenter
{
    public partial class VanzareBC : Gateway.App.AppForm
    {
        #region Evenimente


        #region Evenimente noi
        #region Event grupare pe nr mese

        private void simpleButton_Grupare_Click(object sender, System.EventArgs e)
        {
            try
            {
                // With no focused row GetRow gives null, so reading ISGROUP throws; the catch
                // below reports that through ShowErrorMsg instead of letting the form fail.
                POS_COMENZIDET rowcmd = advBandedGridView1.GetRow(advBandedGridView1.FocusedRowHandle) as POS_COMENZIDET;
                // Flips the grouping flag of the focused line, so pressing the button twice
                // restores the original state.
                if (!rowcmd.ISGROUP)
                {
                    rowcmd.ISGROUP = true;
                }
                else
                {
                    rowcmd.ISGROUP = false;
                }
            }
            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }
        #endregion

        #region Events mutare sus jos 
        private void simpleButton_MutaInSus_Click(object sender, System.EventArgs e)
        {
            MutaInSus();
        }

        private void simpleButton_MutaInJos_Click(object sender, System.EventArgs e)
        {
            MutaInJos();
        }

        private void textEdit_Platit_EditValueChanged(object sender, System.EventArgs e)
        {
            // Stores the fresh total in varTotalBon before CalcSumeIncas runs, so the paid-amount
            // recalculation starts from the current order total.
            varTotalBon = CalcSume();

            CalcSumeIncas();
        }

        private void simpleButton_Incasare_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The whole payment step runs only when VerificaDate returns exactly 1; any other
                // value leaves the form on the order tab with nothing saved.
                if (VerificaDate()== 1)
                {

                    textEdit_TotalBon.EditValue = CalcSume();
                    // Prefills the cash field with the full total, so the default payment is all
                    // cash until another method is chosen.
                    textEdit_PlatitCash.EditValue = textEdit_TotalBon.EditValue;

                    CalcSumeGrupa();


                    // The order is persisted before the payment panel is shown, so the payment
                    // works on a saved order.
                    SaveDate();

                    // Paying into a client account is offered only when a client has been
                    // selected.
                    if (rowClient != null)
                        simpleButton_IncasareInContClient.Enabled = true;
                    else
                        simpleButton_IncasareInContClient.Enabled = false;

                    // The payment panel and the sales tab control overlap; bringing one to the
                    // front is how the form switches between them.
                    panelControl_Incasare.BringToFront();
                    // Runs after the cash prefill so the payment figures reflect the amount just
                    // placed in the cash field.
                    CalcSumeIncas();
                }
            }
            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }


        private void simpleButton_Back_Click(object sender, System.EventArgs e)
        {
            // Returns to the order screen by placing the sales tab control over the payment panel.
            xtraTabControl_Vanzare.BringToFront();
        }

        #endregion
        #region Eventz pentru trimitere comanda

        private void simpleButton_TrimiteCB_Click(object sender, System.EventArgs e)
        {
            // Sending requires VerificaDateLaTrimitereComanda to return 1.
            if (VerificaDateLaTrimitereComanda() == 1)
            {
                SaveDate();
                // SaveDate reports its outcome through _retComandaSaved; if saving failed the
                // order is not sent.
                if (!_retComandaSaved) return;
                SendComandaBC(true);
            }

        }
        #endregion

        #region Evenimente incasare Formaplata
        private void simpleButton_Incaseaza_Click(object sender, System.EventArgs e)
        {
            // The two payment buttons differ only in the flag passed to FinalizeazaComanda.
            FinalizeazaComanda(true);
        }
        private void simpleButton_IncaseazaNP_Click(object sender, System.EventArgs e)
        {
            FinalizeazaComanda(false);
        }

        #region Numerar partial
        private void simpleButton_NpPartiala_Click(object sender, System.EventArgs e)
        {
            NpPartiala();
        }

        #endregion


        #endregion
        #region Buton stergere

        private void simpleButton_StergeNP_Click(object sender, System.EventArgs e)
        {
            AnulareComanda();
        }

        #endregion
        #region Partner

        private void simpleButton_SelClient_Click(object sender, EventArgs e)
        {
            GetClient();
        }



        #endregion

        /// <summary>
        /// Each of the three payment toggles first zeroes the amount of every method whose button
        /// is unchecked, so only checked methods keep a value.
        /// </summary>
        private void checkButton_Cash_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkButton_Card.Checked)
                textEdit_PlatitCard.EditValue = 0;
            if (!checkButton_Tichet.Checked)
                textEdit_PlatitTichMasa.EditValue = 0;
            // Unchecking cash also zeroes VCash together with the cash amount.
            if (!checkButton_Cash.Checked)
            {
                textEdit_PlatitCash.EditValue = 0;
                textEdit_VCash.EditValue = 0;
            }
            else
            {
                textEdit_PlatitCash.Focus();
            }
            
            // Selecting the whole text lets the next keystroke replace the amount instead of
            // appending to it.
            textEdit_PlatitCash.SelectAll();
        }

        private void checkButton_Card_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkButton_Cash.Checked)
            {
                textEdit_PlatitCash.EditValue = 0;
                textEdit_VCash.EditValue = 0;
            }
            if (!checkButton_Tichet.Checked)
                textEdit_PlatitTichMasa.EditValue = 0;
            // Card zeroes its own field when unchecked; cash and ticket amounts are cleared only
            // when their buttons are off.
            if (!checkButton_Card.Checked)
                textEdit_PlatitCard.EditValue = 0;
            else
            {
                // Checking card fills it with the whole order total and clears the ticket amount
                // even if ticket is checked. For a total of 120 the card field shows 120 and the
                // ticket field 0; a checked cash amount is left as it was.
                textEdit_PlatitCard.EditValue = CalcSume();
                textEdit_PlatitTichMasa.EditValue = 0;
                textEdit_PlatitCard.Focus();
                
            }
            
            textEdit_PlatitCard.SelectAll();
        }

        private void checkButton_Tichet_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkButton_Cash.Checked)
            {
                textEdit_PlatitCash.EditValue = 0;
                textEdit_VCash.EditValue = 0;
            }
            if (!checkButton_Card.Checked)
                textEdit_PlatitCard.EditValue = 0;
            if (!checkButton_Tichet.Checked)
                textEdit_PlatitTichMasa.EditValue = 0;
            else
            {
                textEdit_PlatitTichMasa.Focus();
                
                // The ticket amount comes from the ticket keypad dialog; closing it with anything
                // other than OK leaves every amount unchanged.
                if (tastaGetTichMasa.ShowDialog() == DialogResult.OK)
                {
                    textEdit_PlatitTichMasa.EditValue = tastaGetTichMasa.varSumaTich;

                    varTotalBon = CalcSume();
                    // Only a shortfall is moved to cash. With a total of 100 and tickets worth 30,
                    // cash becomes 70; when the tickets cover the total, cash keeps its previous
                    // value.
                    if (tastaGetTichMasa.varSumaTich < varTotalBon)
                    {
                        textEdit_PlatitCash.EditValue = varTotalBon - tastaGetTichMasa.varSumaTich;
                    }
                }
            }

            textEdit_PlatitTichMasa.SelectAll();
        }

        private void simpleButton_IncasareInContClient_Click(object sender, EventArgs e)
        {
            IncasareInContClient();
        }

        private void simpleButton_BonuriInAsteptare_Click(object sender, EventArgs e)
        {
            BonuriInAsteptare frm = new BonuriInAsteptare();
            // Modal, so the sales form waits until the list of waiting receipts is closed.
            frm.ShowDialog();
        }

        private void simpleButton_InfoTure_Click(object sender, EventArgs e)
        {
            try
            {
                string tura = "";
                DateTime datain = DateTime.Now;
                DateTime dataout = DateTime.Now;

                GetOspatar frm = new GetOspatar();
                // The waiter picker is opened with this selection criterion before it is shown.
                frm._selCriteriu = "in tura";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Loads the chosen waiter's shift records that have no exit time, i.e. shifts
                    // still open.
                    xpCollection_OspInOut.Criteria = CriteriaOperator.Parse("OSPATAR_ID.RGUID=? AND DATAOUT IS NULL", frm.retOspatar);
                    xpCollection_OspInOut.LoadingEnabled = true;
                    // If several open shifts match, the last one read wins; if none match, tura
                    // stays empty and the start time stays at the current moment.
                    foreach (RS_OSPINOUT rowOspInOut in xpCollection_OspInOut)
                    {
                        tura = rowOspInOut.RGUID;
                        datain = rowOspInOut.DATAIN;
                        // The shift is shown as running up to now, since it has not been closed.
                        dataout = DateTime.Now;
                    }


                    // Looks the waiter up again in the loaded waiter collection to get the name
                    // that the shift dialog displays.
                    foreach (RS_OSPATARI rowOspatar in xpCollection_Ospatari)
                    {
                        if (rowOspatar.RGUID == frm.retOspatar)
                        {
                            IesireTura frm1 = new IesireTura();
                            // The shift dialog opens in information mode for a non-admin user,
                            // given the waiter and the shift id and times collected above.
                            frm1.varIsAdmin = false;
                            frm1.varIsInfoTura = true;
                            frm1.varOspatarID = rowOspatar.RGUID;
                            frm1.varOspatar = rowOspatar.OSPATAR;
                            frm1.varTuraRguid = tura;
                            frm1.varDataInTura = datain;
                            frm1.varDataOutTura = dataout;

                            frm1.ShowDialog();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }

        private void simpleButton_Partener_Click_1(object sender, EventArgs e)
        {
            F_Parteneri.SelPartener frm = new F_Parteneri.SelPartener();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Restricts the partner collection to the single row whose RGUID the selection
                // dialog returned.
                xpCollection_Parteneri.Criteria = CriteriaOperator.Parse("RGUID=? ", frm.RetRguidPartener);
                xpCollection_Parteneri.LoadingEnabled = true;
                foreach (F_PARTENERI rowPartener in xpCollection_Parteneri)
                {
                    simpleButton_Partener.Text = rowPartener.PARTENER;
                    // Builds the partner note from the partner name and its CIF_CNP, the same text
                    // each time for a given partner.
                    string obs = "Client:;" + rowPartener.PARTENER + ";Cui:" + rowPartener.CIF_CNP;

                    foreach (POS_COMENZI rowCmd in xpCollection_Comanda)
                    {
                        // The member value is checked for null before OBSERVATII is read as text;
                        // a null or empty note is replaced by the partner note.
                        if (rowCmd.GetMemberValue("OBSERVATII") != null && rowCmd.OBSERVATII != "")
                        {
                            // The Contains test keeps the same partner from being appended twice.
                            // A note "abc" becomes "abc" followed by the partner note, and
                            // choosing that partner again leaves it unchanged.
                            if (!rowCmd.OBSERVATII.Contains(obs))
                                rowCmd.OBSERVATII = rowCmd.OBSERVATII + obs;
                        }
                        else
                            rowCmd.OBSERVATII = obs;
                    }
                }

            }
        }

        private void advBandedGridView1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            // Recalculates the order totals whenever the grid computes a custom summary.
            CalcSume();
        }

        private void advBandedGridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Line-editing buttons are turned on only when the grid has rows and the focused
                // line has not yet been sent (TRIMISC false); sent lines and an empty grid disable
                // them all.
                if (advBandedGridView1.RowCount > 0)
                {
                    POS_COMENZIDET rowPOS_COMENZIDET = advBandedGridView1.GetRow(advBandedGridView1.FocusedRowHandle) as POS_COMENZIDET;
                    if (!rowPOS_COMENZIDET.TRIMISC)
                    {
                        simpleButton_X2.Enabled = true;
                        simpleButton_X3.Enabled = true;
                        simpleButton_X4.Enabled = true;
                        simpleButton_UpCant.Enabled = true;
                        simpleButton_CantDown.Enabled = true;
                        // Return additionally needs a current waiter whose A_STORNARE permission
                        // is set.
                        simpleButton_Retur.Enabled = _rowOspatar != null && _rowOspatar.A_STORNARE;

                        simpleButton_DelPozitie.Enabled = true;
                    }
                    else
                    {
                        simpleButton_X2.Enabled = false;
                        simpleButton_X3.Enabled = false;
                        simpleButton_X4.Enabled = false;
                        simpleButton_UpCant.Enabled = false;
                        simpleButton_CantDown.Enabled = false;
                        simpleButton_Retur.Enabled = false;
                        simpleButton_DelPozitie.Enabled = false;
                    }
                }
                else
                {
                    simpleButton_X2.Enabled = false;
                    simpleButton_X3.Enabled = false;
                    simpleButton_X4.Enabled = false;
                    simpleButton_UpCant.Enabled = false;
                    simpleButton_CantDown.Enabled = false;
                    simpleButton_Retur.Enabled = false;
                    simpleButton_DelPozitie.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }


        #region Evenimente Plantronics UC

        private void plantronicsUC_PhoneCallDetected(object sender, EventArgs e)
        {
            // Events are handled only after LoadDateFirst has created or reused the call
            // component.
            if (ucComponent != null)
            {
                xpServerCollectionSource_ComenziTelefonice.Reload();
                // The view switches to the phone-order tab only when the current order has no
                // lines, so an order being entered is not interrupted by an incoming call.
                if (advBandedGridView1.RowCount == 0)
                {
                    xtraTabControl_Vanzare.SelectedTabPage = xtraTabPage_ComenziTelefonice;
                    gridView_ComenziTelefonice.MoveFirst();
                    gridView_ComenziTelefonice.BestFitColumns();
                }
            }
        }

        private void plantronicsUC_EventDetected(object sender, EventArgs e)
        {
            if (ucComponent != null)
            {
                // Mirrors the call component's button states and call info onto the form's own
                // controls each time the component raises an event.
                simpleButton_TerminaApel.Enabled = ucComponent.EndCallBtnEnable;
                simpleButton_Raspunde.Enabled = ucComponent.AnswerCallBtnEnable;
                simpleButton_SunaNumar.Enabled = ucComponent.SunaClientEnable;
                labelControl_InformatiiApel.Text = ucComponent.Info2 + "   " + ucComponent.InfoClock;
            }
        }
        #endregion

        private void simpleButton_Raspunde_Click(object sender, System.EventArgs e)
        {
            if (ucComponent != null)
                ucComponent.RaspundeApel();
        }

        private void simpleButton_TerminaApel_Click(object sender, System.EventArgs e)
        {
            if (ucComponent != null)
                ucComponent.TerminaApel();
        }

        #region Buton click adresa

        private void simpleButton_CautaAdresa_Click(object sender, System.EventArgs e)
        {
            try
            {
                string cuvancheie = textEdit_Adresa.Text;
            }
            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }

        #endregion

        #region Buton preia comanda
        private void simpleButton_PreiaComanda_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Negative row handles mean no data row is focused, so the action needs a real
                // row.
                if (!(gridView_ComenziTelefonice.FocusedRowHandle < 0))
                {
                    MELVAVEL_CONVORBIRI rowOmv = gridView_ComenziTelefonice.GetRow(gridView_ComenziTelefonice.FocusedRowHandle) as MELVAVEL_CONVORBIRI;
                    // A call can be taken once. Taking it marks it PRELUAT, records the current
                    // waiter's name as operator, and stores the current order's RGUID in INFO1,
                    // which links the call to this order.
                    if (!rowOmv.PRELUAT)
                    {
                        // Every value placed in the statement goes through TextSql, which doubles
                        // single quotes.
                        string sqlCommand = "UPDATE MELVAVEL_CONVORBIRI SET PRELUAT = 1, OPERATOR = '" + TextSql(_rowOspatar.OSPATAR) + "', INFO1 ='" + TextSql(_rowComanda.RGUID) + "'  WHERE RGUID = '" + TextSql(rowOmv.RGUID) + "'";
                        DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection, sqlCommand);
                        xpServerCollectionSource_ComenziTelefonice.Reload();
                        gridView_ComenziTelefonice.BestFitColumns();

                        // Reloading the row object makes the PRELUAT and TELEFON values read next
                        // match what was just written to the database.
                        rowOmv.Reload();
                        varTelefon = rowOmv.TELEFON;
                        // The caller's phone number is kept in varTelefon and the bill tab is
                        // shown so the order can be entered.
                        xtraTabControl_Vanzare.SelectedTabPage = xtraTabPage_NotaDePlata;

                    }
                    else
                        MessageBox.Show("Această comandă a fost deja preluată!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }
        #endregion

        #region Buton livreaza comanda

        private void simpleButton_LivreazaComanda_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!(gridView_ComenziTelefonice.FocusedRowHandle < 0))
                {
                    MELVAVEL_CONVORBIRI rowOmv = gridView_ComenziTelefonice.GetRow(gridView_ComenziTelefonice.FocusedRowHandle) as MELVAVEL_CONVORBIRI;


                    // Delivery can be recorded only for a call that was already taken.
                    if (rowOmv.PRELUAT)
                    {
                        TimeSpan dataconv = DateTime.Now - rowOmv.DATACONV;
                        // Delivery time in whole minutes since the call. A call at 12:00 delivered
                        // at 12:37:40 gives 37.67, stored as 38. Math.Round uses banker's
                        // rounding, so 36.5 becomes 36.
                        double durataliv = Math.Round(dataconv.TotalMinutes, 0);



                        // Rounding to zero decimals means ToString gives a bare integer with no
                        // decimal separator under any culture. The delivery time uses the database
                        // clock while the duration uses the local clock.
                        string sqlCommand = "UPDATE MELVAVEL_CONVORBIRI SET LIVRAT = 1, DATALIVR = current_timestamp, DURATALIV = "
                            + durataliv.ToString() + "  WHERE RGUID = '" + TextSql(rowOmv.RGUID) + "'";
                        DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection, sqlCommand);
                        // Both the collection and the row object are reloaded so the grid and
                        // rowOmv show the LIVRAT flag just written.
                        xpServerCollectionSource_ComenziTelefonice.Reload();
                        
                        rowOmv.Reload();

                        gridView_ComenziTelefonice.BestFitColumns();
                    }
                    else
                        MessageBox.Show("Preluați mai întâi comanda!", Application.ProductName, MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }
        #endregion

        #region Buton suna numar

        private void simpleButton_SunaNumar_Click(object sender, System.EventArgs e)
        {
            if (!(gridView_ComenziTelefonice.FocusedRowHandle < 0))
            {
                MELVAVEL_CONVORBIRI rowOmv = gridView_ComenziTelefonice.GetRow(gridView_ComenziTelefonice.FocusedRowHandle) as MELVAVEL_CONVORBIRI;

                // Dialing needs the call component and uses the phone number of the focused call.
                if (ucComponent != null)
                {
                    ucComponent.SunaNumar(rowOmv.TELEFON);
                }
            }
        }

        #endregion
        #region Buton anuleaza comanda

        private void simpleButton_AnuleazaComanda_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!(gridView_ComenziTelefonice.FocusedRowHandle < 0))
                {
                    MELVAVEL_CONVORBIRI rowOmv = gridView_ComenziTelefonice.GetRow(gridView_ComenziTelefonice.FocusedRowHandle) as MELVAVEL_CONVORBIRI;
                    // A delivered call cannot be cancelled; any other call can be cancelled after
                    // a Yes/No confirmation.
                    if (!rowOmv.LIVRAT)
                    {
                        if (MessageBox.Show("Anulați comanda " + rowOmv.TELEFON + " ?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // Records AppSettings.SelOspatar as operator here, whereas taking a
                            // call records the name from _rowOspatar.
                            string sqlCommand = "UPDATE MELVAVEL_CONVORBIRI SET ANULAT = 1, OPERATOR = '" + TextSql(AppSettings.SelOspatar) + "'  WHERE RGUID = '" + TextSql(rowOmv.RGUID) + "'";
                            DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection, sqlCommand);
                            xpServerCollectionSource_ComenziTelefonice.Reload();
                            gridView_ComenziTelefonice.BestFitColumns();
                            MessageBox.Show("Comanda a fost anulată!", Application.ProductName, MessageBoxButtons.OK);
                        }
                    }
                    else
                        MessageBox.Show("Nu se poate anula o comandă deja livrată!", Application.ProductName, MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }
        #endregion

        #region Evenimente gridComenziTelefonice
        private void gridView_ComenziTelefonice_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Only the take and deliver buttons follow the focused row here; the dial and cancel
            // buttons are not changed by this handler.
            if (!(gridView_ComenziTelefonice.FocusedRowHandle < 0))
            {
                simpleButton_PreiaComanda.Enabled = true;
                simpleButton_LivreazaComanda.Enabled = true;
            }
            else
            {
                simpleButton_PreiaComanda.Enabled = false;
                simpleButton_LivreazaComanda.Enabled = false;
            }
        }

        #endregion

        #endregion
        #endregion
        #region Functii
        #region Informatii initiale

        public void LoadDateFirst()
        {
            try
            {
                // If several POS setting rows exist, the last one read supplies the document
                // types. _tipDocBCS and _tipDocBCSCL both take TIPDOCBCS_ID.
                foreach (POS_SETARI rowposset in xpCollection_SetariPOS)
                {
                    _tipDocBCS = rowposset.TIPDOCBCS_ID;
                    _tipDocBCSCL = rowposset.TIPDOCBCS_ID;
                    _tipDocBonC = rowposset.TIPDOCBONC_ID;
                    _tipDocBonP = rowposset.TIPDOCBONP_ID;
                }

                // Defaults to false, so the partial cash button stays hidden unless a matching
                // setting row turns it on.
                bool afisareNpPart = false;

                // Each setting row is matched by its key to one field. Keys not listed are
                // ignored, and a missing key leaves its field at its prior value.
                foreach (CO_SETARI rowSetari in xpCollection_Setari)
                {
                    if (rowSetari.SETARE == "BC_BeautyCenter.AfisareBtnNpPartiala") afisareNpPart = rowSetari.SETBOOL;
                    if (rowSetari.SETARE == "BC_BeautyCenter.GenIncasRestLaFinalizNotaBon") _genIncasRestLaFinalizNotaBon = rowSetari.SETBOOL;
                    if (rowSetari.SETARE == "BC_BeautyCenter.TipInterfataTouchRest") _tipInterfataTouchRest = rowSetari.SETSTR255;
                    if (rowSetari.SETARE == "FID_Fidelizare.UpdateSoldLaInchidereBon") _updateAutomatSold = rowSetari.SETBOOL;
                    
                    if (rowSetari.SETARE == "BC_BeautyCenter.RapEmailIesireTuraRestaurant")     rapEmailIesireTuraRestaurant = rowSetari.SETSTR1024;


                    if (rowSetari.SETARE == "BC_BeautyCenter.ParolaReturArticole")  parolaReturArticole = rowSetari.SETSTR255;
                }
                simpleButton_NpPartiala.Visible = afisareNpPart;

                // Cash registers are filtered by the user's point of sale only when one is set;
                // otherwise the collection's existing criteria stay in place.
                if (AppSettings.UsrPdV != "")
                    xpCollection_CaseDeMarcat.Criteria = CriteriaOperator.Parse("(PDV IS NULL OR PDV=?) AND (LISTBF = 1 OR LISTNP = 1 OR LISTCB = 1)", AppSettings.UsrPdV);
                xpCollection_CaseDeMarcat.LoadingEnabled = true;
                xpCollection_TMGestOut.LoadingEnabled = true;


                if (AppSettings.UsrPdV != "")
                    xpCollection_Cantare.Criteria = CriteriaOperator.Parse("TIPDISP = 'Cantar' AND (PDV IS NULL OR PDV=?)", AppSettings.UsrPdV);
                else
                    xpCollection_Cantare.Criteria = CriteriaOperator.Parse("TIPDISP = 'Cantar'");

                xpCollection_Cantare.LoadingEnabled = true;

                // With label scales active, the label format comes from the last scale row whose
                // FORMATDEN is not null.
                if (AppSettings.ActivLucruCuCantarEtichete)
                {
                    foreach (F_CASEMARCAT rowcasa in xpCollection_Cantare)
                    {
                        if (rowcasa.GetMemberValue("FORMATDEN") != null)
                            _formatEtichetaCantar = rowcasa.FORMATDEN;
                    }
                }

                // Loads the ticket list used later by the ticket keypad dialog in the ticket
                // payment toggle.
                tastaGetTichMasa.LoadTichete();
                //initializare control
                if (AppSettings.UsrPdV != "")
                    xpCollection_DispozitiveUC.Criteria = CriteriaOperator.Parse("(PDV IS NULL OR PDV=?) AND TIPDISP ='DispozitivUC'", AppSettings.UsrPdV);
                xpCollection_DispozitiveUC.LoadingEnabled = true;

                // The interface setting picks one of two article pickers; any other value adds no
                // picker to the right panel. Both pickers feed the same three handlers.
                if (_tipInterfataTouchRest == "clasic")
                {
                    SelArticolTouch selArticolTouch1 = new SelArticolTouch();
                    splitContainerControl.Panel2.Controls.Add(selArticolTouch1);
                    selArticolTouch1.Dock = DockStyle.Fill;

                    selArticolTouch1.SelArticolTouchSelected += new SelArticolTouchDelegate(selArticolTouch1_SelArticolTouchSelected);
                    selArticolTouch1.SelGrupaTouchSelected += new SelGrupaTouchDelegate(selArticolTouchCol1_SelGrupaTouchSelected);
                    selArticolTouch1.SelSubGrupaTouchSelected += new SelSubGrupaTouchDelegate(selArticolTouchCol1_SelSubGrupaTouchSelected);
                    selArticolTouch1.LoadGrupeSubGrArt();
                }
                if (_tipInterfataTouchRest == "modern")
                {
                    SelArticolTouchCol selArticolTouchCol1 = new SelArticolTouchCol();
                    splitContainerControl.Panel2.Controls.Add(selArticolTouchCol1);
                    selArticolTouchCol1.Dock = DockStyle.Fill;

                    selArticolTouchCol1.SelArticolTouchSelected += new SelArticolTouchDelegate(selArticolTouch1_SelArticolTouchSelected);
                    selArticolTouchCol1.SelGrupaTouchSelected += new SelGrupaTouchDelegate(selArticolTouchCol1_SelGrupaTouchSelected);
                    selArticolTouchCol1.SelSubGrupaTouchSelected += new SelSubGrupaTouchDelegate(selArticolTouchCol1_SelSubGrupaTouchSelected);
                    selArticolTouchCol1.LoadGrupeSubGrArt();
                }

                // The loop body ends in break, so only the first device row is examined, and the
                // phone-order list is reloaded once when at least one device row exists.
                foreach (F_CASEMARCAT rowDispUC in xpCollection_DispozitiveUC)
                {
                    // Call handling is set up only when that first device's model equals this
                    // exact string.
                    if (rowDispUC.MODELCASA == "Plantronics Voyager UC")
                    {
                        ucModel = "Plantronics Voyager UC";
                        //Initializare control plantronics
                        if (AppSettings.CallManagerForm == null)
                        {
                            ucComponent = AppMethods.CreateObjInstance("Plantronics.MicroCallFrm") as IUCComponent;
                            ucComponent.ConnectionString = AppSettings.AppConnection.DbConnectionString;
                            Form frmucComponentform = ucComponent as Form;
                            frmucComponentform.Show();
                            AppSettings.CallManagerForm = frmucComponentform;
                            
                        }
                        else//am deschis un Call Manager
                        {
                            ucComponent = AppSettings.CallManagerForm as IUCComponent;
                        }

                        // These subscriptions drive plantronicsUC_PhoneCallDetected and
                        // plantronicsUC_EventDetected above.
                        ucComponent.PhoneCallDetected += new EventHandler(plantronicsUC_PhoneCallDetected);
                        ucComponent.EventDetected += new EventHandler(plantronicsUC_EventDetected);

                        #region Incarc contacte

                        ucComponent.IncarcaClienti(null);

                        string strDatabase = string.Empty;
                        // Contacts handed to the call component are the active clients only
                        // (INACTIV = 0).
                        strDatabase = "SELECT RGUID, CLIENT AS NUMEPRENUME,JUDET, LOCALITATE, ADRESA, TELEFON, EMAIL FROM F_CLIENTI WHERE INACTIV = 0";

                        DataTable dtContacte = DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, strDatabase);

                        ucComponent.IncarcaPersoaneDeContact(dtContacte);

                        #endregion
                    }
                    xpServerCollectionSource_ComenziTelefonice.Reload();
                    gridView_ComenziTelefonice.BestFitColumns();
                    break;
                }

                try
                {
                    // A missing or unreadable saved layout is ignored and the grid keeps its
                    // default layout.
                    gridView_ComenziTelefonice.RestoreLayoutFromXml(AppMethods.GetXmlLayoutPath(idlayout, AppSettings.UserName));
                    // Any filter restored with the layout is cleared, so every phone order stays
                    // visible.
                    gridView_ComenziTelefonice.ActiveFilterString = "";
                }
                catch (Exception)
                {
                }
            }
            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }
        #endregion

        /// <summary>
        /// Prepares a value for insertion between single quotes in SQL text: null becomes an empty
        /// string and each single quote is doubled. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string TextSql(object valoare)
        {
            if (valoare == null)
                return "";
            return valoare.ToString().Replace("'", "''");
        }

        #endregion
    }
}
