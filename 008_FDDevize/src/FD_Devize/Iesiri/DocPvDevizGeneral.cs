/*
 * Edits an exit document (deviz) whose lines live in xpCollection_Iesiri, bound to unitOfWork1 and
 * shown in gridView1. Header values are kept in shared fields: docGenID, tipDoc, nrDoc, datDoc,
 * partener, moneda and curs. InitNewDoc resets those fields and binds the collections. InitDoc
 * then either reopens an unsent document through ModifDoc or creates new DOCINFO and W_DETAILS
 * records, and fills the header controls. Lines are added from the article picker, by barcode, or
 * by copying lines from other documents, and CalcSume totals them. FinalizareDocIesire validates
 * the document, reads the header from the controls through SetParamsByDoc, stamps each line,
 * commits, prints, and then closes the form or starts a new document.
 */
using App_BO;
using DevExpress.Data;
using DevExpress.XtraEditors;
using Gateway;
using GatewayERP.Comun;
using GatewayERP.Comun.SelForms;
using System;
using System.Data;
using System.Windows.Forms;

namespace FD_Devize.Iesiri
{
    public partial class DocPvDevizGeneral : Gateway.App.AppForm
    {
        /// <summary>
        /// When the Delete key is pressed, all selected grid rows are removed after a Yes answer.
        /// With no selection nothing is asked or removed.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (gridView1.GetSelectedRows().Length != 0)
                {
                    if (MessageBox.Show("Stergeti liniile selectate?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        gridView1.DeleteSelectedRows();
                    }
                }
            }
        }
        /// <summary>
        /// Any custom summary request recomputes all three totals over the whole collection,
        /// whichever summary item asked. The event's own value is not set, so the totals appear
        /// only in the labels.
        /// </summary>
        private void gridView1_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            CalcSume();
        }

        /// <summary>
        /// Shows the partner picker and narrows xpCollection_Parteneri to the chosen code.
        /// GetArticolBy later prices new lines against that collection, so it must hold the current
        /// partner. If no record matches, the partener field and the button keep their old values.
        /// If several match, the last one wins.
        /// </summary>
        private void GetPartener()
        {
            try
            {
                F_Parteneri.SelPartener selPartener = new F_Parteneri.SelPartener();
                selPartener.LoadData();
                if (selPartener.ShowDialog() == DialogResult.OK)
                {
                    xpCollection_Parteneri.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("PARTENER=?", selPartener.RetPartener);
                    xpCollection_Parteneri.LoadingEnabled = true;
                    foreach (F_PARTENERI partener in xpCollection_Parteneri)
                    {
                        this.partener = partener.PARTENER;
                        buttonEdit_Partener.EditValue = partener.PARTENER;
                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        /// <summary>
        /// Uses the selArticol picker held by the form and adds the chosen article by id, with no
        /// barcode and a quantity of 1.
        /// </summary>
        private void GetArticol()
        {
            if (selArticol.ShowDialog() == DialogResult.OK)
            {
                GetArticolBy(selArticol.RetIDArt, "", 1);
            }
        }

        /// <summary>
        /// An idArt of -1 skips the id search, and an empty codBare skips the barcode search. When
        /// a line for the article already exists, its CANTITATE grows by cantitate and no row is
        /// added. For example, a line for article 7 with quantity 2 becomes 3 after GetArticolBy(7,
        /// "", 1). Otherwise a new line is built from the article record.
        /// </summary>
        private void GetArticolBy(int idArt, string codBare, decimal cantitate)
        {
            try
            {
                bool bArtFound = false;
                int varIdArt = idArt;
                if (idArt != -1)
                {
                    foreach (F_IESIRI iesire in xpCollection_Iesiri)
                    {
                        if (iesire.ARTID.IDART == idArt)
                        {
                            iesire.CANTITATE += cantitate;
                            bArtFound = true;
                            break;
                        }
                    }
                }
                if (codBare != "")
                {
                    foreach (F_IESIRI iesire in xpCollection_Iesiri)
                    {
                        if (iesire.ARTID.CODBARE == codBare)
                        {
                            iesire.CANTITATE += cantitate;
                            varIdArt = iesire.ARTID.IDART;
                            bArtFound = true;
                            break;
                        }
                    }
                }
                // The new line takes its currency and rate from the header controls. If the rate
                // text is not numeric, decimal.Parse throws, the catch below shows the message,
                // and nothing is added.
                if (!bArtFound)
                {
                    F_IESIRI iesire = new F_IESIRI(unitOfWork1);
                    iesire.RGUID = Guid.NewGuid().ToString();
                    iesire.NRORDINE = GetNrOrdineMax();
                    iesire.CURS = decimal.Parse(cursul_TextEdit.Text);
                    iesire.MONEDA = moneda_ComboBoxEdit.Text;
                    iesire.CANTITATE = 1;
                    // The loop body runs once for each article loaded under varIdArt. If none
                    // matches, the line is still added, but without ARTID or pricing.
                    xpCollection_Articole.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("IDART=?", varIdArt);
                    xpCollection_Articole.LoadingEnabled = true;
                    foreach (F_ARTICOLE articol in xpCollection_Articole)
                    {
                        iesire.ARTID = articol;
                        iesire.COMANDA_ID = articol.ZILEEXPIRARE;

                        if (articol.GetMemberValue("DEFTIPTVA") != null) //coloana tip TVA exista in tabela de stinga
                        {
                            // An empty DEFTIPTVA leaves TIPTVA and CTVA as they were. The fixed
                            // default pair below is used only when the column itself is absent.
                            if (articol.DEFTIPTVA != "")
                            {
                                iesire.TIPTVA = articol.DEFTIPTVA;
                                // CTVA takes the COEFICIENT of the F_COTETVA whose COTA equals the
                                // type. If several match, the last one wins. If none matches, CTVA
                                // keeps its previous value.
                                foreach (F_COTETVA val in xpCollection_TipuriTVA)
                                {
                                    if (val.COTA == iesire.TIPTVA)
                                        iesire.CTVA = val.COEFICIENT;
                                }
                            }
                        }
                        else // daca coloana nu exista atunci setez valoarea standard
                        {
                            iesire.TIPTVA = "24%";
                            iesire.CTVA = 24;
                        }
                        // SetPretIesire runs once per partner currently in xpCollection_Parteneri,
                        // which GetPartener or ModifDoc narrows to the document's partner. If the
                        // collection is empty, the price is left unset.
                        foreach (F_PARTENERI part in xpCollection_Parteneri)
                        {
                            SetPretIesire(iesire, part, null);
                        }
                        if (articol.GetMemberValue("OBSERVATII") != null) //coloana observatii exista in tabela de stinga
                            iesire.OBSERVATII = articol.OBSERVATII;
                    }

                    // After the line is added, focus moves to the last row and the OBSERVATII
                    // column so a note can be typed straight away.
                    xpCollection_Iesiri.Add(iesire);
                    gridView1.MoveLast();
                    gridView1.Focus();
                    gridView1.FocusedColumn = colOBSERVATII;
                }
            }
            catch(Exception Ex)
            {
                // Errors here appear as a plain message box instead of going through
                // AppMethods.ShowErrorMsg.
                MessageBox.Show(Ex.Message);
            }
        }

        /// <summary>
        /// A negative FocusedRowHandle stops the deletion. Otherwise every selected row is removed,
        /// which can include rows other than the focused one.
        /// </summary>
        private void StergeArt()
        {
            try
            {
                if (gridView1.FocusedRowHandle >= 0)
                {
                    if (MessageBox.Show("Doriti sa stergeti randurile selectate?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        gridView1.DeleteSelectedRows();
                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Reuses the first non-zero DOCGENID found on the lines, so saving an existing document
        /// again keeps its id. Zero counts as unassigned. Only when no line has an id is a new one
        /// taken from Lib.GetDocGenID. If an exception occurs, the error is shown and -1 is
        /// returned.
        /// </summary>
        private int GetDocGenID()
        {
            int id = -1;
            try
            {
                foreach (F_IESIRI _iesire in xpCollection_Iesiri)
                {
                    if (_iesire.DOCGENID != 0)
                    {
                        id = _iesire.DOCGENID;
                        break;
                    }
                }
                if (id == -1)
                {
                    id = GatewayERP.Comun.Lib.GetDocGenID();
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
            return id;
        }
        /// <summary>
        /// Text other than "&lt;automat&gt;" is used as the number as it stands. In automatic mode
        /// the F_DOCUMENTE row for tipDoc (matched case-insensitively) gives NR + 1, prefixed by
        /// SERIA and a space. For example, SERIA "DV" and NR 41 give "DV 42", and the stored NR
        /// becomes 42. Each automatic call advances the stored counter. When no row matches, the
        /// previous nrDoc value is returned.
        /// </summary>
        private string GetNrDoc()
        {
            string result = "";
            try
            {
                if (nrDoc_ComboBoxEdit.Text != "<automat>")
                    result = nrDoc_ComboBoxEdit.Text;
                else
                {
                    // Single quotes in tipDoc are doubled so the value stays inside the SQL string
                    // literal.
                    DataTable tb = App_DAL.DAL.ExecuteDataTableBySQL(Gateway.AppSettings.AppConnection, "SELECT * FROM F_DOCUMENTE WHERE lower(TIPDOC) = '" + tipDoc.ToLower().Replace("'", "''") + "'");

                    foreach (DataRow row in tb.Rows)
                    {
                        // A null NR becomes empty text, so int.Parse throws. The error is then
                        // shown and the method returns an empty string.
                        int _nr = int.Parse(row["NR"].ToString()) + 1;
                        if (!row.IsNull("SERIA"))
                            nrDoc = row["SERIA"].ToString() + " " + _nr.ToString();
                        else
                            nrDoc = _nr.ToString();
                        App_DAL.DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection, "UPDATE F_DOCUMENTE SET NR = NR + 1 WHERE lower(TIPDOC) = '" + tipDoc.ToLower().Replace("'", "''") + "'");
                    }
                    nrDoc_ComboBoxEdit.EditValue = nrDoc;

                    result = nrDoc;
                }
                    
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
            return result;
        }
        private void GetDateCombo()
        {
            try
            {               
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        /// <summary>
        /// Copies each line of every document chosen in the picker into a new line of the current
        /// document. The header values come from the current fields, while the article, quantity,
        /// store, currency and rate come from the source line. CONTRID stores the source line's
        /// RGUID. DOCGENID may still be -1 here; FinalizareDocIesire overwrites it on save.
        /// </summary>
        private void GetArticoleFromDoc()
        {
            try
            {
                SelDocFromIndex selDoc = new SelDocFromIndex();
                if (selDoc.ShowDialog() == DialogResult.OK)
                {
                    foreach (int genID in selDoc.varArrDocs)
                    {
                        xpCollection_IesiriGetDocs.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("DOCGENID=? ", genID);
                        xpCollection_IesiriGetDocs.LoadingEnabled = true;
                        foreach (F_IESIRI _iesire in xpCollection_IesiriGetDocs)
                        {
                            F_IESIRI iesire = new F_IESIRI(unitOfWork1);
                            iesire.RGUID = Guid.NewGuid().ToString();
                            iesire.DOCGENID = docGenID;
                            iesire.TRIMIS = true;
                            iesire.DATDOC = datDoc;
                            iesire.TIPDOC = tipDoc;
                            iesire.NRDOC = nrDoc;
                            iesire.ARTID = _iesire.ARTID;
                            iesire.PARTENER = this.partener;
                            iesire.MONEDA = _iesire.MONEDA;
                            iesire.CURS = _iesire.CURS;
                            iesire.CANTITATE = _iesire.CANTITATE;
                            iesire.GESTOUT = _iesire.GESTOUT;
                            iesire.ARTID = _iesire.ARTID;
                            iesire.COMANDA_ID = iesire.ARTID.ZILEEXPIRARE;
                            iesire.CONTRID = _iesire.RGUID;

                            if (_iesire.ARTID.GetMemberValue("DEFTIPTVA") != null) //coloana tip TVA exista in tabela de stinga
                            {
                                if (_iesire.ARTID.DEFTIPTVA != "")
                                {
                                    iesire.TIPTVA = _iesire.ARTID.DEFTIPTVA;
                                    foreach (F_COTETVA val in xpCollection_TipuriTVA)
                                    {
                                        if (val.COTA == iesire.TIPTVA)
                                            iesire.CTVA = val.COEFICIENT;
                                    }
                                }
                            }
                            else // daca coloana nu exista atunci setez valoarea standard
                            {
                                iesire.TIPTVA = "24%";
                                iesire.CTVA = 24;
                            }
                            // A source line priced at 0 takes the article's PRETLISTA as both
                            // initial and final price, with no discount copied. Any other price
                            // carries PRETINIT, DISCOUNT and PRET across unchanged.
                            if (_iesire.PRET == 0)
                            {
                                iesire.PRETINIT = _iesire.ARTID.PRETLISTA;
                                iesire.PRET = _iesire.ARTID.PRETLISTA;
                            }
                            else
                            {
                                iesire.PRETINIT = _iesire.PRETINIT;
                                iesire.DISCOUNT = _iesire.DISCOUNT;
                                iesire.PRET = _iesire.PRET;
                            }
                            if (_iesire.ARTID.GetMemberValue("OBSERVATII") != null) //coloana observatii exista in tabela de stinga
                                iesire.OBSERVATII = _iesire.ARTID.OBSERVATII;
                            iesire.ISDSTOC = _isDocStoc;
                            xpCollection_Iesiri.Add(iesire);
                        }                        
                    }
                }
            }
            catch (Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Each line's net value and VAT are rounded to 4 decimals before they are summed. The
        /// labels then show 2 decimals using the current culture's separators. For example,
        /// quantity 3, PRET 10.3333 and CTVA 19 give net 30.9999 and VAT 5.889981, which rounds to
        /// 5.8900. The labels then read 31.00, 5.89 and 36.89. An empty collection shows 0.00 in
        /// all three.
        /// </summary>
        private void CalcSume()
        {
            try
            {
                decimal valTVALei = 0;
                decimal valVanzFaraTVA = 0;
                decimal valVanzCuTVA = 0;
                for (int i = 0; i < xpCollection_Iesiri.Count; i++)
                {
                    F_IESIRI iesire = xpCollection_Iesiri[i] as F_IESIRI;
                    valVanzFaraTVA += Math.Round(iesire.CANTITATE * iesire.PRET, 4);
                    valTVALei += Math.Round(iesire.CANTITATE * iesire.PRET * iesire.CTVA / 100, 4);
                    // The gross total is recomputed on every pass, so after the loop it equals the
                    // final VAT plus the final net total.
                    valVanzCuTVA = valTVALei + valVanzFaraTVA;
                }
                labelControl_valTvaLei.Text = valTVALei.ToString("n2");
                labelControl_valVanzFaraTVA.Text = valVanzFaraTVA.ToString("n2");
                labelControl_valVanzCuTVA.Text = valVanzCuTVA.ToString("n2");
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Copies the header currency and rate into the fields and onto every line. Empty currency
        /// text changes nothing. If the rate text is not numeric, parsing fails before any line is
        /// touched, and the error is shown.
        /// </summary>
        private void SetCurs()
        {
            try
            {
                if (moneda_ComboBoxEdit.Text != "")
                {
                    moneda = moneda_ComboBoxEdit.Text;
                    curs = decimal.Parse(cursul_TextEdit.Text);
                    foreach (F_IESIRI iesire in xpCollection_Iesiri)
                    {
                        iesire.MONEDA = moneda;
                        iesire.CURS = curs;
                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Expects tipDoc, datDoc, docGenID and serieDoc to be set beforehand, for example by
        /// InitNewDoc. It first reads ISDSTOC for the document type, which every saved or copied
        /// line then receives.
        /// </summary>
        public void InitDoc()
        {
            foreach (F_DOCUMENTE doc in xpCollection_Documente)
            {
                if (doc.TIPDOC == tipDoc)
                {
                    _isDocStoc = doc.ISDSTOC;
                    break;
                }
            }

            //verific daca pe acest tip de document se lucreaza in paralel de mai multiple ori
            if ((int.Parse(App_DAL.DAL.ExecuteScalar(Gateway.AppSettings.AppConnection, "SELECT COUNT(*) FROM F_IESIRI WHERE TIPDOC = '" + tipDoc.Replace("'", "''") + "' AND TRIMIS = 0").ToString())) != 0)
            {
                // Lines of this type with TRIMIS = 0 count as a document already being edited. In
                // that case the form switches to the highest such DOCGENID, and because docGenID
                // is no longer -1, the branch below calls ModifDoc again.
                MessageBox.Show("Aveti deja in editare un document de acest tip!");
                docGenID = int.Parse(App_DAL.DAL.ExecuteScalar(Gateway.AppSettings.AppConnection, "SELECT MAX(DOCGENID) FROM F_IESIRI WHERE TIPDOC = '" + tipDoc.Replace("'", "''") + "' AND TRIMIS = 0").ToString());
                ModifDoc();
            }

            if (docGenID != -1)
                ModifDoc();
            else
            {
                // A new document gets one DOCINFO record with the dispatch date set to now and one
                // W_DETAILS record. FinalizareDocIesire later writes GENID into both.
                F_DOCINFO docinfo = new F_DOCINFO(unitOfWork1);
                docinfo.RGUID = Guid.NewGuid().ToString();
                docinfo.DATAEXPED = DateTime.Now;
                xpCollection_DocInfo.Add(docinfo);
                
                W_DETAILS wdetails = new W_DETAILS(unitOfWork1);
                wdetails.RGUID = Guid.NewGuid().ToString();
                xpCollection_DocInfoSec.Add(wdetails);
            }

            this.Text = "Document de iesire - " + tipDoc;
            dataDoc_DateEdit.EditValue = datDoc;

            // When several rows match, the last row's SERIA wins. The null check passes for a
            // database null too, and that value becomes an empty string.
            if (serieDoc == "")
            {
                DataTable dataTable = App_DAL.DAL.ExecuteDataTableBySQL(Gateway.AppSettings.AppConnection, "SELECT SERIA FROM F_DOCUMENTE WHERE TIPDOC = '" + tipDoc.Replace("'", "''") + "'");
                foreach (DataRow row in dataTable.Rows)
                {
                    if (row["SERIA"] != null)
                    {
                        serieDoc = row["SERIA"].ToString();
                    }
                }
            }
            nrDoc_ComboBoxEdit.EditValue = nrDoc;

            // A new document starts with the last saved currency from settings and pushes the rate
            // onto its lines through SetCurs. An existing document restores the moneda and curs
            // that ModifDoc read.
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

            LoadLocData();
            // Only reports whose SPATIUDENUME starts with "deviz" are offered. If none has been
            // chosen yet, the first one loaded becomes the default.
            xpCollection_Rapoarte.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("SPATIUDENUME LIKE ?", "deviz%");
            xpCollection_Rapoarte.LoadingEnabled = true;

            //setarea unui raport by default
            if (lookUpEdit_Raport.EditValue == null || lookUpEdit_Raport.Text == "")
            {
                foreach (APP_RAPOARTE docRap in xpCollection_Rapoarte)
                {
                    lookUpEdit_Raport.EditValue = docRap.NUMERAPORT;
                    break;
                }
            }
            RefreshPromo();
            HideFieldsByDoc();
            // Asks the grid to recompute its summaries, which is what drives CalcSume through the
            // custom summary handler, so the totals reflect the loaded lines.
            gridView1.UpdateSummary();
        }

        /// <summary>
        /// Reopens the document by setting TRIMIS = 0 on all its stored lines, which is also the
        /// state InitDoc checks for. It then loads the lines, DOCINFO and W_DETAILS by docGenID.
        /// The header fields are read from the first line only. With no lines, they keep their
        /// earlier values.
        /// </summary>
        private void ModifDoc()
        {
            try
            {
                string strSql;
                strSql = "UPDATE F_IESIRI SET TRIMIS = 0 WHERE DOCGENID = " + docGenID;
                App_DAL.DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection, strSql);

                xpCollection_Iesiri.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("DOCGENID=? ", docGenID);
                xpCollection_Iesiri.LoadingEnabled = true;
                xpCollection_DocInfo.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("GENID=? ", docGenID);
                xpCollection_DocInfo.LoadingEnabled = true;
                xpCollection_DocInfoSec.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("GENID=? ", docGenID);
                xpCollection_DocInfoSec.LoadingEnabled = true;
                foreach (F_IESIRI iesire in xpCollection_Iesiri)
                {
                    datDoc = iesire.DATDOC;
                    tipDoc = iesire.TIPDOC;
                    nrDoc = iesire.NRDOC;
                    this.partener = iesire.PARTENER;
                    moneda = iesire.MONEDA;
                    curs = iesire.CURS;

                    dataDoc_DateEdit.EditValue = datDoc;
                    nrDoc_ComboBoxEdit.EditValue = tipDoc;
                    buttonEdit_Partener.EditValue = this.partener;
                    moneda_ComboBoxEdit.EditValue = moneda;
                    cursul_TextEdit.EditValue = curs;

                    // Narrows the partner collection to the document's partner, so lines added
                    // later are priced for that partner.
                    xpCollection_Parteneri.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("PARTENER=?", partener);
                    xpCollection_Parteneri.LoadingEnabled = true;
                    break;
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// A docGenID of -1 marks a new document throughout the form. The three collections are
        /// bound to id -1 before new DOCINFO and W_DETAILS records are added. serieDoc is cleared
        /// so that InitDoc looks the series up again.
        /// </summary>
        public void InitNewDoc()
        {
            try
            {
                docGenID = -1;
                datDoc = DateTime.Today;
                serieDoc = "";
                nrDoc = "<automat>";
                this.partener = string.Empty;
                nrDoc_ComboBoxEdit.Text = nrDoc;

                xpCollection_Iesiri.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("DOCGENID=? ", docGenID);
                xpCollection_Iesiri.LoadingEnabled = true;
                xpCollection_DocInfo.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("GENID=? ", docGenID);
                xpCollection_DocInfo.LoadingEnabled = true;
                xpCollection_DocInfoSec.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("GENID=? ", docGenID);
                xpCollection_DocInfoSec.LoadingEnabled = true;
                F_DOCINFO docinfo = new F_DOCINFO(unitOfWork1);
                docinfo.RGUID = Guid.NewGuid().ToString();
                docinfo.DATAEXPED = DateTime.Now;
                xpCollection_DocInfo.Add(docinfo);

                W_DETAILS wdetails = new W_DETAILS(unitOfWork1);
                wdetails.RGUID = Guid.NewGuid().ToString();
                xpCollection_DocInfoSec.Add(wdetails);

                dxErrorProvider.ClearErrors();
            }
            catch (Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Document types starting with AVIZ (in any case) hide the discount column. Nothing here
        /// shows it again for other types.
        /// </summary>
        private void HideFieldsByDoc()
        {
            if (tipDoc.ToUpper().StartsWith("AVIZ"))
            {
                colDISCOUNT.Visible = false;
            }
        }

        /// <summary>
        /// The pending grid edit is committed first, so a row still being typed counts toward the
        /// line total. Both checks always run, so an empty document and a missing number are
        /// reported together.
        /// </summary>
        private bool VerificaDate()
        {
            bool rez = true;
            dxErrorProvider.ClearErrors();
            BindingContext[xpCollection_Iesiri].EndCurrentEdit();

            if (xpCollection_Iesiri.Count == 0)
            {
                MessageBox.Show("Documentul de iesire este gol!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                rez = false;
            }

            if (nrDoc_ComboBoxEdit.Text == "")
            {
                dxErrorProvider.SetError(nrDoc_ComboBoxEdit, "Alegeți un nr de document sau setați nr de document pe <automat>!");
                rez = false;
            }

            return rez;
        }
        /// <summary>
        /// Validation comes first. SetParamsByDoc then allocates the id and number. Marking each
        /// line TRIMIS = true takes the document out of the edit state that InitDoc checks for.
        /// Returns false when validation fails or an exception is caught.
        /// </summary>
        private bool FinalizareDocIesire(bool _inchide)
        {
            bool rez = true;
            try
            {
                if (VerificaDate())
                {
                    BindingContext[xpCollection_Iesiri].EndCurrentEdit();
                    BindingContext[xpCollection_DocInfo].EndCurrentEdit();
                    BindingContext[xpCollection_DocInfoSec].EndCurrentEdit();

                    SetParamsByDoc();

                    foreach (F_IESIRI iesire in xpCollection_Iesiri)
                    {
                        iesire.TRIMIS = true;
                        iesire.DATDOC = datDoc;
                        iesire.TIPDOC = tipDoc;
                        iesire.NRDOC = nrDoc;
                        iesire.PARTENER = partener;
                        iesire.ISDSTOC = _isDocStoc;
                        iesire.USERNAME = Gateway.AppSettings.UserName;
                        iesire.LASTUPDATE = DateTime.Now;
                        iesire.DOCGENID = docGenID;
                    }

                    gridView1.UpdateCurrentRow();

                    foreach (F_DOCINFO docinfoDevize in xpCollection_DocInfo)
                    {
                        // DOCINFO and W_DETAILS receive the same GENID as the lines. The
                        // customer-defect memo text is written both to OBSERVATII and to
                        // CAMPDET1VC255.
                        docinfoDevize.GENID = docGenID;
                        docinfoDevize.OBSERVATII = memoEdit_DefectiuneClient.Text;                        
                    }

                    foreach (W_DETAILS wdetailsDevize in xpCollection_DocInfoSec)
                    {
                        wdetailsDevize.GENID = docGenID;
                        wdetailsDevize.CAMPDET1VC1024 = memoEdit_Accesorii.Text;                        
                        wdetailsDevize.CAMPDET1VC255 = memoEdit_DefectiuneClient.Text;
                    }

                    // Save followed by CommitChanges writes every pending change in unitOfWork1,
                    // including the info records. The shared AppSettings then pass the saved id
                    // and partner on to the report.
                    unitOfWork1.Save(xpCollection_Iesiri);
                    unitOfWork1.CommitChanges();
                    Gateway.AppSettings.SelDocGenID = docGenID;
                    Gateway.AppSettings.SelPartener = this.partener;

                    //tiparirea
                    if (lookUpEdit_Raport.EditValue == null || lookUpEdit_Raport.EditValue.ToString() == "")
                        GateERP.Aplicatie.Rapoarte.RapLib.RunReport1ByTipDoc(tipDoc);
                    else
                        GateERP.Aplicatie.Rapoarte.RapLib.Run2Report(lookUpEdit_Raport.EditValue.ToString());

                    // The form either closes or resets through InitNewDoc. InitDoc is not run
                    // here, so values such as _isDocStoc and the chosen report stay as they were.
                    if (_inchide)
                        Close();
                    else
                        InitNewDoc();
                }
                else
                    rez = false;
            }
            catch (Exception ex)
            {
                rez = false;
                AppMethods.ShowErrorMsg(ex);
            }
            return rez;
        }

        /// <summary>
        /// Pulls the header from the controls just before saving. GetNrDoc is called here, so in
        /// automatic mode each save consumes one number. The chosen currency is saved as
        /// LastMoneda, which InitDoc uses for the next new document.
        /// </summary>
        private void SetParamsByDoc()
        {
            docGenID = GetDocGenID();
            datDoc = dataDoc_DateEdit.DateTime;
            nrDoc = GetNrDoc();
            this.partener = buttonEdit_Partener.Text;
            moneda = moneda_ComboBoxEdit.Text;
            curs = Decimal.Parse(cursul_TextEdit.Text);
            Properties.Settings.Default.LastMoneda = moneda_ComboBoxEdit.Text;
            Properties.Settings.Default.Save();
        }
    }
}
