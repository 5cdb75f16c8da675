/*
 * Runs the open sales order of the selected operator on a point-of-sale form: it loads or creates
 * the open POS_COMENZI header and its detail lines, adds articles, checks quantities, prices and
 * returns, saves, sends the order to the cash registers and closes it. Payment can be split over
 * cash, card and meal tickets, or booked in full to a client account. All reads and writes go
 * through XPO collections tied to unitOfWork1. The fields _rowComanda, _comandaID, _docGenID,
 * _rowOspatar and rowClient carry state between calls. SaveDate must succeed (_retComandaSaved)
 * before an order is sent or discharged, and a finished order ends with a UI reset and LoadData,
 * which picks up the next open order or builds a new one.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using Gateway.App;
using GateERP.Aplicatie.GetForms;
using GateERP.Gestiune;
using GateERP.POS;
using GatewayERP.Comun;
using System;
using System.Collections;
using System.Windows.Forms;
using App_BO;
using AppSettings = Gateway.AppSettings;
using Lib = GatewayERP.Comun.Lib;
using Gateway;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace BC_BeautyCenter
{
    public partial class VanzareBC : AppForm
    {
        /// <summary>
        /// Finds the open ("deschisa") order of _rowOspatar or builds a new unsaved one, then loads
        /// its lines and recalculates the totals and promotions. _rowOspatar must already be set,
        /// because its RGUID builds the filter. Any exception is shown to the user and not
        /// rethrown.
        /// </summary>
        public void LoadData()
        {
            try
            {
                if (varInterfata == "beauty center")
                {
                    labelControl_InfoOspatariInTura.Text = "Operatori în tură :";
                }
                // Clears any account amount left over from an earlier order.
                sumContClient = 0;
                // date pentru rowComanda
                xpCollection_Comanda.Criteria = CriteriaOperator.Parse("OSPATAR_ID=? AND STATUSC=?", _rowOspatar.RGUID, "deschisa");
                // Turning loading on makes the collection read rows with the criteria just set.
                xpCollection_Comanda.LoadingEnabled = true;

                // With no open order, a header is created in the unit of work but not committed.
                // SaveDate later replaces "<automat>" with a real number, and _docGenID -1 tells
                // it to request a new generic id.
                if (xpCollection_Comanda.Count == 0)
                {
                    POS_COMENZI row = new POS_COMENZI(unitOfWork1);
                    row.RGUID = Guid.NewGuid().ToString();
                    _comandaID = row.RGUID;
                    // Takes the operator whose RGUID equals AppSettings.SelOspatar. If none
                    // matches, OSPATAR_ID stays empty and reading its name below throws, which the
                    // catch reports.
                    foreach (RS_OSPATARI rowOsp in xpCollection_Ospatari)
                    {
                        if (rowOsp.RGUID == AppSettings.SelOspatar)
                        {
                            row.OSPATAR_ID = rowOsp;
                            _rowOspatar = rowOsp;
                        }
                    }
                    _docGenID = -1;
                    row.NRCOMANDA = "<automat>";
                    row.DATAC = System.DateTime.Now;
                    row.TIPCOMANDA_ID = "comanda interna";
                    row.STATUSC = "deschisa";
                    _rowComanda = row;
                    xpCollection_Comanda.Add(row);
                    // Deleting the order is only enabled while it is new and unsaved.
                    simpleButton_StergeNP.Enabled = true;
                }
                else
                {
                    // Only the first matching open order is used, even if more than one exists.
                    POS_COMENZI row = xpCollection_Comanda[0] as POS_COMENZI;
                    _comandaID = row.RGUID;
                    _docGenID = row.DOCGENID;
                    _rowComanda = row;
                    // The client panel is filled only when the order already stores a client.
                    if (row.GetMemberValue("CLIENT_ID") != null) SetInfoClient(true, row.CLIENT_ID);
                    // An existing order without an operator gets the selected one. An order with
                    // an operator keeps it, but _rowOspatar still becomes the selected operator,
                    // and SaveDate writes that operator back to the header.
                    if (row.OSPATAR_ID == null)
                    {
                        foreach (RS_OSPATARI rowOsp in xpCollection_Ospatari)
                        {
                            if (rowOsp.RGUID == AppSettings.SelOspatar)
                            {
                                row.OSPATAR_ID = rowOsp;
                                _rowOspatar = rowOsp;
                            }
                        }
                    }
                    else
                    {
                        foreach (RS_OSPATARI rowOsp in xpCollection_Ospatari)
                        {
                            if (rowOsp.RGUID == AppSettings.SelOspatar) _rowOspatar = rowOsp;
                        }
                    }
                    simpleButton_StergeNP.Enabled = false;
                }
                labelControl_Ospatar.Text = _rowComanda.OSPATAR_ID.OSPATAR;

                // date pentru comenziDet
                xpCollection_DetComanda.Criteria = CriteriaOperator.Parse("COMANDA_ID=?", _comandaID);
                xpCollection_DetComanda.LoadingEnabled = true;
                // Reloading each line drops cached values so the grid shows what is stored in the
                // database.
                foreach (POS_COMENZIDET row in xpCollection_DetComanda)
                {
                    row.Reload();
                }
                // Focuses the first line so the grid has a current row whenever there are lines.
                if (xpCollection_DetComanda.Count > 0) advBandedGridView1.FocusedRowHandle = 0;
                // The returned total is not used here; the call refreshes the displayed sums.
                CalcSume();

                RefreshPromo();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// After VerificaDateLaTrimitereComanda passes, it asks each cash register to build its
        /// order ticket, flags the header and every line as sent, and commits. onlyArtNew is passed
        /// through unchanged. If the check fails, nothing is sent and only the check's own messages
        /// appear.
        /// </summary>
        private void SendComandaBC(bool onlyArtNew)
        {
            try
            {
                if (VerificaDateLaTrimitereComanda() == 1)
                {
                    foreach (F_CASEMARCAT rowCM in xpCollection_CaseDeMarcat)
                    {

                        CaseMarcat.GetNBComanda(_rowComanda.RGUID, rowCM.RGUID, _rowComanda.OSPATAR_ID.RGUID, "", onlyArtNew);
                    }
                    _rowComanda.TRIMISABC = true;
                    _rowComanda.Save();
                    // Every line in the collection is flagged, including lines flagged by an
                    // earlier send.
                    foreach (POS_COMENZIDET rowD in xpCollection_DetComanda) rowD.TRIMISC = true;
                    unitOfWork1.CommitChanges();
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        /// <summary>
        /// Saves the order and reports the outcome in _retComandaSaved: true after a commit, false
        /// when there are no lines or an exception occurs. The number, generic id, dates, operator,
        /// shift and client are filled in before the commit.
        /// </summary>
        private void SaveDate()
        {
            try
            {
                // Ending the current grid edits pushes values still in editors into the objects,
                // so the commit includes them.
                BindingContext[xpCollection_DetComanda].EndCurrentEdit();
                BindingContext[xpCollection_Comanda].EndCurrentEdit();
                if (xpCollection_DetComanda.Count > 0)
                {
                    // Both -1 (new order) and 0 are treated as having no generic id yet.
                    if (_docGenID == -1 || _docGenID == 0)
                    {
                        _docGenID = Lib.GetDocGenID();
                    }
                    // tratez datele de antet
                    foreach (POS_COMENZI row in xpCollection_Comanda)
                    {
                        LibGestiune lib = new LibGestiune();
                        // A number is taken only while the placeholder is present, so each order
                        // is numbered once.
                        if (row.NRCOMANDA == "<automat>") row.NRCOMANDA = lib.GetNrDoc("comandaPOS");
                        // Both dates are reset to the current time on every save.
                        row.DATAC = System.DateTime.Now;
                        row.DATAOUTC = System.DateTime.Now;
                        row.DOCGENID = _docGenID;
                        row.OSPATAR_ID = _rowOspatar;
                        row.ZI_ID = AppSettings.SelZiLucru;
                        row.TURA_ID = AppSettings.SelTuraOspatar;
                        // Client fields are written only when a client is selected; otherwise the
                        // values already on the header stay.
                        if (rowClient != null)
                        {
                            row.CLIENT_ID = rowClient.RGUID;
                            row.CLIENT = rowClient.CLIENT;
                        }
                        row.USER_ID = AppSettings.UserName;
                        // The point of sale is set only when the user has one configured.
                        if (AppSettings.UsrPdV != "") row.PDV_ID = AppSettings.UsrPdV;

                        // Each line is linked to _rowComanda and copies the header's DOCGENID and
                        // DATAC. These must be assigned after the header fields above.
                        foreach (POS_COMENZIDET rowD in xpCollection_DetComanda)
                        {
                            rowD.COMANDA_ID = _rowComanda;
                            rowD.OSPATAR_ID = AppSettings.SelOspatar;
                            rowD.TURA_ID = AppSettings.SelTuraOspatar;
                            rowD.DOCGENID = row.DOCGENID;
                            rowD.DATAC = row.DATAC;
                        }
                    }

                    unitOfWork1.CommitChanges();
                    _retComandaSaved = true;


                }
                else _retComandaSaved = false;
            }
            catch (Exception ex)
            {
                _retComandaSaved = false;
                AppMethods.ShowErrorMsg(ex);
            }
        }
        /// <summary>
        /// Closes the order. After validation it rejects negative change, takes the order value
        /// from CalcSume and the cash, card and ticket amounts from the editors, and requires the
        /// rounded payments to match. It then saves, sends only new articles, can generate
        /// receipts, discharges stock through DescarcaBonPOS, resets the client UI and reloads.
        /// </summary>
        private void FinalizeazaComanda(bool validata)
        {
            try
            {
                if (VerificaDate() == 1)
                {
                    // A negative change amount means the order is underpaid, so it is rejected
                    // before anything is written.
                    if (Decimal.Parse(textEdit_Rest.EditValue.ToString()) < 0)
                    {
                        MessageBox.Show("Restul acordat nu poate fi negativ! Verificati sumele!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    foreach (POS_COMENZI row in xpCollection_Comanda)
                    {
                        row.VALCOMANDA = CalcSume();
                        row.VACHCASH = Decimal.Parse(textEdit_VCash.Text);
                        row.VACHCARD = Decimal.Parse(textEdit_PlatitCard.Text);
                        row.VACHTICHM = Decimal.Parse(textEdit_PlatitTichMasa.Text);
                        // Points and account amounts come from the header, not from the editors.
                        // Both sides are rounded to whole units, so a value of 100.40 paid as 60
                        // cash plus 40 card gives 100 against 100 and passes.
                        decimal suma = row.VACHCASH + row.VACHCARD + row.VACHTICHM + row.VACHITATPUNCTE + row.VACHITATCONT;
                        if (Math.Round(row.VALCOMANDA, 0) != Math.Round(suma, 0))
                        {
                            MessageBox.Show("Sumele incasate incorecte! Verificati sumele!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        // This runs after the check, so the full order value replaces the account
                        // amount only once the payment sum has been accepted.
                        if (_updateAutomatSold)
                        {
                            row.INCARCCONT = true;
                            row.VACHITATCONT = row.VALCOMANDA;
                        }
                    }
                    // SaveDate commits and numbers the order. Returning when it fails stops an
                    // unsaved order from being sent or discharged.
                    SaveDate();
                    if (!_retComandaSaved) return;
                    SendComandaBC(true);
                    // Receipts are created only for a validated close when the setting to generate
                    // them is on.
                    if (validata && _genIncasRestLaFinalizNotaBon) GenerareIncasare();
                    // validata is passed on to the discharge, which produces the stock documents
                    // for the order.
                    Utile u = new Utile();

                    //Documentul care se descarca in momentul finalizarii notei de plata
                    u.DescarcaBonPOS(true, _comandaID, "", _rowComanda.OSPATAR_ID.RGUID, "", _tipDocBCS, _tipDocBCSCL, _tipDocBonC, _tipDocBonP, validata);

                    // Resets the client selection, the client panel, the partner button and the
                    // payment toggles so the next order starts without them.
                    xtraTabControl_Vanzare.BringToFront();
                    rowClient = null;
                    xpCollection_Clienti.Criteria = CriteriaOperator.Parse("RGUID=? ", "");
                    labelControl_InfoClient.Text = "...";
                    panelControl_Client.Visible = false;
                    simpleButton_Partener.Text = "Partener - bon";
                    checkButton_Cash.Checked = false;
                    checkButton_Card.Checked = false;
                    checkButton_Tichet.Checked = false;
                    // Reloads, which finds the next open order of the operator or creates a fresh
                    // one.
                    LoadData();
                }




            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        /// <summary>
        /// Books the whole bill to a client account. It needs a selected client or one picked
        /// through GetClient, and it checks that the client allows a negative balance, has an open
        /// account and stays within credit. The total from textEdit_TotalBon then goes to
        /// VACHITATCONT with all other payments set to zero, and the order is saved, sent,
        /// discharged without validation and the form reset.
        /// </summary>
        private void IncasareInContClient()
        {
            try
            {

                bool isOKContClient = false;
                if (rowClient != null) isOKContClient = true;
                else
                {
                    if (GetClient()) isOKContClient = true;
                }
                if (isOKContClient)
                {
                    // Every client in the collection must pass all three checks; the first failure
                    // shows a message and stops.
                    foreach (F_CLIENTI row in xpCollection_Clienti)
                    {
                        if (!row.PSOLDNEGATIV)
                        {
                            MessageBox.Show("Atenție! Acestui client nu ii este permis sold negativ!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        if (!row.CONTDESCHIS)
                        {
                            MessageBox.Show("Atenție! Clientul nu are cont deschis!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }


                        if (row.GetMemberValue("SOLD") != null)
                        {
                            // A credit maximum of 0 skips the limit check. For example, a total of
                            // 300 with a balance of -200 gives 300 + 200 = 500, which exceeds a
                            // limit of 400 and is refused.
                            if (row.CREDITMAXIM != 0M && (varTotalBon + -(row.SOLD)) > row.CREDITMAXIM)
                            {
                                MessageBox.Show("Atenție! Suma finală depășește creditul maxim alocat clientului (" + row.CREDITMAXIM.ToString("n2") + ")! Vanzarea nu poate fi efectuată", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                        }

                    }
                    // The amount booked comes from the text of the total editor, while the credit
                    // check above uses varTotalBon.
                    decimal sumaCont = Decimal.Parse(textEdit_TotalBon.Text);
                    sumContClient = sumaCont;

                    // Clears the payment editors so they do not show amounts that are no longer on
                    // the header.
                    textEdit_PlatitCash.EditValue = 0;
                    textEdit_VCash.EditValue = 0;
                    textEdit_PlatitCard.EditValue = 0;
                    textEdit_PlatitTichMasa.EditValue = 0;
                    foreach (POS_COMENZI row in xpCollection_Comanda)
                    {
                        row.VALCOMANDA = sumaCont;
                        row.VACHCASH = 0;
                        row.VACHITAT = 0;
                        row.VACHTICHM = 0;
                        row.VACHCARD = 0;
                        row.VACHITATCONT = sumaCont;
                        // The account amount is already the full value; this branch also sets
                        // INCARCCONT.
                        if (_updateAutomatSold)
                        {
                            row.INCARCCONT = true;
                            row.VACHITATCONT = row.VALCOMANDA;
                        }

                    }
                    SaveDate();
                    if (!_retComandaSaved) return;
                    SendComandaBC(true);

                    Utile u = new Utile();
                    // validata is false here, and GenerareIncasare is not called, so no cash or
                    // card receipts are made.
                    u.DescarcaBonPOS(true, _comandaID, "", _rowComanda.OSPATAR_ID.RGUID, "", _tipDocBCS, _tipDocBCSCL, _tipDocBonC, _tipDocBonP, false);

                    xtraTabControl_Vanzare.BringToFront();
                    rowClient = null;
                    xpCollection_Clienti.Criteria = CriteriaOperator.Parse("RGUID=? ", "");
                    labelControl_InfoClient.Text = "...";
                    panelControl_Client.Visible = false;
                    simpleButton_Partener.Text = "Partener - bon";
                    checkButton_Cash.Checked = false;
                    checkButton_Card.Checked = false;
                    checkButton_Tichet.Checked = false;
                    LoadData();
                }




            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Issues a partial bill and keeps the order open. After validation, the cash, card and
        /// ticket amounts already on the header must match the order value when rounded. It then
        /// sends new articles, saves, and prints a receipt on each register that is not a list
        /// register. LoadData is not called, so the same order stays current.
        /// </summary>
        private void NpPartiala()
        {
            try
            {
                if (VerificaDate() == 1)
                {
                    if (Decimal.Parse(textEdit_Rest.EditValue.ToString()) < 0)
                    {
                        MessageBox.Show("Restul acordat nu poate fi negativ! Verificati sumele!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    foreach (POS_COMENZI row in xpCollection_Comanda)
                    {
                        // Only the stored cash, card and ticket amounts are summed; points and
                        // account amounts are left out here.
                        decimal suma = row.VACHCASH + row.VACHCARD + row.VACHTICHM;
                        if (Math.Round(row.VALCOMANDA, 0) != Math.Round(suma, 0))
                        {
                            MessageBox.Show("Sumele incasate incorecte! Verificati sumele!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                    // In this method the order is sent before it is saved, the reverse of the
                    // order used when finalizing.
                    SendComandaBC(true);
                    SaveDate();
                    if (!_retComandaSaved) return;

                    foreach (F_CASEMARCAT rowCM in xpCollection_CaseDeMarcat)
                    {
                        // Registers with LISTBF set are skipped. A missing table passes null
                        // through the null-conditional.
                        if (!rowCM.LISTBF) CaseMarcat.GetBonComanda(_rowComanda.RGUID, rowCM.RGUID, _rowComanda.OSPATAR_ID.RGUID, _rowComanda.MASA_ID?.RGUID, false,
                            rowCM.ISDISSEP, rowCM.MODREZIDENT);
                    }
                    xtraTabControl_Vanzare.BringToFront();
                    rowClient = null;
                    xpCollection_Clienti.Criteria = CriteriaOperator.Parse("RGUID=? ", "");
                    labelControl_InfoClient.Text = "...";
                    panelControl_Client.Visible = false;
                    simpleButton_Partener.Text = "Partener - bon";
                    checkButton_Cash.Checked = false;
                    checkButton_Card.Checked = false;
                    checkButton_Tichet.Checked = false;
                }




            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// After confirmation it removes every line from the collection and clears the client.
        /// Nothing is committed here, and the header stays in place.
        /// </summary>
        private void AnulareComanda()
        {
            try
            {

                GetSterge frmSter = new GetSterge("Anula comandă", "Stergeti comanda?", "");
                if (frmSter.ShowDialog() == DialogResult.OK)
                {

                    // The first item is removed repeatedly because each removal shifts the
                    // remaining items down; a foreach would change the collection while looping
                    // over it.
                    while (xpCollection_DetComanda.Count > 0)
                    {
                        xpCollection_DetComanda.Remove(xpCollection_DetComanda[0]);
                    }
                    rowClient = null;
                    xpCollection_Clienti.Criteria = CriteriaOperator.Parse("RGUID=? ", "");
                    labelControl_InfoClient.Text = "...";
                    panelControl_Client.Visible = false;
                    simpleButton_Partener.Text = "Partener - bon";
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// For each header, a positive cash amount creates a receipt on the cash account dated
        /// today with suffix "ic", and a positive card amount creates one on the bank account dated
        /// by DATAOUTC with suffix "ib". Each receipt is linked to the order's generic id by an
        /// F_DOCDECS row holding the same amount, and one commit covers them all. Order "123" with
        /// 50 cash and 30 card gives receipts "123ic" for 50 and "123ib" for 30. Ticket amounts get
        /// no receipt.
        /// </summary>
        private void GenerareIncasare()
        {
            try
            {
                foreach (POS_COMENZI row in xpCollection_Comanda)
                {
                    if (row.VACHCASH > 0)
                    {
                        F_DOCINCAS rowInc = new F_DOCINCAS(unitOfWork1);
                        rowInc.GENID = Lib.GetDocGenID();
                        rowInc.TIPCB = AppSettings.SelContCasa;
                        rowInc.DATD = DateTime.Today;
                        rowInc.TIPD = "bcs";
                        rowInc.NRD = row.NRCOMANDA + "ic";
                        rowInc.ACHITAT = row.VACHCASH;
                        rowInc.EXPLICATIE = "INCASARE CASH BF " + row.NRCOMANDA;
                        rowInc.PARTENER = row.PARTENERC;
                        rowInc.ANULAT = false;
                        rowInc.USERNAME = AppSettings.UserName;
                        rowInc.LASTUPDATE = DateTime.Now;
                        unitOfWork1.Save(rowInc);
                        //generez doc generic
                        F_DOCDECS rowDDS = new F_DOCDECS(unitOfWork1);
                        rowDDS.RGUID = Guid.NewGuid().ToString();
                        rowDDS.DECGENID = rowInc.GENID;
                        rowDDS.DOCDECID = _docGenID;
                        rowDDS.VALOARE = row.VACHCASH;
                        unitOfWork1.Save(rowDDS);


                    }
                    if (row.VACHCARD > 0)
                    {
                        F_DOCINCAS rowInc = new F_DOCINCAS(unitOfWork1);
                        rowInc.GENID = Lib.GetDocGenID();
                        rowInc.TIPCB = AppSettings.SelContBanca;
                        // The card receipt uses the date part of DATAOUTC, which SaveDate set to
                        // the save time.
                        rowInc.DATD = row.DATAOUTC.Date;
                        rowInc.TIPD = "bcs";
                        rowInc.NRD = row.NRCOMANDA + "ib";
                        rowInc.ACHITAT = row.VACHCARD;
                        rowInc.EXPLICATIE = "INCASARE CARD BF " + row.NRCOMANDA;
                        rowInc.PARTENER = row.PARTENERC;
                        rowInc.ANULAT = false;
                        rowInc.USERNAME = AppSettings.UserName;
                        rowInc.LASTUPDATE = DateTime.Now;
                        unitOfWork1.Save(rowInc);
                        //generez doc generic
                        F_DOCDECS rowDDS = new F_DOCDECS(unitOfWork1);
                        rowDDS.RGUID = Guid.NewGuid().ToString();
                        rowDDS.DECGENID = rowInc.GENID;
                        rowDDS.DOCDECID = _docGenID;
                        rowDDS.VALOARE = row.VACHCARD;
                        unitOfWork1.Save(rowDDS);
                    }

                }
                unitOfWork1.CommitChanges();


            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Returns 1 when the order can be closed and 0 otherwise, after showing the reason. An
        /// empty order sets 0 but keeps going. Each grid row must have a quantity and price whose
        /// text is not exactly "0". A null cell throws, and the catch turns that into 0.
        /// </summary>
        private int VerificaDate()
        {
            int Rezultat = 1;
            try
            {
                BindingContext[xpCollection_DetComanda].EndCurrentEdit();
                BindingContext[xpCollection_Comanda].EndCurrentEdit();
                if (xpCollection_DetComanda.Count == 0)
                {
                    MessageBox.Show("Documentul de iesire este gol!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    Rezultat = 0;
                }
                for (int i = 0; i < advBandedGridView1.RowCount; i++)
                {
                    if (advBandedGridView1.GetRowCellValue(i, colCANT).ToString() == "0")
                    {
                        MessageBox.Show("Cantitatile nu pot fi 0! Aveti cantitati 0 pe acest document!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return 0;
                    }
                    if (advBandedGridView1.GetRowCellValue(i, colPRET).ToString() == "0")
                    {
                        MessageBox.Show("Pretul de vanzare nu poate fi 0! Aveti preturi 0 pe acest document", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return 0;
                    }
                    if (advBandedGridView1.GetRowCellValue(i, colPRET).ToString() == "0")
                    {
                        MessageBox.Show("Pretul de vanzare nu poate fi 0! Aveti preturi 0 pe acest document", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return 0;
                    }
                    // The return check runs once for every grid row, so it is not reached when the
                    // grid has no rows.
                    if (VerificaRetururi() == 0) return 0;


                }




            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
                Rezultat = 0;
            }
            return Rezultat;

        }
        /// <summary>
        /// Makes the same checks as VerificaDate for sending, but runs the return check once after
        /// the loop, so it also runs when the grid has no rows.
        /// </summary>
        private int VerificaDateLaTrimitereComanda()
        {
            int Rezultat = 1;
            try
            {
                BindingContext[xpCollection_DetComanda].EndCurrentEdit();
                BindingContext[xpCollection_Comanda].EndCurrentEdit();
                if (xpCollection_DetComanda.Count == 0)
                {
                    MessageBox.Show("Documentul de iesire este gol!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    Rezultat = 0;
                }
                for (int i = 0; i < advBandedGridView1.RowCount; i++)
                {
                    if (advBandedGridView1.GetRowCellValue(i, colCANT).ToString() == "0")
                    {
                        MessageBox.Show("Cantitatile nu pot fi 0! Aveti cantitati 0 pe acest document!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return 0;
                    }
                    if (advBandedGridView1.GetRowCellValue(i, colPRET).ToString() == "0")
                    {
                        MessageBox.Show("Pretul de vanzare nu poate fi 0! Aveti preturi 0 pe acest document", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return 0;
                    }
                    if (advBandedGridView1.GetRowCellValue(i, colPRET).ToString() == "0")
                    {
                        MessageBox.Show("Pretul de vanzare nu poate fi 0! Aveti preturi 0 pe acest document", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return 0;
                    }
                }
                if (VerificaRetururi() == 0) return 0;




            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
                Rezultat = 0;
            }
            return Rezultat;

        }
        /// <summary>
        /// Refuses an order in which any article is returned in a larger quantity than it is sold
        /// on the same order. For example, sold 3 with returns of -2 and -2 gives cant = -4 and
        /// cant2 = 3; 4 &gt; 3, so it returns 0. The result is 1 when every article passes.
        /// </summary>
        private int VerificaRetururi()
        {
            int Rezultat = 1;
            try
            {
                ArrayList listArtRetur = new ArrayList();

                foreach (POS_COMENZIDET row in xpCollection_DetComanda)
                {
                    if (row.CANTC < 0)
                    {
                        // The list holds each returned article id once; boxed ints are compared by
                        // value, so Contains finds duplicates.
                        if (!listArtRetur.Contains(row.ARTID.IDART))
                        {
                            listArtRetur.Add(row.ARTID.IDART);
                        }
                    }
                }
                foreach (int idArt in listArtRetur)
                {
                    decimal cant = 0;
                    decimal cant2 = 0;
                    foreach (POS_COMENZIDET row in xpCollection_DetComanda)
                    {
                        if (row.ARTID.IDART == idArt)
                        {
                            if (row.CANTC < 0)
                                cant = cant + row.CANTC;
                            else
                                cant2 = cant2 + row.CANTC;

                        }
                    }
                    if (cant != 0)
                    {
                        if (-cant > cant2)
                        {
                            MessageBox.Show("Nu se poate returna o cantitate mai mare decat cea existenta pe nota de plata!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return 0;


                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
                Rezultat = 0;
            }
            return Rezultat;
        }


        /// <summary>
        /// Builds a new line for article idArt. It sets VAT and quantity, asks for a quantity when
        /// the article needs one, prices the line, picks the issuing warehouse and attaches a
        /// recipe, then adds the line, focuses it and recalculates. A line with no price or no
        /// matching article is deleted and not added.
        /// </summary>
        private void GetArticol(int idArt, decimal cant, bool solicitaCantitate)
        {
            try
            {

                POS_COMENZIDET rowC = new POS_COMENZIDET(unitOfWork1);
                rowC.RGUID = Guid.NewGuid().ToString();
                rowC.COMANDA_ID = _rowComanda;
                // The order number is computed before the line is added to the collection.
                rowC.NRORDINE = GetMaxNrOrdine();
                rowC.OSPATAR_ID = AppSettings.SelOspatar;
                rowC.TURA_ID = AppSettings.SelTuraOspatar;
                xpCollection_Articole.Filter = CriteriaOperator.Parse("IDART=?", idArt);
                foreach (F_ARTICOLE rowA in xpCollection_Articole)
                {
                    rowA.Reload();
                    rowC.ARTID = rowA;
                    rowC.TIPTVA = rowA.DEFTIPTVA;
                    rowC.CTVAC = GetCTVAByTipTVA(rowC.TIPTVA);
                    rowC.CANTC = cant;
                    if (rowA.ISARTCANT & solicitaCantitate)
                    {
                        // The quantity dialog opens only when it is not already shown; cancelling
                        // it leaves quantity 0.
                        if (!tastaSmallVCant.Visible)
                        {
                            if (tastaSmallVCant.ShowDialog() == DialogResult.OK)
                            {
                                rowC.CANTC = tastaSmallVCant.varCant;
                            }
                            else rowC.CANTC = 0;
                        }

                    }
                    SetPretLinie(rowC, null, rowClient, xpCollection_Promo);

                    // Happy-hour pricing runs after the normal line price, so it can override that
                    // price.
                    SetPretHappyHour(rowC, null, rowClient);

                    if (rowC.PRETCAMAN == 0)
                    {
                        MessageBox.Show("Produsul selectat nu are stabilit pretul!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        rowC.Delete();
                        return;
                    }

                    // The warehouse is taken from the first mapping whose goods type matches the
                    // article type.
                    if ((rowA.GetMemberValue("TIPARTICOL") != null) && (rowA.GetMemberValue("TIPARTICOL").ToString() != ""))
                    {
                        foreach (POS_TMGESTOUT item in xpCollection_TMGestOut)
                        {
                            if (item.TIPMARFA_ID == rowA.TIPARTICOL)
                            {
                                rowC.GESTOUT_ID = item.GESTOUT_ID;

                                break;
                            }

                        }
                    }
                    // With no mapped warehouse, the first warehouse in the collection is used.
                    if (rowC.GetMemberValue("GESTOUT_ID") == null)
                    {
                        foreach (F_GESTIUNI item in xpCollection_Gestiuni)
                        {
                            rowC.GESTOUT_ID = item.IDNUMEGES;

                            break;
                        }
                    }
                }
                // No article matched idArt, so the line created above is deleted.
                if (rowC.ARTID == null) { rowC.Delete(); return; }
                xpCollection_Reteta.Criteria = CriteriaOperator.Parse("ARTID.IDART=?", rowC.ARTID.IDART);
                xpCollection_Reteta.LoadingEnabled = true;
                // When several recipes match, the last one read is kept.
                foreach (POS_ASMFISAT rowR in xpCollection_Reteta)
                {
                    rowC.RETETA_ID = rowR;
                }
                // Stored in _rowCOut as the most recently added line.
                xpCollection_DetComanda.Add(rowC);
                advBandedGridView1.MoveLast();
                advBandedGridView1.Focus();
                _rowCOut = rowC;
                CalcSume();





            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        /// <summary>
        /// Finds articles whose code or barcode equals codBare and adds each one through GetArticol
        /// with the quantity prompt allowed. A value that matches several articles adds several
        /// lines, and no match shows a message.
        /// </summary>
        private void GetArticolByCodBare(string codBare, decimal cantitate)
        {
            try
            {


                xpCollection_Articole.Filter = CriteriaOperator.Parse("COD=? OR CODBARE=?", codBare, codBare);
                if (xpCollection_Articole.Count == 0)
                {
                    MessageBox.Show("Articolul cu codul :" + codBare + " nu a fost găsit!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                foreach (F_ARTICOLE rowA in xpCollection_Articole)
                {
                    GetArticol(rowA.IDART, cantitate, true);
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
