/*
 * Builds, checks and saves an outgoing document: the lines live in xpCollection_Iesiri, the header
 * record in xpCollection_DocInfo, and both belong to unitOfWork1. Form fields hold the state these
 * methods share: docGenID (-1 while the document is unsaved), tipDoc, nrDoc, datDoc, partener,
 * moneda, curs and _isDocStoc. InitDoc prepares the form for a document type and resumes an unsent
 * draft of that type through ModifDoc; InitNewDoc resets the form to a blank document.
 * FinalizareDocIesire calls VerificaDate, then VerificaStoc, then SetParamsByDoc, writes the
 * header values onto every line, commits, prints, and then either closes the form or calls
 * InitNewDoc.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Gateway;
using AppSettings = Gateway.AppSettings;
using Gateway.App;
using GateERP.Aplicatie.Rapoarte;
using GateERP.Aplicatie.Forms;
using GateERP.Aplicatie.GetForms;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting.Lines;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using App_DAL;
using App_BE;
using App_BO;
using SA_ServiceAuto.Iesiri;

namespace SA_ServiceAuto.Iesiri
{
    public partial class DocDevizAuto : AppForm
    {
        #region Metode Curs
        /// <summary>
        /// Fills in today's exchange rate, but only for a new document (docGenID -1) dated today.
        /// It also needs both the currency and rate boxes to be non-empty before it starts, so an
        /// empty rate box is never filled here.
        /// </summary>
        void SetCurs()
        {
            try
            {
                if (moneda_ComboBoxEdit.Text != "" && cursul_TextEdit.Text != "")
                {
                    if (dataDoc_DateEdit.DateTime == DateTime.Today && docGenID == -1)
                    {
                        xpCollection_Cursuri.Criteria = CriteriaOperator.Parse("DATA=?", DateTime.Today);
                        xpCollection_Cursuri.LoadingEnabled = true;
                        // Rates are read from the CO_CURSVALUTAR rows dated today; if several rows
                        // match, the last one wins. Only EUR, USD and GBP are looked up, compared
                        // without regard to case. Any other currency, or a day with no rate row,
                        // keeps the rate already typed.
                        foreach (CO_CURSVALUTAR cursVal in xpCollection_Cursuri)
                        {
                            if (moneda_ComboBoxEdit.Text.ToUpper() == "EUR")
                                cursul_TextEdit.EditValue = cursVal.EUR;
                            if (moneda_ComboBoxEdit.Text.ToUpper() == "USD")
                                cursul_TextEdit.EditValue = cursVal.USD;
                            if (moneda_ComboBoxEdit.Text.ToUpper() == "GBP")
                                cursul_TextEdit.EditValue = cursVal.GBP;
                        }
                        moneda = moneda_ComboBoxEdit.Text;
                        // decimal.Parse throws on a non-numeric rate; the catch below reports that
                        // as an error message.
                        curs = decimal.Parse(cursul_TextEdit.Text);

                        // Copies currency and rate onto every line but leaves prices unchanged;
                        // SetCursIesiri is the variant that also reprices.
                        for (int i = 0; i < xpCollection_Iesiri.Count; i++)
                        {
                            F_IESIRI iesire = xpCollection_Iesiri[i] as F_IESIRI;
                            iesire.MONEDA = moneda;
                            iesire.CURS = curs;
                        }
                    }

                }
            }
            catch (Exception er)
            {
                AppMethods.ShowErrorMsg(er);
            }
        }
        /// <summary>
        /// Applies the chosen currency and rate to every line and recomputes its prices from
        /// PRETMON, each step rounded to 4 decimals. Example: PRETMON 10 and CURS 4.9 give PRETINIT
        /// 49; DISCOUNT 10 gives PRET 49 - 4.9 = 44.1; CTVA 19 gives PRETCUTVA 44.1 * 1.19 =
        /// 52.479.
        /// </summary>
        void SetCursIesiri()
        {
            try
            {
                if (moneda_ComboBoxEdit.Text != "" && cursul_TextEdit.Text != "")
                {
                    moneda = moneda_ComboBoxEdit.Text;
                    curs = decimal.Parse(cursul_TextEdit.Text);
                    for (int i = 0; i < xpCollection_Iesiri.Count; i++)
                    {
                        F_IESIRI iesire = xpCollection_Iesiri[i] as F_IESIRI;
                        iesire.MONEDA = moneda;
                        iesire.CURS = curs;
                        iesire.PRETINIT = Math.Round(iesire.PRETMON * iesire.CURS, 4);
                        iesire.PRET = Math.Round(iesire.PRETINIT - iesire.PRETINIT * iesire.DISCOUNT / 100, 4);
                        iesire.PRETCUTVA = Math.Round(iesire.PRET * ((100 + iesire.CTVA) / 100), 4);
                    }
                    // Runs only after every line has been repriced, so it works from the new
                    // prices.
                    CalcSume();
                }
            }
            catch (Exception er)
            {
                AppMethods.ShowErrorMsg(er);
            }
        }
        #endregion
        #region Metode Pagini
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// A'B becomes A''B. A null input becomes an empty string.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        /// <summary>
        /// Sets the form up for the document type in tipDoc. This covers the stock flag and VAT
        /// type, the default warehouse, resuming a pending draft, the header record, series,
        /// currency, partner, report and default notes. It needs tipDoc, docGenID and datDoc to be
        /// set before it is called.
        /// </summary>
        public void InitDoc()
        {
            // Takes ISDSTOC and TIPTVA_ID from the first F_DOCUMENTE entry whose TIPDOC matches.
            // If none matches, _isDocStoc and tipTVA keep their previous values.
            foreach (F_DOCUMENTE doc in xpCollection_Documente)
            {
                lookUpEdit_TipDoc.EditValue = tipDoc;
                if (doc.TIPDOC == tipDoc)
                {
                    
                    _isDocStoc = doc.ISDSTOC;
                    
                    if (doc.GetMemberValue("TIPTVA_ID") != null)
                    {
                        tipTVA = doc.TIPTVA_ID;
                    }
                    break;
                }
            }
            // The warehouse last saved in user settings is the first choice; the fallback further
            // down applies only when this leaves the lookup empty.
            lookUpEdit_GestIesire.EditValue = Properties.Settings.Default.LastGest;

            if (docGenID == -1)
            {

                // TRIMIS = 0 marks a document still being edited. If any exists for this type, the
                // user is told, and the one with the highest DOCGENID is loaded through ModifDoc
                // instead of starting a new one.
                if (int.Parse(DAL.ExecuteScalar(AppSettings.AppConnection, "SELECT COUNT(*) FROM F_IESIRI WHERE TIPDOC = '" + EscapeSqlText(tipDoc) + "' AND TRIMIS = 0").ToString()) != 0)
                {
                    MessageBox.Show("Aveti deja in editare un document de acest tip!");
                    docGenID = int.Parse(DAL.ExecuteScalar(AppSettings.AppConnection, "SELECT MAX(DOCGENID) FROM F_IESIRI WHERE TIPDOC = '" + EscapeSqlText(tipDoc) + "' AND TRIMIS = 0").ToString());
                    ModifDoc();
                }
            }

            // Checked again because ModifDoc may have just set docGenID; a header record is
            // created only when no draft was resumed.
            if (docGenID == -1)
            {
                F_DOCINFO docInfo = new F_DOCINFO(unitOfWork1);
                docInfo.DATAEXPED = DateTime.Now;
                xpCollection_DocInfo.Add(docInfo);
                // The default work point comes from the CO_SETARI entry F_Configurari.PLImplicit.
                // It is applied to both the lookup and the new header when SETSTR255 has a value.
                foreach (CO_SETARI setare in xpCollection_Setari)
                {
                    if (setare.SETARE == "F_Configurari.PLImplicit")
                    {
                        if (setare.GetMemberValue("SETSTR255") != null)
                        {
                            lookUpEdit_PunctDeLucru.EditValue = setare.SETSTR255;
                            docInfo.PL = setare.SETSTR255;
                        }
                    }
                }
            }
            this.Text = "Document de iesire - " + tipDoc;

            

            dataDoc_DateEdit.EditValue = datDoc;
            // An empty series is filled from F_DOCUMENTE for this type; if several rows are
            // returned, the last one wins.
            if (serieDoc == "")
            {
                DataTable dt3 = DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, "SELECT SERIA FROM F_DOCUMENTE WHERE TIPDOC = '" + EscapeSqlText(tipDoc) + "'");
                foreach (DataRow row3 in dt3.Rows)
                {
                    
                    if (row3["SERIA"] != null)
                    {
                        serieDoc = row3["SERIA"].ToString();
                    }
                }
            }
            nrDoc_ComboBoxEdit.EditValue = nrDoc;
            lookUpEdit_TipDoc.EditValue = tipDoc;
            // The due date starts equal to the document date.
            SCADENTADateEdit.EditValue = dataDoc_DateEdit.DateTime;

            // A new document starts from the last currency saved by SetParamsByDoc and then tries
            // to fetch today's rate. A resumed document shows the currency and rate that ModifDoc
            // read from its lines.
            if (docGenID == -1)
            {
                moneda_ComboBoxEdit.EditValue = Properties.Settings.Default.LastMoneda;
                SetCurs();
            }
            else
            {
                moneda_ComboBoxEdit.EditValue = moneda;
                cursul_TextEdit.EditValue = curs;
            }
            if (partener != null)
            {
                // Restricts the partner collection to the current partner before showing it in the
                // editor.
                xpCollection_Parteneri.Criteria = CriteriaOperator.Parse("PARTENER=?", partener);
                xpCollection_Parteneri.LoadingEnabled = true;
                buttonEdit_Partener.EditValue = partener;
            }
            gridView1.UpdateSummary();
            // With no remembered warehouse, the first warehouse in the collection is used.
            if (lookUpEdit_GestIesire.EditValue == null)
            {
                foreach (F_GESTIUNI g in xpCollection_Gestiuni)
                {
                    lookUpEdit_GestIesire.EditValue = g.IDNUMEGES;
                    break;
                }
            }
            // combo raport 
            xpCollection_Rapoarte.Criteria = CriteriaOperator.Parse("SPATIUDENUME LIKE ?", tipDoc + "%");
            xpCollection_Rapoarte.LoadingEnabled = true;
            // Reports are filtered to those whose SPATIUDENUME starts with the document type. The
            // first one is preselected only when the user has none chosen.
            if (lookUpEdit_Raport.EditValue == null || lookUpEdit_Raport.Text == "")
            {
                foreach (APP_RAPOARTE rap in xpCollection_Rapoarte)
                {
                    lookUpEdit_Raport.EditValue = rap.NUMERAPORT;
                    break;
                }
            }
            RefreshPromo();
            SetObsNoteImplicite();
        }
        /// <summary>
        /// Reopens the saved document docGenID for editing. It sets TRIMIS back to 0 in the
        /// database, so InitDoc will offer it again as a pending draft. It then loads its lines and
        /// header record and copies the header values from the first line into the form fields and
        /// editors.
        /// </summary>
        private void ModifDoc()
        {
            try
            {
                _docNou = false;
                // docGenID is an int, so concatenating it into the SQL adds no quoting concerns.
                string sql = "UPDATE F_IESIRI SET TRIMIS = 0 WHERE DOCGENID = " + docGenID.ToString();
                DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection, sql);
                xpCollection_Iesiri.Criteria = CriteriaOperator.Parse("DOCGENID=? ", docGenID);
                xpCollection_Iesiri.LoadingEnabled = true;
                xpCollection_DocInfo.Criteria = CriteriaOperator.Parse("GENID=? ", docGenID);
                xpCollection_DocInfo.LoadingEnabled = true;

                // Every line carries the same header values, because FinalizareDocIesire stamps
                // them on all lines. Reading the first line and breaking is therefore enough.
                for (int i = 0; i < xpCollection_Iesiri.Count; i++)
                {
                    F_IESIRI iesire = xpCollection_Iesiri[i] as F_IESIRI;
                    datDoc = iesire.DATDOC;
                    tipDoc = iesire.TIPDOC;
                    nrDoc = iesire.NRDOC;
                    partener = iesire.PARTENER;
                    moneda = iesire.MONEDA;
                    curs = iesire.CURS;
                    dataDoc_DateEdit.EditValue = datDoc;
                    nrDoc_ComboBoxEdit.EditValue = nrDoc;
                    buttonEdit_Partener.EditValue = partener;
                    moneda_ComboBoxEdit.EditValue = moneda;
                    cursul_TextEdit.EditValue = curs;
                    break;
                }
                foreach (F_DOCINFO docinfo in xpCollection_DocInfo)
                {
                }
            }
            catch (Exception er)
            {
                AppMethods.ShowErrorMsg(er);
            }
        }
        /// <summary>
        /// Resets the form to an empty, unsaved document: docGenID -1, today's date, an empty
        /// series, an automatic number and no partner. The collections are reloaded for the new ID,
        /// and a fresh header record is added with the current time as DATAEXPED.
        /// </summary>
        public void InitNewDoc()
        {
            try
            {
                _docNou = true;
                docGenID = -1;
                datDoc = DateTime.Today;
                serieDoc = "";
                // <automat> is the placeholder that VerificaDate's message names for automatic
                // numbering.
                nrDoc = "<automat>";
                partener = string.Empty;
                nrDoc_ComboBoxEdit.Text = nrDoc;
                buttonEdit_Partener.Text = partener;

                // Filtering on DOCGENID -1, the unsaved marker, reloads both collections for the
                // new document ID.
                xpCollection_Iesiri.Criteria = CriteriaOperator.Parse("DOCGENID=? ", docGenID);
                xpCollection_Iesiri.LoadingEnabled = true;
                xpCollection_DocInfo.Criteria = CriteriaOperator.Parse("GENID=? ", docGenID);
                xpCollection_DocInfo.LoadingEnabled = true;
                F_DOCINFO docInfo = new F_DOCINFO(unitOfWork1);
                docInfo.DATAEXPED = DateTime.Now;
                xpCollection_DocInfo.Add(docInfo);

                dxErrorProvider.ClearErrors();
                SetRaportImplicit();
            }
            catch (Exception er)
            {
                AppMethods.ShowErrorMsg(er);
            }
        }
        /// <summary>
        /// Copies the default observations text for this document type into every header record and
        /// into the memo editor. The text is read from the CO_SETARI entry named tipDoc +
        /// "-observatii", field SETSTR5096.
        /// </summary>
        void SetObsNoteImplicite()
        {
            try
            {
                string setare = tipDoc + "-observatii";
                foreach (CO_SETARI set in xpCollection_Setari)
                {
                    if (set.SETARE == setare && set.GetMemberValue("SETSTR5096") != null)
                    {
                        foreach (F_DOCINFO info in xpCollection_DocInfo)
                        {
                            info.OBSERVATII = set.SETSTR5096;
                            OBSERVATIIMemoEdit.Text = set.SETSTR5096;
                        }
                    }
                }
            }
            catch (Exception er)
            {
                AppMethods.ShowErrorMsg(er);
            }
        }
        void SetRaportImplicit()
        {
            bool isDiscount = false;
            for (int i = 0; i < xpCollection_Iesiri.Count; i++)
            {
                F_IESIRI iesire = xpCollection_Iesiri[i] as F_IESIRI;
                if (iesire.DISCOUNT != decimal.Zero)
                {
                    isDiscount = true;
                    break;
                }
            }
            if (docGenID == -1)
            {
                
            }
        }
        /// <summary>
        /// Validates the document before saving. Missing partner, number, rate or currency are
        /// marked on their editors and all collected, rather than stopping at the first one. An
        /// empty document shows a message and also yields false.
        /// </summary>
        bool VerificaDate()
        {
            bool ret = true;
            dxErrorProvider.ClearErrors();
            // Commits any pending edit of the bound current row, so the count and checks below see
            // the latest values.
            BindingContext[xpCollection_Iesiri].EndCurrentEdit();
            if (xpCollection_Iesiri.Count == 0)
            {

                MessageBox.Show("Documentul de iesire este gol!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ret = false;
            }
            // Each grid row with PRET 0 asks for confirmation, so the user may be asked once per
            // zero-price row. Answering No returns false at once, before the editor checks below
            // run.
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if (Convert.ToDecimal(gridView1.GetRowCellValue(i, colPRET)) == decimal.Zero)
                {
                    if (MessageBox.Show("Aveți prețuri 0 pe acest document! Salvați documentul cu prețuri 0?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.No)
                        return false;
                }
            }



            if (buttonEdit_Partener.Text == "")
            {

                dxErrorProvider.SetError(buttonEdit_Partener, "Alegeți partenerul pentru acest document!");
                ret = false;
            }
            if (nrDoc_ComboBoxEdit.Text == "")
            {

                dxErrorProvider.SetError(nrDoc_ComboBoxEdit, "Alegeți un nr de document sau setați nr de document pe <automat>!");
                ret = false;
            }
            if (cursul_TextEdit.Text == "")
            {
                dxErrorProvider.SetError(cursul_TextEdit, "Introduceti cursul!");
                ret = false;
            }
            if (moneda_ComboBoxEdit.Text == "")
            {
                dxErrorProvider.SetError(moneda_ComboBoxEdit, "Alegeti moneda!");
                ret = false;
            }
            return ret;
        }
        /// <summary>
        /// Checks that lines which consume stock have enough quantity available at dataStoc, and
        /// fills STOCNECESAR with each line's shortfall. If any line falls short, it shows the list
        /// and returns false.
        /// </summary>
        bool VerificaStoc(DateTime dataStoc)
        {
            bool ret = true;
            bool isVMF = false;
            bool isSotEvid = false;
            string strInfo = "";
            ArrayList coll = new ArrayList();
            // STOCNECESAR is cleared on every line first, and the distinct output warehouses
            // (GESTOUT) are collected.
            for (int i = 0; i < xpCollection_Iesiri.Count; i++)
            {
                F_IESIRI iesire = xpCollection_Iesiri[i] as F_IESIRI;
                if (!coll.Contains(iesire.GESTOUT))
                    coll.Add(iesire.GESTOUT);
                iesire.STOCNECESAR = decimal.Zero;
            }
            // isSotEvid is set when any used warehouse forbids negative-stock sales, and isVMF
            // when any uses quantity-value records. With isVMF the check works per lot; with only
            // isSotEvid it works on total stock. With neither flag set, no check runs and the
            // result is true.
            foreach (string key in coll)
            {
                foreach (F_GESTIUNI gest in xpCollection_Gestiuni)
                {
                    if (gest.IDNUMEGES == key)
                    {
                        if (!gest.VANZSTOCNEGATIV)
                            isSotEvid = true;
                        if (gest.TYPEVMF == "cantitativ valorica")
                        {
                            isVMF = true;
                            break;
                        }
                    }
                }
            }


            bool isExceptie = false;
            if (isVMF)
            // aici e cantitativ valoric
            {
                // The check date is written to CO_PARAMETRII.SELDATA for the current database user
                // before the stock view is read.
                string dataStr = AppMethods.GetFBStrDate(dataStoc);
                DAL.ExecuteNonQuery(AppSettings.AppConnection, "UPDATE CO_PARAMETRII SET SELDATA = '" + dataStr + "' WHERE UTILIZATOR = current_user");

                // Only rows with positive stock are loaded, so a lot or article with zero stock is
                // treated as not found and needs its full quantity.
                string sql = "SELECT * FROM SW_STOCLOTSUM WHERE STOC > 0";
                dS_Rapoarte.DT_ListaStocLot.Clear();
                DAL.LoadDataTableBySQL(AppSettings.AppConnection, dS_Rapoarte.DT_ListaStocLot, sql);
                bool isFound;

                for (int i = 0; i < xpCollection_Iesiri.Count; i++)
                {
                    F_IESIRI iesire = xpCollection_Iesiri[i] as F_IESIRI;
                    isFound = false;
                    // Only lines that consume stock, with a stockable article and a positive
                    // quantity, are checked.
                    if (iesire.ISDSTOC && iesire.ARTID.STOCABIL && iesire.CANTITATE > decimal.Zero)
                    {
                        // With a known lot, the row must match article, warehouse and lot.
                        // Example: CANTITATE 5 against STOC 3 gives STOCNECESAR 2.
                        if (iesire.LOTID != 0)
                        {
                            // se stie lotul
                            foreach (DS_Rapoarte.DT_ListaStocLotRow row in dS_Rapoarte.DT_ListaStocLot.Rows)
                            {
                                if (iesire.ARTID.IDART == row.ARTID && iesire.GESTOUT == row.IDNUMEGES && iesire.LOTID == row.IDLOT)
                                {
                                    isFound = true;
                                    if (iesire.CANTITATE > row.STOC)
                                    {
                                        isExceptie = true;
                                        iesire.STOCNECESAR = iesire.CANTITATE - row.STOC;
                                        strInfo = strInfo + "LOTID: " + iesire.LOTID.ToString() + "ARTID: " + iesire.ARTID.IDART.ToString() + ";Denumire: " + iesire.ARTID.ARTICOL + ";Stoc necesar: " + iesire.STOCNECESAR.ToString() + Environment.NewLine;
                                        break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // nu se stie lotul
                            decimal val;
                            // With no lot, stock is summed over all lots of the article in that
                            // warehouse. Example: lots holding 2 and 1.5 give 3.5, so a quantity
                            // of 5 needs 1.5 more.
                            val = decimal.Zero;
                            foreach (DS_Rapoarte.DT_ListaStocLotRow row in dS_Rapoarte.DT_ListaStocLot.Rows)
                            {
                                if (iesire.ARTID.IDART == row.ARTID && iesire.GESTOUT == row.IDNUMEGES)
                                {
                                    val = val + row.STOC;
                                    isFound = true;
                                }
                            }
                            if (iesire.CANTITATE > val)
                            {

                                isExceptie = true;
                                iesire.STOCNECESAR = iesire.CANTITATE - val;
                                strInfo = strInfo + "LOTID: " + iesire.LOTID.ToString() + "ARTID: " + iesire.ARTID.IDART.ToString() + ";Denumire: " + iesire.ARTID.ARTICOL + ";Stoc necesar: " + iesire.STOCNECESAR.ToString() + Environment.NewLine;
                                break;
                            }
                        }

                        // No matching stock row at all means the whole quantity is missing.
                        if (!isFound)
                        {
                            isExceptie = true;
                            iesire.STOCNECESAR = iesire.CANTITATE;
                            strInfo = strInfo + "ARTID: " + iesire.ARTID.IDART.ToString() + ";Denumire: " + iesire.ARTID.ARTICOL + ";Stoc necesar: " + iesire.STOCNECESAR.ToString() + Environment.NewLine;
                        }
                    }
                }
            }


            // Aggregate check on SW_STOCNOW, used only when no warehouse works by lots. The same
            // article and warehouse matching and shortfall arithmetic apply.
            if (isSotEvid && !isVMF)
            // aici e sub evidenta
            {
                string dataStr = AppMethods.GetFBStrDate(dataStoc);
                DAL.ExecuteNonQuery(AppSettings.AppConnection, "UPDATE CO_PARAMETRII SET SELDATA = '" + dataStr + "' WHERE UTILIZATOR = current_user");

                string sql = "SELECT * FROM SW_STOCNOW WHERE STOC > 0";
                dS_Rapoarte.DT_ListaStocuri.Clear();
                DAL.LoadDataTableBySQL(AppSettings.AppConnection, dS_Rapoarte.DT_ListaStocuri, sql);
                bool isFound;

                for (int i = 0; i < xpCollection_Iesiri.Count; i++)
                {
                    F_IESIRI iesire = xpCollection_Iesiri[i] as F_IESIRI;
                    isFound = false;
                    if (iesire.ISDSTOC && iesire.ARTID.STOCABIL && iesire.CANTITATE > decimal.Zero)
                    {
                        foreach (DS_Rapoarte.DT_ListaStocuriRow row in dS_Rapoarte.DT_ListaStocuri.Rows)
                        {
                            if (iesire.ARTID.IDART == row.ARTID && iesire.GESTOUT == row.IDNUMEGES)
                            {

                                isFound = true;
                                // STOC is converted through its string form to decimal before the
                                // comparison.
                                if (iesire.CANTITATE > decimal.Parse(row.STOC.ToString()))
                                {
                                    isExceptie = true;
                                    iesire.STOCNECESAR = iesire.CANTITATE - decimal.Parse(row.STOC.ToString());
                                    strInfo = strInfo + "ARTID: " + iesire.ARTID.IDART.ToString() + ";Denumire: " + iesire.ARTID.ARTICOL + ";Stoc necesar: " + iesire.STOCNECESAR.ToString() + Environment.NewLine;
                                    break;
                                }
                            }
                        }
                        if (!isFound)
                        {
                            isExceptie = true;
                            iesire.STOCNECESAR = iesire.CANTITATE;
                            strInfo = strInfo + "ARTID: " + iesire.ARTID.IDART.ToString() + ";Denumire: " + iesire.ARTID.ARTICOL + ";Stoc necesar: " + iesire.STOCNECESAR.ToString() + Environment.NewLine;
                        }
                    }
                }
            }
            // Shortages are shown in a non-modal window listing article, name and quantity needed,
            // and the method then returns false.
            if (isExceptie)
            {

                MessageBox.Show("Stoc insuficient la data:" + dataStoc.ToShortDateString() + " Verificati cantitatile!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                InfoMemoBig f = new InfoMemoBig("Stocuri insuficiente finalizare lotizare", "Stocuri insuficiente pentru finalizarea lotizarii");
                f.retValue = strInfo;

                f.Show();
                ret = false;
            }
            return ret;
        }
        /// <summary>
        /// Validates, saves and prints the document. It returns true on success, then either closes
        /// the form or starts a new document depending on _inchide. A failed check or any exception
        /// returns false and leaves the form open.
        /// </summary>
        bool FinalizareDocIesire(bool _inchide)
        {
            bool ret = true;
            bool isDiscount = false;
            try
            {
                // Pushes the grid's in-progress cell edit into the current line before validating.
                gridView1.UpdateCurrentRow();
                // && short-circuits, so the stock query and its messages run only when the basic
                // data is valid.
                if (VerificaDate() && VerificaStoc(dataDoc_DateEdit.DateTime))
                {
                    docGenID = this.GetDocGenID();
                    this.BindingContext[xpCollection_Iesiri].EndCurrentEdit();
                    this.BindingContext[xpCollection_DocInfo].EndCurrentEdit();


                    // Reads currency, rate, type, date and number from the editors into the fields
                    // that are stamped on every line below.
                    SetParamsByDoc();
                    for (int i = 0; i < xpCollection_Iesiri.Count; i++)
                    {
                        F_IESIRI iesire = xpCollection_Iesiri[i] as F_IESIRI;
                        iesire.TRIMIS = true;
                        iesire.DATDOC = datDoc;
                        iesire.TIPDOC = tipDoc;
                        iesire.NRDOC = nrDoc;
                        iesire.PARTENER = partener;
                        iesire.MONEDA = moneda;
                        iesire.CURS = curs;
                        // A line flagged NUDESCARCASTOC never consumes stock; the others follow
                        // the document type's stock flag read in InitDoc.
                        if (iesire.NUDESCARCASTOC==true)
                        {
                            iesire.ISDSTOC = false;
                        }
                        else
                        {
                            iesire.ISDSTOC = _isDocStoc;
                        }
                        iesire.USERNAME = Gateway.AppSettings.UserName;
                        iesire.LASTUPDATE = DateTime.Now;
                        iesire.DOCGENID = docGenID;
                        if (iesire.DISCOUNT > decimal.Zero)
                            isDiscount = true;
                    }
                    
                    // Links the header record to the lines through GENID = DOCGENID, the key
                    // ModifDoc uses to reload both.
                    foreach (F_DOCINFO docinfo in xpCollection_DocInfo)
                    {
                        docinfo.GENID = docGenID;
                    }
                    // The lines are committed here, before printing and before the vehicle data is
                    // saved. An exception later in this method still returns false, but the lines
                    // stay committed with TRIMIS set.
                    unitOfWork1.Save(xpCollection_Iesiri);
                    unitOfWork1.CommitChanges();
                    decimal valoareBaza;
                    decimal valoareTVA;
                    decimal valoareCuTVA;
                    valoareBaza = decimal.Zero;
                    valoareTVA = decimal.Zero;
                    valoareCuTVA = decimal.Zero;
                    for (int i = 0; i < xpCollection_Iesiri.Count; i++)
                    {
                        F_IESIRI iesire = xpCollection_Iesiri[i] as F_IESIRI;
                        valoareBaza = valoareBaza + Math.Round(iesire.CANTITATE * iesire.PRET, 4);
                        valoareTVA = valoareTVA + Math.Round(iesire.CANTITATE * Math.Round(iesire.PRET * iesire.CTVA / 100, 4), 4);
                        if (iesire.DISCOUNT != decimal.Zero)
                            isDiscount = true;
                    }
                    valoareCuTVA = valoareBaza + valoareTVA;
                    valoareCuTVA = Math.Round(valoareCuTVA, 2);


                    // The document ID and partner are placed in AppSettings before the report
                    // runs. The report chosen in the lookup is used if there is one; otherwise the
                    // default report for the document type runs.
                    AppSettings.SelDocGenID = docGenID;
                    AppSettings.SelPartener = partener;
                    if (lookUpEdit_Raport.EditValue == null || lookUpEdit_Raport.EditValue.ToString() == "")
                        RapLib.RunReport1ByTipDoc(tipDoc);
                    else
                        RapLib.Run2Report(lookUpEdit_Raport.EditValue.ToString());

                    // Recipe-based consumption runs only when the application setting is on and
                    // this document type consumes stock.
                    if (Gateway.AppSettings.ActivLucruCuRetete && _isDocStoc)
                    {
                        GateERP.POS.Utile fUtile = new GateERP.POS.Utile();
                        fUtile.DescarcaBonByReteta((decimal)docGenID, Gateway.AppSettings.SetTipBonConsum);
                    }
                    bool existaInfo;
                    existaInfo = false;
                    // Vehicle data is matched on the registration number text. A match is updated
                    // in place, otherwise a new record with a fresh GUID is added; the second
                    // commit then saves it.
                    foreach (SA_INFOAUTO info in xpCollection_InfoAuto)
                    {
                        if (info.NRINMATRICULARE == comboBoxEdit_NRAUTO.Text)
                        {
                            info.NRINMATRICULARE = comboBoxEdit_NRAUTO.Text;
                            info.SERIESASIU = comboBoxEdit_SERIESASIU.Text;
                            info.PARTENER = buttonEdit_Partener.Text;
                            info.MARCA = MARCAComboBoxEdit.Text;
                            info.MODEL = comboBoxEdit_Model.Text;
                            info.KILOMETRAJ = KILOMETRAJSpinEdit.Value;
                            existaInfo = true;
                            break;
                        }
                    }
                    if (!existaInfo)
                    {
                        SA_INFOAUTO info = new SA_INFOAUTO(unitOfWork1);
                        info.RGUID = System.Guid.NewGuid().ToString();
                        info.NRINMATRICULARE = comboBoxEdit_NRAUTO.Text;
                        info.SERIESASIU = comboBoxEdit_SERIESASIU.Text;
                        info.PARTENER = buttonEdit_Partener.Text;
                        info.MARCA = MARCAComboBoxEdit.Text;
                        info.MODEL = comboBoxEdit_Model.Text;
                        info.KILOMETRAJ = KILOMETRAJSpinEdit.Value;
                        xpCollection_InfoAuto.Add(info);
                    }

                    unitOfWork1.Save(xpCollection_InfoAuto);
                    unitOfWork1.CommitChanges();
                    // The combo lists are refreshed after the save so they include the vehicle
                    // data just committed.
                    GetDateCombo();
                    if (_inchide)
                        this.Close();
                    else
                        InitNewDoc();
                }
                else
                    ret = false;
            }
            catch (Exception err)
            {
                ret = false;
                AppMethods.ShowErrorMsg(err);
            }
            return ret;
        }
        /// <summary>
        /// Copies the header editors into the form fields and stores the currency in user settings
        /// as LastMoneda, which InitDoc uses for the next new document. A non-numeric rate or an
        /// empty type lookup throws here; FinalizareDocIesire's catch reports it.
        /// </summary>
        void SetParamsByDoc()
        {
            moneda = moneda_ComboBoxEdit.Text;
            curs = decimal.Parse(cursul_TextEdit.Text);
            Properties.Settings.Default.LastMoneda = moneda_ComboBoxEdit.Text;
            Properties.Settings.Default.Save();
            docGenID = this.GetDocGenID();
            tipDoc = lookUpEdit_TipDoc.EditValue.ToString();
            datDoc = dataDoc_DateEdit.DateTime;
            nrDoc = this.GetNrDoc();
        }
        #endregion
        #region Design
        /// <summary>
        /// Asks for a discount through GetDiscount and stores it as a percentage in DISCOUNT, on
        /// the focused line or on every line. Totals are recalculated afterwards.
        /// </summary>
        private void Discount()
        {
            try
            {
                GetDiscount d = new GetDiscount();
                if (d.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    decimal retVal = d.retValue;
                    // A percentage discount is stored as entered, either on the focused grid line
                    // or on all lines.
                    if (d.retTipDiscount == "procentual")
                    {
                        if (d.retTipAplicare == "linie")
                        {
                            // aici aplicam discount procent la linia selectata
                            F_IESIRI iesire = gridView1.GetRow(gridView1.FocusedRowHandle) as F_IESIRI;

                            iesire.DISCOUNT = retVal;

                        }
                        else
                        // aici se aplica pe toate liniile
                        {
                            for (int i = 0; i < xpCollection_Iesiri.Count; i++)
                            {
                                F_IESIRI iesire = xpCollection_Iesiri[i] as F_IESIRI;
                                iesire.DISCOUNT = retVal;
                            }
                        }
                    }
                    if (d.retTipDiscount == "valoric")
                    {
                        if (d.retTipAplicare == "linie")
                        {
                            // aici aplicam discount valoric la linia selectata
                            F_IESIRI iesire = gridView1.GetRow(gridView1.FocusedRowHandle) as F_IESIRI;

                            decimal valInit;
                            valInit = iesire.VALAMAN;
                            decimal x;
                            // An amount discount on one line is turned into a percentage of
                            // VALAMAN. Example: 30 off a VALAMAN of 200 gives DISCOUNT 15. A zero
                            // VALAMAN or no focused row throws, and the catch below shows the
                            // error.
                            x = (retVal / iesire.VALAMAN) * 100;
                            iesire.DISCOUNT = x;

                        }
                        else
                        // mesaj - aici aveti de ales cupoanele si tichetele cadou
                        {
                            // An amount discount on the whole document is not applied; only an
                            // advisory message is shown.
                            MessageBox.Show("Pentru acordarea discounturilor valorice totale este recomandata optiunea de cupoane cadou sau tichete cadou", 

                                Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    // Runs after any accepted dialog, including the case where only the message
                    // was shown.
                    CalcSume();
                }
            }
            catch (Exception err)
            {
                AppMethods.ShowErrorMsg(err);
            }
        }
        #endregion
    }
}
