/*
 * Runs a sales form's counter workflow: it reorders order lines in the grid, turns scanned
 * barcodes into article lines, opens and closes the working day, and moves RS_OSPATARI records
 * into and out of a shift. Barcode lookup first tries an exact CODBARE match and, only if that
 * fails and label-scale mode is on, decodes the code through the 12-character
 * _formatEtichetaCantar pattern. Day and shift methods share unitOfWork1 and the
 * xpCollection_ZileS, xpCollection_Ospatari and xpCollection_OspInOut collections, and publish the
 * current day, shift and selected record through AppSettings. GetOspatariInTura rebuilds the
 * in-shift label, and InchideZi reads that label to decide whether the day may be closed.
 */
using System; 
using System.Data; 
using System.Windows.Forms; 
using Gateway;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.UI;
using App_BO;
using AppSettings = Gateway.AppSettings;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.LookAndFeel;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace BC_BeautyCenter
{
    public partial class VanzareBC : Gateway.App.AppForm
    {        
        private void MutaInJos()
        {
            try
            {
                // Takes the focused grid row. Only its NRORDINE value changes, together with that
                // of the row below it.
                POS_COMENZIDET curRow = (POS_COMENZIDET)advBandedGridView1.GetRow(advBandedGridView1.FocusedRowHandle);
                int currNrOrdine = curRow.NRORDINE;
                // On the last row there is no row below, so nothing is swapped or committed.
                if (advBandedGridView1.FocusedRowHandle + 1 < advBandedGridView1.RowCount)
                {
                    POS_COMENZIDET nextRow = (POS_COMENZIDET)advBandedGridView1.GetRow(advBandedGridView1.FocusedRowHandle + 1);
                    // Swaps the two order numbers, e.g. focused 3 and next 4 become 4 and 3, then
                    // commits both in one unit of work.
                    curRow.NRORDINE = nextRow.NRORDINE;
                    nextRow.NRORDINE = currNrOrdine;
                    unitOfWork1.CommitChanges();
                }
            }
            catch (Exception exc)
            {
                AppMethods.ShowErrorMsg(exc);
            }
        }

        /// <summary>
        /// Returns true when the code produced at least one article line, either by direct barcode
        /// match or by scale-label decoding. Shows message boxes for a bad label format, a
        /// malformed code or an unknown article. Leaves xpCollection_Articole filtered by the last
        /// criterion it applied.
        /// </summary>
        private bool ProcesareBarCode(string _codBare)
        {
            bool _hasBarcode = false;
            bool _retVal = false;
            
            if (_codBare != "")
            {
                // Reuses the shared article collection as the lookup, so its filter now holds this
                // barcode for any later reader.
                xpCollection_Articole.Filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("CODBARE=?", _codBare);
                if (xpCollection_Articole.Count > 0)
                {
                    _hasBarcode = true;
                    _retVal = true;

                    // The quantity passed on is 1 unless any matching article has ISARTCANT set,
                    // in which case it is 0.
                    decimal _cantArticol = 1;
                    foreach (F_ARTICOLE _articol in xpCollection_Articole)
                    {
                        if (_articol.ISARTCANT)
                            _cantArticol = 0;
                    }

                    GetArticolByCodBare(_codBare, _cantArticol);
                }
            }



            if (AppSettings.ActivLucruCuCantarEtichete)
            {
                // Label decoding is attempted only when the direct barcode lookup found nothing.
                bool _processBarCode = !_hasBarcode;
                if (_processBarCode)
                {
                    // This check runs before the empty-input check, so an invalid format is
                    // reported even for an empty code. The format is indexed per character below,
                    // so it must cover the first 12 positions of a 13-digit code.
                    if (_formatEtichetaCantar == "" || _formatEtichetaCantar.Length != 12)
                    {
                        MessageBox.Show("Formatul de citire definit pentru etichete incorect!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        _processBarCode = false;
                    }
                }

                if (_processBarCode && _codBare != "")
                {
                    string _codBareFinal = _codBare;
                    string _strCod = "";
                    string _strHrGreutate = "";
                    string _strCostul = "";

                    if (_codBareFinal.Length == 12)
                        _codBareFinal = "0" + _codBareFinal; //In formatul EAN exista 2 modalitati de a scrie codul de bare, unul de 12 caractere, fara 0 la inceput, unul de 13 caractere, cu 0 la inceput

                    // After padding, only 13-digit codes are decoded. The loop stops at index 11,
                    // so the last digit is never copied into any part.
                    if (_codBareFinal.Length == 13)
                    {
                        //Construirea efectiva
                        for (int i = 0; i < _codBareFinal.Length - 1; i++)
                        {
                            // Each format character routes the digit at the same position: C to
                            // the article id, H to the quantity, T to the total cost. Any other
                            // character drops the digit.
                            if (_formatEtichetaCantar[i] == 'C')
                                _strCod += _codBareFinal[i];
                            if (_formatEtichetaCantar[i] == 'H')
                                _strHrGreutate += _codBareFinal[i];
                            if (_formatEtichetaCantar[i] == 'T')
                                _strCostul += _codBareFinal[i];
                        }

                        // Strips leading zeros from each part. A part made only of zeros becomes
                        // empty, and the checks below treat it as absent.
                        while (_strCod.StartsWith("0"))
                        {
                            _strCod = _strCod.Remove(0, 1);
                        }

                        while (_strHrGreutate.StartsWith("0"))
                        {
                            _strHrGreutate = _strHrGreutate.Remove(0, 1);
                        }

                        while (_strCostul.StartsWith("0"))
                        {
                            _strCostul = _strCostul.Remove(0, 1);
                        }

                        // Worked example: format CCCCCCCHHHHH and code 000123012345 is padded to
                        // 0000123012345. C gives 0000123, which becomes 123. H gives 01234, which
                        // becomes 1234, and 1234/1000 = 1.234. If H is empty the quantity stays 1.
                        // A failed parse yields 0.
                        decimal _cantitate = 1;
                        if (_strHrGreutate != "")
                        {
                            decimal.TryParse(_strHrGreutate, out _cantitate);
                            _cantitate = _cantitate / 1000;
                        }
                        // T digits are read as hundredths, e.g. 01250 becomes 1250 and then 12.50.
                        decimal _costTotal = 0;
                        if (_strCostul != "")
                        {
                            decimal.TryParse(_strCostul, out _costTotal);
                            _costTotal = _costTotal / 100;
                        }
                        // A failed parse leaves the id at 0, which is then looked up like any
                        // other id.
                        int _idArticol; int.TryParse(_strCod, out _idArticol);

                        xpCollection_Articole.Filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("IDART=?", (int)_idArticol);
                        if (xpCollection_Articole.Count == 0)
                            MessageBox.Show("Codul de bare nu poate fi indentificat!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        else
                        {
                            foreach (F_ARTICOLE _articol in xpCollection_Articole)
                            {
                                // When a cost was encoded it overrides the weight. Quantity is
                                // cost divided by the article's price with VAT, rounded to 3
                                // decimals, e.g. 12.50 / 5.00 = 2.5.
                                if (_costTotal != 0)
                                    _cantitate = Math.Round(_costTotal / _articol.PRETLISTACUTVA, 3);

                                GetArticol(_articol.IDART, _cantitate, false);
                                advBandedGridView1.Focus();
                            }

                            _retVal = true;
                        }

                    }
                    else
                        MessageBox.Show("Codul de bare este incorect!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }

            return _retVal;
        }
        
        private void SetStatButtons()
        {
           
        }

        /// <summary>
        /// Opens or resumes the working day for the user's point of sale (AppSettings.UsrPdV).
        /// Every path ends with a single commit and the same button states.
        /// </summary>
        private void DeschideZi()
        {
            try
            {
                // An open day is one with no DATAOUT for this point of sale.
                xpCollection_ZileS.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("DATAOUT IS NULL AND PDV_ID=?", AppSettings.UsrPdV);
                xpCollection_ZileS.LoadingEnabled = true;
                bool _deschideZi = true;

                if (xpCollection_ZileS.Count > 0)
                {
                    if (MessageBox.Show("Aveţi o zi deschisă! Continuaţi lucrul pe această zi?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // When resuming, each open day is visited, so with several open days
                        // SelZiLucru and the label end up holding the last one enumerated.
                        foreach (RS_ZILES zi in xpCollection_ZileS)
                        {
                            AppSettings.SelZiLucru = zi.RGUID;
                            labelControl_InfoDataDZi.Text = zi.DATAIN.ToShortDateString() + " " + zi.DATAIN.ToShortTimeString();
                        }
                        _deschideZi = false;
                    }
                    else
                    {
                        // Declining closes every open day, stamping DATAOUT now, and then falls
                        // through to create a new day.
                        foreach (RS_ZILES zi in xpCollection_ZileS)
                        {
                            zi.DATAOUT = DateTime.Now;
                            zi.PDV_ID = AppSettings.UsrPdV;
                        }
                    }
                }

                if (_deschideZi)
                {
                    // The new day is created in unitOfWork1 and becomes the selected working day
                    // via SelZiLucru.
                    RS_ZILES _zi = new RS_ZILES(unitOfWork1);
                    _zi.RGUID = Guid.NewGuid().ToString();
                    _zi.DATAIN = DateTime.Now;
                    _zi.PDV_ID = AppSettings.UsrPdV;
                    xpCollection_ZileS.Add(_zi);
                    AppSettings.SelZiLucru = _zi.RGUID;
                    labelControl_InfoDataDZi.Text = _zi.DATAIN.ToShortDateString() + " " + _zi.DATAIN.ToShortTimeString();
                }

                unitOfWork1.CommitChanges();

                simpleButton_DeschideZi.Enabled = false;
                simpleButton_IntrareInTura.Enabled = true;
                simpleButton_IesireDinTura.Enabled = true;
            }
            catch (Exception exc)
            {
                AppMethods.ShowErrorMsg(exc);
            }
        }

        /// <summary>
        /// Closes the working day, but only when no RS_OSPATARI record is shown as in shift. That
        /// text is filled by GetOspatariInTura, so it must have run for the check to be current.
        /// </summary>
        private void InchideZi()
        {
            try
            {
                if (labelControl_InfoOspatariInTura.Text == "")
                {
                    string _hasZi = "";
                    xpCollection_ZileS.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("DATAOUT IS NULL AND PDV_ID=?", AppSettings.UsrPdV);
                    xpCollection_ZileS.LoadingEnabled = true;
                    // With exactly one open day the user confirms it. The day is stamped closed
                    // and committed before the closing dialog opens with that day's RGUID.
                    if (xpCollection_ZileS.Count == 1)
                    {
                        foreach (RS_ZILES zi in xpCollection_ZileS)
                        {
                            if (MessageBox.Show("Aveţi o zi deschisă la data : " + zi.DATAIN.ToShortDateString() + " " + zi.DATAIN.ToShortTimeString() + ". Închideţi ziua de lucru?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                zi.DATAOUT = DateTime.Now;
                                _hasZi = zi.RGUID;
                                unitOfWork1.Save(xpCollection_ZileS);
                                unitOfWork1.CommitChanges();
                                TelviFen.Comenzi.InchidereZi InchideZi = new TelviFen.Comenzi.InchidereZi();
                                InchideZi.varZiRguid = _hasZi;
                                InchideZi.ShowDialog();
                            }
                        }
                    }
                    else
                    {
                        // With several open days a separate dialog handles them. The collection is
                        // then reloaded from the store before saving and committing. With no open
                        // day nothing is closed, but the buttons below are still re-enabled.
                        if (xpCollection_ZileS.Count > 1)
                        {
                            TelviFen.Tools.InchidereZile inchZile = new TelviFen.Tools.InchidereZile();
                            inchZile.ShowDialog();
                            xpCollection_ZileS.Reload();
                            unitOfWork1.Save(xpCollection_ZileS);
                            unitOfWork1.CommitChanges();
                            TelviFen.Comenzi.InchidereZi InchideZi = new TelviFen.Comenzi.InchidereZi();
                            InchideZi.varZiRguid = _hasZi;
                            InchideZi.ShowDialog();

                        }
                    }
                    simpleButton_DeschideZi.Enabled = true;
                    simpleButton_IntrareInTura.Enabled = true;
                    simpleButton_IesireDinTura.Enabled = true;
                    
                }
                else
                    MessageBox.Show("Nu se poate închide ziua de lucru deoarece sunt ospătari în tură!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception exc)
            {
                AppMethods.ShowErrorMsg(exc);
            }
        }

        /// <summary>
        /// Puts the record chosen in a dialog into shift. When AppSettings.NrMinOreIntrareTura is
        /// above zero, the record must first be out of shift for at least that many hours.
        /// </summary>
        private void IntrareInTura()
        {
            try
            {
                TelviFen.Restaurant.GetOspatar selOspFrm = new TelviFen.Restaurant.GetOspatar();
                selOspFrm._selCriteriu = "afara din tura";
                if (selOspFrm.ShowDialog() == DialogResult.OK)
                {
                    bool validToInTura = true;
                    if (AppSettings.NrMinOreIntrareTura > 0)
                    {
                        foreach (RS_OSPATARI _row in xpCollection_Ospatari)
                        {
                            if (_row.RGUID == selOspFrm.retOspatar)
                            {
                                // Single quotes in the id are doubled so the value stays inside
                                // the SQL string literal.
                                string scriptOut = "SELECT MAX(DATAOUT) AS DATAOUT FROM RS_OSPINOUT WHERE OSPATAR_ID = '" + (_row.RGUID ?? "").Replace("'", "''") + "'";
                                DataTable dtOut = App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, scriptOut);
                                // A record with no recorded exit (NULL maximum) passes the check.
                                if (dtOut != null && dtOut.Rows.Count > 0 && dtOut.Rows[0]["DATAOUT"] != DBNull.Value)
                                {
                                    DateTime dtOspOut = DateTime.Parse(dtOut.Rows[0]["DATAOUT"].ToString());
                                    // Example: with a minimum of 8 hours and the last exit 5 hours
                                    // ago, 5 < 8, so entry is refused.
                                    if ((DateTime.Now - dtOspOut).TotalHours < double.Parse(AppSettings.NrMinOreIntrareTura.ToString()))
                                    {
                                        MessageBox.Show("Nu aveți voie să intrați din nou în tură la mai puțin de " + AppSettings.NrMinOreIntrareTura.ToString() + " ore de la ultima ieșire din tură", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                        validToInTura = false;
                                    }
                                }
                            }
                        }
                    }

                    if (validToInTura)
                    {
                        // Each entry creates an RS_OSPINOUT row whose RGUID is stored on the
                        // record as TURA_ID and in AppSettings.SelTuraOspatar, linking the record
                        // to its open shift.
                        RS_OSPINOUT _row = new RS_OSPINOUT(unitOfWork1);
                        _row.RGUID = Guid.NewGuid().ToString();
                        _row.DATAIN = DateTime.Now;
                        foreach (RS_OSPATARI _ospat in xpCollection_Ospatari)
                        {
                            if (_ospat.RGUID == selOspFrm.retOspatar)
                            {
                                AppSettings.SelOspatar = _ospat.RGUID;
                                _row.OSPATAR_ID = _ospat;
                                xpCollection_OspInOut.Add(_row);
                                _ospat.INTURA = true;
                                _ospat.TURA_ID = _row.RGUID;

                                // Both objects are saved here, but they are only persisted by the
                                // CommitChanges after the loop.
                                _row.Save();
                                _ospat.Save();

                                _rowOspatar = _ospat;
                                AppSettings.SelTuraOspatar = _row.RGUID;
                                labelControl_Ospatar.Text = _ospat.OSPATAR;
                                simpleButton_IntrareInTura.Enabled = false;
                                simpleButton_IesireDinTura.Enabled = true;
                                splitContainerControl.Enabled = true;
                                panelControl_OperatiiNotaDePlata.Enabled = true;
                                panelControl_OperatiiTop.Enabled = true;
                                LoadData();
                            }
                        }

                        unitOfWork1.CommitChanges();

                        // Applies the selected record's rights to the buttons: A_STORNARE gates
                        // return, A_DISCOUNT gates both discount and price change, and the two
                        // account flags gate their own buttons.
                        foreach (RS_OSPATARI _ospat in xpCollection_Ospatari)
                        {
                            if (_ospat.RGUID == AppSettings.SelOspatar)
                            {
                                if (_ospat.A_STORNARE)
                                    simpleButton_Retur.Enabled = true;
                                else
                                    simpleButton_Retur.Enabled = false;

                                if (_ospat.A_DISCOUNT)
                                {
                                    simpleButton_Discount.Enabled = true;
                                    simpleButton_ModifPret.Enabled = true;
                                }
                                else
                                {
                                    simpleButton_Discount.Enabled = false;
                                    simpleButton_ModifPret.Enabled = false;
                                }
                                simpleButton_IncasareInContClient.Enabled = _ospat.A_INCASINCONT;
                                simpleButton_IncarcareCont.Enabled = _ospat.A_INCARCCONT;
                            }
                        }
                    }

                }

                // Runs whether or not the dialog was confirmed, so the in-shift label and
                // close-day button are always refreshed.
                GetOspatariInTura();

            }
            catch (Exception exc)
            {
                AppMethods.ShowErrorMsg(exc);
            }
        }

        /// <summary>
        /// Switches the active RS_OSPATARI record to one already in shift, binding the form to its
        /// open RS_OSPINOUT row without creating or committing anything.
        /// </summary>
        private void SelectieOspatar()
        {
            try
            {
                TelviFen.Restaurant.GetOspatar selOspFrm = new TelviFen.Restaurant.GetOspatar();
                selOspFrm.varInterfata = varInterfata; 
                selOspFrm._selCriteriu = "in tura";
                if (selOspFrm.ShowDialog() == DialogResult.OK)
                {
                    foreach (RS_OSPATARI _ospat in xpCollection_Ospatari)
                    {
                        if (_ospat.RGUID == selOspFrm.retOspatar)
                        {
                            AppSettings.SelOspatar = _ospat.RGUID;

                            xpCollection_OspInOut.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("OSPATAR_ID.RGUID=? AND DATAOUT IS NULL", selOspFrm.retOspatar);
                            xpCollection_OspInOut.LoadingEnabled = true;
                            // Only rows without DATAOUT are loaded. If none exists, SelOspatar is
                            // still set but the panels stay as they were and LoadData is not
                            // called.
                            foreach (RS_OSPINOUT _ospInOut in xpCollection_OspInOut)
                            {
                                _rowOspatar = _ospat;
                                AppSettings.SelTuraOspatar = _ospInOut.RGUID;
                                labelControl_Ospatar.Text = _ospat.OSPATAR;
                                splitContainerControl.Enabled = true;
                                panelControl_OperatiiNotaDePlata.Enabled = true;
                                panelControl_OperatiiTop.Enabled = true;
                                LoadData();
                            }
                        }
                    }

                    foreach (RS_OSPATARI _ospat in xpCollection_Ospatari)
                    {
                        if (_ospat.RGUID == AppSettings.SelOspatar)
                        {
                            // Here the return button is hidden or shown. IntrareInTura enables or
                            // disables it instead.
                            if (_ospat.A_STORNARE)
                                simpleButton_Retur.Visible = true;
                            else
                                simpleButton_Retur.Visible = false;

                            if (_ospat.A_DISCOUNT)
                            {
                                simpleButton_Discount.Enabled = true;
                                simpleButton_ModifPret.Enabled = true;
                            }
                            else
                            {
                                simpleButton_Discount.Enabled = false;
                                simpleButton_ModifPret.Enabled = false;
                            }
                            simpleButton_IncasareInContClient.Enabled = _ospat.A_INCASINCONT;
                            simpleButton_IncarcareCont.Enabled = _ospat.A_INCARCCONT;
                        }
                    }

                }

                GetOspatariInTura();

            }
            catch (Exception exc)
            {
                AppMethods.ShowErrorMsg(exc);
            }



        }

        /// <summary>
        /// Takes the chosen record out of shift. It closes its open RS_OSPINOUT rows, clears its
        /// INTURA flag and TURA_ID, locks the working panels and opens a non-modal shift summary
        /// window.
        /// </summary>
        private void IesireDinTura()
        {
            try
            {
                string _retInTura = "";
                // These default to now and keep those values if the record has no open shift row.
                DateTime _dataInTura = DateTime.Now;
                DateTime _dataOutTura = DateTime.Now;
                TelviFen.Restaurant.GetOspatar selOspFrm = new TelviFen.Restaurant.GetOspatar();
                selOspFrm._selCriteriu = "in tura";
                if (selOspFrm.ShowDialog() == DialogResult.OK)
                {
                    xpCollection_OspInOut.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("OSPATAR_ID.RGUID=? AND DATAOUT IS NULL", selOspFrm.retOspatar);
                    xpCollection_OspInOut.LoadingEnabled = true;
                    // Every open row is closed. The values passed to the summary come from the
                    // last one enumerated.
                    foreach (RS_OSPINOUT _ospInOut in xpCollection_OspInOut)
                    {
                        _ospInOut.DATAOUT = DateTime.Now;
                        _retInTura = _ospInOut.RGUID;
                        _dataInTura = _ospInOut.DATAIN;
                        _dataOutTura = _ospInOut.DATAOUT;
                        _ospInOut.Save();
                    }

                    foreach (RS_OSPATARI _ospat in xpCollection_Ospatari)
                    {
                        if (_ospat.RGUID == selOspFrm.retOspatar)
                        {
                            _ospat.INTURA = false;
                            _ospat.TURA_ID = "";
                            _ospat.Save();
                            // This commit persists both the closed shift rows and the updated
                            // record.
                            unitOfWork1.CommitChanges();

                            _rowOspatar = null;
                            // Cleared here, then rebuilt by GetOspatariInTura below from the
                            // records still in shift.
                            labelControl_InfoOspatariInTura.Text = "";
                            simpleButton_IntrareInTura.Enabled = true;
                            simpleButton_IesireDinTura.Enabled = false;
                            splitContainerControl.Enabled = false;
                            panelControl_OperatiiNotaDePlata.Enabled = false;
                            panelControl_OperatiiTop.Enabled = false;

                            TelviFen.Comenzi.IesireTura iesireinTura = new TelviFen.Comenzi.IesireTura();
                            iesireinTura.varIsAdmin = false;
                            iesireinTura.varIsInfoTura = true;
                            iesireinTura.varOspatarID = _ospat.RGUID;
                            iesireinTura.varOspatar = _ospat.OSPATAR;
                            iesireinTura.varTuraRguid = _retInTura;
                            iesireinTura.varDataInTura = _dataInTura;
                            iesireinTura.varDataOutTura = _dataOutTura;
                            iesireinTura.varRapEmailIesireTuraRestaurant = rapEmailIesireTuraRestaurant;
                            // Show rather than ShowDialog, so the summary stays open while the
                            // sales form continues.
                            iesireinTura.Show();
                        }
                    }
                }


                GetOspatariInTura();
            }
            catch (Exception exc)
            {
                AppMethods.ShowErrorMsg(exc);
            }
        }

        /// <summary>
        /// Rebuilds the in-shift label from the INTURA flags and enables the close-day button only
        /// when nobody is in shift.
        /// </summary>
        private void GetOspatariInTura()
        {
            try
            {
                labelControl_InfoOspatariInTura.Text = "";
                foreach (RS_OSPATARI _ospat in xpCollection_Ospatari)
                {
                    // Each record is reloaded from the store first, so flags changed by the
                    // commits above are read afresh rather than taken from the cached objects.
                    _ospat.Reload();
                    if (_ospat.INTURA)
                    {
                        // Names are joined with a comma and space, e.g. two records in shift give
                        // "A, B".
                        if (labelControl_InfoOspatariInTura.Text == "")
                            labelControl_InfoOspatariInTura.Text = _ospat.OSPATAR;
                        else
                            labelControl_InfoOspatariInTura.Text = labelControl_InfoOspatariInTura.Text + ", " + _ospat.OSPATAR;
                    }
                }

                if (labelControl_InfoOspatariInTura.Text == "")
                    simpleButton_InchideZi.Enabled = true;
                else
                    simpleButton_InchideZi.Enabled = false;

            }
            catch (Exception exc)
            {
                AppMethods.ShowErrorMsg(exc);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Unsubscribes from ucComponent's events so that component no longer holds references
            // to this form's handlers after disposal.
            if (disposing && ucComponent != null)
            {
                ucComponent.PhoneCallDetected -= plantronicsUC_PhoneCallDetected;
                ucComponent.EventDetected -= plantronicsUC_EventDetected;
            }
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
