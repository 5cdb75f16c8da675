/*
 * Runs the detail grid of a vehicle service estimate: it adds, copies, deletes and prices the
 * output lines held in xpCollection_Iesiri and shows their totals. Lines come in three ways: from
 * an article picked in a dialog, from a barcode or article id through GetArticolBy, or copied from
 * the lines of documents chosen in a selector. Each new line is created in unitOfWork1, gets its
 * VAT type and coefficient from xpCollection_TipuriTVA, and is priced by SetPretIesire from the
 * article's price fields and the active promotions that RefreshPromo loads into
 * xpCollection_Promo. Grid events keep VAT coefficients in step with the chosen VAT type and call
 * CalcSume, which sums every line into the three total labels. GetPartener and GetDateCombo fill
 * the partner and vehicle editors from xpCollection_Parteneri and xpCollection_InfoAuto, and
 * GetDocGenID and GetNrDoc give the document its id and number.
 */
using System;
using System.Windows.Forms;
using Gateway;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data.Filtering;

namespace SA_ServiceAuto.Iesiri
{
    public partial class DocDevizAuto : Gateway.App.AppForm
    {
        #region Field's Events
        //valorile ce se pun pe SumItem sunt suma valoare totala cu tva; suma fara TVA si suma valoare tva
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Any exception in the handler is swallowed, so a bad value leaves the totals as they
            // were rather than showing an error.
            try
            {
                // The handler detaches itself first because SetFocusedRowCellValue below changes
                // another cell, which would raise this event again; the finally block attaches it
                // again even when an exception is thrown.
                gridView1.CellValueChanged -= new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
                if (e.Column == colCANTITATE)
                {
                    // A negative quantity shows the entry price column right after the quantity
                    // column and moves focus there; other quantities send focus to the initial
                    // price column. A value that does not parse as decimal throws and ends up in
                    // the empty catch.
                    if ((decimal.Parse(e.Value.ToString()) < 0))
                    {
                        colPRETINTRARE.Visible = true;
                        colPRETINTRARE.VisibleIndex = (colCANTITATE.VisibleIndex + 1);
                        gridView1.FocusedColumn = colPRETINTRARE;
                    }
                    else
                        gridView1.FocusedColumn = colPRETINIT;
                }

                // The chosen VAT type is matched by its COTA text against the loaded VAT types,
                // and the first match writes its COEFICIENT into the CTVA cell; with no match CTVA
                // keeps its old value.
                if (e.Column == colTIPCTVA)
                {
                    foreach (App_BO.F_COTETVA c in xpCollection_TipuriTVA)
                    {
                        if (c.COTA == e.Value.ToString())
                        {
                            gridView1.SetFocusedRowCellValue(colCTVA, c.COEFICIENT);
                            break;
                        }
                    }
                }
                // A changed discount goes through SetRaportImplicit before the totals are
                // recalculated.
                if (e.Column == colDISCOUNT)
                {
                    SetRaportImplicit();
                }
                // Totals are recalculated after every cell change, whichever column it was.
                CalcSume();
            }
            catch (System.Exception) { }
            finally
            {
                gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            }
        }

        /// <summary>
        /// Keeps _fIesiriRow pointing at the line under focus; when the handle is not a data row,
        /// the as cast gives null.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            _fIesiriRow = gridView1.GetRow(e.FocusedRowHandle) as App_BO.F_IESIRI;
        }

        /// <summary>
        /// Only the CTVA column is checked: a negative value is rejected with its own message, and
        /// text that does not parse as double is rejected by the catch as a bad format.
        /// </summary>
        private void gridView1_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                if (gridView1.FocusedColumn == gridView1.Columns["CTVA"])
                {
                    if (double.Parse(e.Value.ToString()) < 0) { e.ErrorText = "Cota TVA trebuie sa fie pozitiva!"; e.Valid = false; }
                }
            }
            catch (System.Exception) { e.ErrorText = "Format incorect!"; e.Valid = false; }
        }

        /// <summary>
        /// Delete with at least one row selected asks for confirmation and then removes every
        /// selected row.
        /// </summary>
        private void gridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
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
        /// Any custom summary the grid asks for also refreshes the three total labels, so they
        /// follow the grid's own summary passes.
        /// </summary>
        private void gridView1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            CalcSume();
        }
        #endregion Field's Events

        #region Get Detalii
        /// <summary>
        /// Shows the partner picker and, on OK, loads the chosen partner, stores its code in the
        /// partener field and in the editor, then fills the vehicle editors from that partner's
        /// first vehicle record. Errors are shown through AppMethods.ShowErrorMsg.
        /// </summary>
        private void GetPartener()
        {
            try
            {
                F_Parteneri.SelPartener frm = new F_Parteneri.SelPartener();
                frm.LoadData();
                if (frm.ShowDialog() == DialogResult.OK)
                {

                    // The filter is set before LoadingEnabled so the collection loads only the
                    // rows matching the selected partner.
                    xpCollection_Parteneri.Criteria = CriteriaOperator.Parse("PARTENER=?", frm.RetPartener);
                    xpCollection_Parteneri.LoadingEnabled = true;


                    foreach (App_BO.F_PARTENERI par in xpCollection_Parteneri)
                    {
                        partener = par.PARTENER;
                        buttonEdit_Partener.EditValue = par.PARTENER;

                        // Only the first SA_INFOAUTO record whose PARTENER matches is used (the
                        // break below); each editor is filled only when that member's value is not
                        // null, so editors whose value is null keep their earlier text.
                        foreach (App_BO.SA_INFOAUTO info in xpCollection_InfoAuto)
                        {
                            if (info.PARTENER == par.PARTENER)
                            {
                                if (info.GetMemberValue("NRINMATRICULARE") != null)
                                    comboBoxEdit_NRAUTO.Text = info.NRINMATRICULARE;
                                if (info.GetMemberValue("SERIESASIU") != null)
                                    comboBoxEdit_SERIESASIU.Text = info.SERIESASIU;
                                if (info.GetMemberValue("MARCA") != null)
                                    MARCAComboBoxEdit.Text = info.MARCA;
                                if (info.GetMemberValue("MODEL") != null)
                                    comboBoxEdit_Model.Text = info.MODEL;
                                if (info.GetMemberValue("KILOMETRAJ") != null)
                                    KILOMETRAJSpinEdit.Value = info.KILOMETRAJ;
                                break;
                            }
                        }

                    }
                }
            }
            catch (System.Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Picks the article from one of two dialogs and always adds it with quantity 1, no
        /// barcode, price 0 (list price rules apply) and the duplicate check on.
        /// </summary>
        private void GetArticol()
        {
            // When quantities are kept per lot, the lot dialog also returns the lot id, which
            // becomes the line's LOTID.
            if (_isGestCantValoric)
            {
                if (selArticolLot.ShowDialog() == DialogResult.OK)
                    GetArticolBy(selArticolLot.RetIDArt, "", 1, selArticolLot.retRowListaStoc.IDLOT, 0, "", true);
            }
            else
            {
                // The plain dialog is told which output store is chosen; its lines get lot id 0.
                selArticol.varGestiune = lookUpEdit_GestIesire.EditValue.ToString();
                if (selArticol.ShowDialog() == DialogResult.OK)
                    GetArticolBy(selArticol.RetIDArt, "", 1, 0, 0, "", true);
            }
        }

        /// <summary>
        /// Adds quantity to an existing line or creates a new one. With verifDuplic on, a line with
        /// the same article id and lot, or the same barcode, just gets cantitate added and no new
        /// line is made. Otherwise a new F_IESIRI is filled from the form's currency, rate, store
        /// and mechanic, given a VAT type and priced by SetPretIesire. An idArt of -1 skips the id
        /// match so the lookup goes by barcode.
        /// </summary>
        private void GetArticolBy(int idArt, string codBare, decimal cantitate, int idLot, decimal pret, string observatii, bool verifDuplic)
        {
            try
            {
                bool ex = false;
                int art = idArt;
                //trebuie daca e vb de bare sa se verifice daca articolul exista deja in doc
                if (verifDuplic)
                {
                    if (idArt != -1)
                    {
                        for (int i = 0; i < xpCollection_Iesiri.Count; i++)
                        {
                            App_BO.F_IESIRI docIesiri = xpCollection_Iesiri[i] as App_BO.F_IESIRI;
                            // The match needs both the article id and the lot, so the same article
                            // on another lot becomes a separate line.
                            if ((docIesiri.ARTID.IDART == idArt) && (docIesiri.LOTID == idLot))
                            {
                                docIesiri.CANTITATE = docIesiri.CANTITATE + cantitate;
                                ex = true;
                                break;
                            }
                        }
                    }
                    // When a barcode is given, a match also records the line's article id in art,
                    // which the later lookup by id would use.
                    if (codBare != "")
                    {
                        for (int i = 0; i < xpCollection_Iesiri.Count; i++)
                        {
                            App_BO.F_IESIRI docIesiri = xpCollection_Iesiri[i] as App_BO.F_IESIRI;
                            if (docIesiri.ARTID.CODBARE == codBare)
                            {
                                docIesiri.CANTITATE = docIesiri.CANTITATE + cantitate;
                                art = docIesiri.ARTID.IDART;
                                ex = true;
                                break;
                            }
                        }
                    }
                }
                // For a non-zero lot, an existing line on the same lot only shows a message; it
                // does not stop the code below.
                if (idLot != 0)
                {
                    for (int i = 0; i < xpCollection_Iesiri.Count; i++)
                    {
                        App_BO.F_IESIRI docIesiri = xpCollection_Iesiri[i] as App_BO.F_IESIRI;
                        if (docIesiri.LOTID == idLot)
                        {
                            MessageBox.Show("Acest articol exista deja adaugat de pe acest lot!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                        }
                    }

                }



                // ex stays false when no duplicate was found or the check was off, and only then
                // is a new line created.
                if (ex == false)
                {
                    App_BO.F_IESIRI rDetIesiri = new App_BO.F_IESIRI(unitOfWork1);
                    rDetIesiri.RGUID = System.Guid.NewGuid().ToString();
                    rDetIesiri.LOTID = idLot;
                    // cursul_TextEdit.Text must parse as decimal; if not, the exception goes to
                    // the catch below and no line is added.
                    rDetIesiri.CURS = decimal.Parse(cursul_TextEdit.Text);
                    rDetIesiri.MONEDA = moneda_ComboBoxEdit.Text;

                    rDetIesiri.GESTOUT = lookUpEdit_GestIesire.EditValue.ToString();
                    if (lookUpEdit_Mecanic.EditValue != null)
                        rDetIesiri.VANZATOR = lookUpEdit_Mecanic.EditValue.ToString();
                    rDetIesiri.CANTITATE = cantitate;
                    rDetIesiri.ISDSTOC = _isDocStoc;
                    if ((observatii != null) && (observatii != ""))
                        rDetIesiri.OBSERVATII = observatii;
                    // The line number comes from GetNrOrdineMax before the article is looked up.
                    rDetIesiri.NRORDINE = GetNrOrdineMax();
                    // A barcode takes precedence over the id: the article is looked up by CODBARE
                    // when codBare is not empty, else by art, which may have been replaced by the
                    // id of a matched line.
                    if (codBare != "")
                        xpCollection_Articole.Criteria = CriteriaOperator.Parse("CODBARE=?", codBare);
                    else
                        xpCollection_Articole.Criteria = CriteriaOperator.Parse("IDART=?", art);
                    xpCollection_Articole.LoadingEnabled = true;
                    // No matching article shows a warning, puts focus back in the barcode box and
                    // leaves without adding the line to the collection.
                    if (xpCollection_Articole.Count == 0)
                    {
                        MessageBox.Show("Produsul nu a fost gasit!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textEdit_BarCode.Focus();
                        return;
                    }
                    foreach (App_BO.F_ARTICOLE art2 in xpCollection_Articole)
                    {
                        rDetIesiri.ARTID = art2;
                        // When the form-level tipTVA is empty the article's DEFTIPTVA decides; a
                        // non-empty tipTVA overrides every article's default.
                        if (tipTVA == "")
                        {
                            // The DEFTIPTVA member being null falls back to type "24%" with
                            // coefficient 24; a present but empty DEFTIPTVA sets no VAT type here.
                            if (art2.GetMemberValue("DEFTIPTVA") != null)
                            {
                                if (art2.DEFTIPTVA != "")
                                {
                                    rDetIesiri.TIPTVA = art2.DEFTIPTVA;
                                    // The coefficient comes from the VAT type whose COTA equals
                                    // the line's TIPTVA; the loop does not break, so with repeated
                                    // COTA values the last one wins.
                                    foreach (App_BO.F_COTETVA codtva in xpCollection_TipuriTVA)
                                    {
                                        if (codtva.COTA == rDetIesiri.TIPTVA)
                                            rDetIesiri.CTVA = codtva.COEFICIENT;
                                    }
                                }
                            }
                            else
                            {
                                rDetIesiri.TIPTVA = "24%";
                                rDetIesiri.CTVA = 24;
                            }

                        }
                        else
                        {
                            rDetIesiri.TIPTVA = tipTVA;
                            foreach (App_BO.F_COTETVA codtva in xpCollection_TipuriTVA)
                            {
                                if (codtva.COTA == rDetIesiri.TIPTVA)
                                    rDetIesiri.CTVA = codtva.COEFICIENT;
                            }
                        }


                        //se setaza pretul
                        foreach (App_BO.F_PARTENERI parteneri in xpCollection_Parteneri)
                        {
                                // The price is set once for each loaded partner; with one selected
                                // partner that is a single call with that partner's promotions.
                                SetPretIesire(rDetIesiri, parteneri, null);
                        }
                        // With no partner loaded, pricing runs without a partner, so promotions
                        // tied to a partner do not match.
                        if (xpCollection_Parteneri.Count == 0) SetPretIesire(rDetIesiri, null, null);
                        //daca s-a introdus un pret manual sa il pastram
                        if (pret != 0)
                            rDetIesiri.PRETMON = pret;
                        //daca e discount introdus cu tool-ul sa recalculam raportul
                        if (rDetIesiri.DISCOUNT != 0)
                            SetRaportImplicit();
                    }
                    // The line joins the collection only after pricing; the grid then moves to the
                    // last row with focus on quantity so the user can type it next.
                    xpCollection_Iesiri.Add(rDetIesiri);
                    gridView1.MoveLast();
                    gridView1.Focus();
                    gridView1.FocusedColumn = colCANTITATE;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }
        //preluare articole dintr-un document
        private void GetArticoleFromDoc()
        {
            // For each document picked in the selector, every line with that DOCGENID is copied as
            // a new line of the current document, taking the current document's id, number, date,
            // type, partner, store, currency and mechanic.
            try
            {
                GatewayERP.Comun.SelForms.SelDocFromIndex docSel = new GatewayERP.Comun.SelForms.SelDocFromIndex();
                if (docSel.ShowDialog() == DialogResult.OK)
                {
                    foreach (int docG in docSel.varArrDocs)
                    {
                        // The collection is filtered and loaded again for each selected document
                        // id, so the inner loop sees only that document's lines.
                        xpCollection_IesiriGetDocs.Criteria = CriteriaOperator.Parse("DOCGENID=? ", docG);
                        xpCollection_IesiriGetDocs.LoadingEnabled = true;

                        for (int i = 0; i < xpCollection_IesiriGetDocs.Count; i++)
                        {
                            App_BO.F_IESIRI iesiri = xpCollection_IesiriGetDocs[i] as App_BO.F_IESIRI;
                            App_BO.F_IESIRI rDetIesiriGetDocs = new App_BO.F_IESIRI(unitOfWork1);
                            rDetIesiriGetDocs.RGUID = System.Guid.NewGuid().ToString();
                            rDetIesiriGetDocs.DOCGENID = docGenID;
                            // NRORDINE is taken as is from the source line, so lines copied from
                            // two documents can share the same number.
                            rDetIesiriGetDocs.NRORDINE = iesiri.NRORDINE;
                            // Copied lines are created with TRIMIS set to true.
                            rDetIesiriGetDocs.TRIMIS = true;
                            rDetIesiriGetDocs.DATDOC = datDoc;
                            rDetIesiriGetDocs.TIPDOC = tipDoc;
                            rDetIesiriGetDocs.NRDOC = nrDoc;
                            rDetIesiriGetDocs.GESTOUT = lookUpEdit_GestIesire.EditValue.ToString();
                            rDetIesiriGetDocs.ARTID = iesiri.ARTID;
                            rDetIesiriGetDocs.PARTENER = partener;
                            rDetIesiriGetDocs.MONEDA = moneda_ComboBoxEdit.Text;
                            // This reads EditValue of the rate box, not Text as GetArticolBy does;
                            // a value that does not parse stops the copy and the error is shown.
                            rDetIesiriGetDocs.CURS = decimal.Parse(cursul_TextEdit.EditValue.ToString());
                            rDetIesiriGetDocs.CANTITATE = iesiri.CANTITATE;
                            rDetIesiriGetDocs.ARTID = iesiri.ARTID;
                            if (lookUpEdit_Mecanic.EditValue != null)
                                rDetIesiriGetDocs.VANZATOR = lookUpEdit_Mecanic.EditValue.ToString();
                            if (((iesiri.TIPDOC.StartsWith("aviz")) || (iesiri.TIPDOC.StartsWith("bon"))) && (iesiri.ISDSTOC == true))
                                rDetIesiriGetDocs.NUDESCARCASTOC = true;

                            // The VAT type here always comes from the article's DEFTIPTVA, not
                            // from the form's tipTVA; a missing member gives "24%" and 24, and an
                            // empty value leaves the type unset.
                            if (iesiri.ARTID.GetMemberValue("DEFTIPTVA") != null)
                            {
                                if (iesiri.ARTID.DEFTIPTVA != "")
                                {
                                    rDetIesiriGetDocs.TIPTVA = iesiri.ARTID.DEFTIPTVA;
                                    foreach (App_BO.F_COTETVA codtva in xpCollection_TipuriTVA)
                                    {
                                        if (codtva.COTA == rDetIesiriGetDocs.TIPTVA)
                                            rDetIesiriGetDocs.CTVA = codtva.COEFICIENT;
                                    }
                                }
                            }
                            else
                            {
                                rDetIesiriGetDocs.TIPTVA = "24%";
                                rDetIesiriGetDocs.CTVA = 24;
                            }

                            // A source price of 0 makes the copy use the article's list price for
                            // both initial and final price with no discount; otherwise the
                            // source's initial price, discount, price and currency price are all
                            // copied. No promotion is applied to copied lines.
                            if (iesiri.PRET == 0)
                            {
                                rDetIesiriGetDocs.PRETINIT = iesiri.ARTID.PRETLISTA;
                                rDetIesiriGetDocs.PRET = iesiri.ARTID.PRETLISTA;
                            }
                            else
                            {
                                rDetIesiriGetDocs.PRETINIT = iesiri.PRETINIT;
                                rDetIesiriGetDocs.DISCOUNT = iesiri.DISCOUNT;
                                rDetIesiriGetDocs.PRET = iesiri.PRET;
                                rDetIesiriGetDocs.PRETMON = iesiri.PRETMON;
                            }
                            if (rDetIesiriGetDocs.NUDESCARCASTOC == true) rDetIesiriGetDocs.ISDSTOC = false;
                            else rDetIesiriGetDocs.ISDSTOC = _isDocStoc;
                            xpCollection_Iesiri.Add(rDetIesiriGetDocs);
                        }

                    }
                }
            }
            catch (System.Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        #endregion Get Detalii

        #region Functions
        /// <summary>
        /// Asks and deletes the selected rows only when the focused handle is 0 or more, i.e. a
        /// data row is focused.
        /// </summary>
        private void StergeArt()
        {
            try
            {
                int nrRows = gridView1.FocusedRowHandle;
                if (nrRows >= 0)
                {
                    if (MessageBox.Show("Doriti sa stergeti randurile selectate?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        gridView1.DeleteSelectedRows();
                    }
                }
            }
            catch (System.Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Gives the document its id: the first non-zero DOCGENID found on any line is reused, so
        /// all lines share one id; with no such line a new id comes from
        /// GatewayERP.Comun.Lib.GetDocGenID. If an exception is shown, the value returned is
        /// whatever id held at that moment, -1 if nothing was found yet.
        /// </summary>
        private int GetDocGenID()
        {
            int id = -1;
            try
            {
                for (int i = 0; i < xpCollection_Iesiri.Count; i++)
                {
                    App_BO.F_IESIRI iesiri = xpCollection_Iesiri[i] as App_BO.F_IESIRI;
                    if (iesiri.DOCGENID != 0)
                    {
                        id = iesiri.DOCGENID;
                        break;
                    }
                }
                if (id == -1)
                {
                    id = GatewayERP.Comun.Lib.GetDocGenID();
                }
            }
            catch (System.Exception ex) { AppMethods.ShowErrorMsg(ex); }
            return id;
        }

        /// <summary>
        /// Returns the typed document number, or when the box shows "&lt;automat&gt;" takes the
        /// next number for tipDoc from F_DOCUMENTE, stores it in the nrDoc field and the box, and
        /// raises NR in the database.
        /// </summary>
        private string GetNrDoc()
        {
            string nrdoc = "";
            try
            {
                if (nrDoc_ComboBoxEdit.Text != "<automat>")
                    nrdoc = nrDoc_ComboBoxEdit.Text;
                else
                {
                    // Single quotes in tipDoc are doubled so the value stays one SQL string
                    // literal; both queries compare the lowercased type, so the match does not
                    // depend on case.
                    string tipDocSql = tipDoc.ToLower().Replace("'", "''");
                    System.Data.DataTable dtDocum = App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection,"SELECT * FROM F_DOCUMENTE WHERE lower(TIPDOC) = '" + tipDocSql + "'");
                    foreach (System.Data.DataRow dr in dtDocum.Rows)
                    {
                        // Next number is NR plus one, prefixed by SERIA and a space when SERIA is
                        // not null; with NR 41 and SERIA "AB" the result is "AB 42", with a null
                        // series just "42".
                        int newNr = int.Parse(dr["NR"].ToString()) + 1;
                        if (!dr.IsNull("SERIA"))
                            nrDoc = dr["SERIA"].ToString() + " " + newNr.ToString();
                        else
                            nrDoc = newNr.ToString();
                        // Each matching row raises NR by one in the database; if several rows
                        // match, the number built from the last row is the one kept. With no
                        // matching row, the nrDoc field keeps its earlier value and that is
                        // returned.
                        App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection,"UPDATE F_DOCUMENTE SET NR = NR + 1 WHERE lower(TIPDOC) = '" + tipDocSql + "'");
                    }
                    nrDoc_ComboBoxEdit.EditValue = nrDoc;
                    nrdoc = nrDoc;
                }
            }
            catch (System.Exception ex) { AppMethods.ShowErrorMsg(ex); }
            return nrdoc;
        }


        /// <summary>
        /// Reloads vehicle info from the data store and rebuilds the registration number, chassis
        /// series, make and model lists; the Contains checks keep each value once, so two cars of
        /// the same make add that make only once.
        /// </summary>
        private void GetDateCombo()
        {
            try
            {
                xpCollection_InfoAuto.Reload();

                comboBoxEdit_NRAUTO.Properties.Items.Clear();
                foreach (App_BO.SA_INFOAUTO sa_infoAuto in xpCollection_InfoAuto)
                {
                    if (!comboBoxEdit_NRAUTO.Properties.Items.Contains(sa_infoAuto.NRINMATRICULARE))
                        comboBoxEdit_NRAUTO.Properties.Items.Add(sa_infoAuto.NRINMATRICULARE);
                }

                comboBoxEdit_SERIESASIU.Properties.Items.Clear();
                foreach (App_BO.SA_INFOAUTO sa_infoAuto in xpCollection_InfoAuto)
                {
                    if (!comboBoxEdit_SERIESASIU.Properties.Items.Contains(sa_infoAuto.SERIESASIU))
                        comboBoxEdit_SERIESASIU.Properties.Items.Add(sa_infoAuto.SERIESASIU);
                }

                MARCAComboBoxEdit.Properties.Items.Clear();
                foreach (App_BO.SA_INFOAUTO sa_infoAuto in xpCollection_InfoAuto)
                {
                    if (!MARCAComboBoxEdit.Properties.Items.Contains(sa_infoAuto.MARCA))
                        MARCAComboBoxEdit.Properties.Items.Add(sa_infoAuto.MARCA);
                }

                comboBoxEdit_Model.Properties.Items.Clear();
                foreach (App_BO.SA_INFOAUTO sa_infoAuto in xpCollection_InfoAuto)
                {
                    if (!comboBoxEdit_Model.Properties.Items.Contains(sa_infoAuto.MODEL))
                        comboBoxEdit_Model.Properties.Items.Add(sa_infoAuto.MODEL);
                }


            }
            catch (System.Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Sets the line's currency price and applies promotions. PRETMON starts from the list
        /// price, and when AppSettings.ActivLucruCuNivelPret is on, the level chosen in
        /// comboBoxEdit_NivelDePret picks PRETLISTA or P1 to P4; any other text keeps the list
        /// price. Then every active promotion is checked against the article, partner and client,
        /// and a matching one may raise DISCOUNT, lower PRET and set PROMOTIE.
        /// </summary>
        private void SetPretIesire(App_BO.F_IESIRI rIesire, App_BO.F_PARTENERI rPartener, App_BO.F_CLIENTI rClient)
        {
            try
            {
                rIesire.PRETMON = rIesire.ARTID.PRETLISTA;
                // The last purchase price is copied only when the article has a PACHIZ value.
                if (rIesire.ARTID.GetMemberValue("PACHIZ") != null)
                    rIesire.LASTPACHIZ = rIesire.ARTID.PACHIZ;
                if (AppSettings.ActivLucruCuNivelPret == true)
                {
                    switch (comboBoxEdit_NivelDePret.Text)
                    {
                        case "Pret lista":
                            rIesire.PRETMON = rIesire.ARTID.PRETLISTA;
                            break;
                        case "Pret1":
                            rIesire.PRETMON = rIesire.ARTID.P1;
                            break;
                        case "Pret2":
                            rIesire.PRETMON = rIesire.ARTID.P2;
                            break;
                        case "Pret3":
                            rIesire.PRETMON = rIesire.ARTID.P3;
                            break;
                        case "Pret4":
                            rIesire.PRETMON = rIesire.ARTID.P4;
                            break;
                    }
                }
                //tratez independent functie de ce tipuri de clienti am

                foreach (App_BO.F_PROMO promo in xpCollection_Promo)
                {
                    // For each criterion the first flag says the promotion sets it and the second
                    // says this line meets it; a criterion the promotion does not set is ignored.
                    bool grupa = false; bool grupaBuna = false;
                    if (promo.GetMemberValue("IDENTIF_GRUPA") != null)
                    {
                        grupa = true;
                        if (promo.GetMemberValue("IDENTIF_GRUPA").ToString() == rIesire.ARTID.GRUPA)
                            grupaBuna = true;
                    }
                    bool subgrupa = false; bool subGrupaBuna = false;
                    if (promo.GetMemberValue("IDENTIF_SUBGRUPA") != null)
                    {
                        subgrupa = true;
                        if (promo.GetMemberValue("IDENTIF_SUBGRUPA").ToString() == rIesire.ARTID.SUBGRUPA)
                            subGrupaBuna = true;
                    }
                    bool client = false; bool clientBun = false;
                    if (promo.GetMemberValue("IDENTIF_CLIENT") != null)
                    {
                        client = true;
                        if ((rClient != null) && (promo.GetMemberValue("IDENTIF_CLIENT").ToString() == rClient.RGUID))
                            clientBun = true;
                    }
                    bool partener = false; bool partenerBun = false;
                    if (promo.GetMemberValue("IDENTIF_PARTENER") != null)
                    {
                        partener = true;
                        if ((rPartener != null) && (promo.GetMemberValue("IDENTIF_PARTENER").ToString() == rPartener.RGUID))
                            partenerBun = true;
                    }
                    bool articol = false; bool articolBun = false;
                    // A promotion article id of 0 counts as no article criterion.
                    if ((promo.GetMemberValue("IDENTIF_ARTICOL") != null) && (promo.IDENTIF_ARTICOL != 0))
                    {
                        articol = true;
                        if (promo.GetMemberValue("IDENTIF_ARTICOL").ToString() == rIesire.ARTID.IDART.ToString())
                            articolBun = true;
                    }
                    bool tipClient = false; bool tipClientBun = false;
                    // The client type criterion is met when either the client's or the partner's
                    // TIP equals it.
                    if (promo.GetMemberValue("IDENTIF_TIPCLIENT") != null)
                    {
                        tipClient = true;
                        if (rClient != null)
                        {
                            if (promo.GetMemberValue("IDENTIF_TIPCLIENT").ToString() == rClient.TIP)
                                tipClientBun = true;
                        }
                        if (rPartener != null)
                        {
                            if (promo.GetMemberValue("IDENTIF_TIPCLIENT").ToString() == rPartener.TIP)
                                tipClientBun = true;
                        }
                    }
                    // Setting a discount level or a price level marks the criterion as met at
                    // once; the level itself is applied further down.
                    bool nivelDiscount = false; bool nivelDiscountBun = false;
                    if (promo.GetMemberValue("IDENTIF_NIVELDISCOUNT") != null)
                    {
                        nivelDiscount = true;
                        nivelDiscountBun = true;
                    }
                    bool nivelPret = false; bool nivelPretBun = false;
                    if (promo.GetMemberValue("IDENTIF_NIVELPRET") != null)
                    {
                        nivelPret = true;
                        nivelPretBun = true;
                    }
                    // Only a "Discount general" promotion starts as matching. Each block below
                    // overwrites promoBuna when its criteria are set, so the last block that
                    // applies decides. Example: a promotion with group and client set ends at the
                    // client-and-group block, which needs both to hold.
                    bool promoBuna = false;
                    if (promo.TIPPROMO == "Discount general")
                        promoBuna = true;
                    if (grupa)
                    {
                        if (grupaBuna)
                            promoBuna = true;
                        else
                            promoBuna = false;
                    }
                    if (subgrupa)
                    {
                        if (subGrupaBuna)
                            promoBuna = true;
                        else
                            promoBuna = false;
                    }
                    if (tipClient)
                    {
                        if (tipClientBun)
                            promoBuna = true;
                        else
                            promoBuna = false;
                    }
                    if ((tipClient) && (grupa))
                    {
                        if ((tipClientBun) && (grupaBuna))
                            promoBuna = true;
                        else
                            promoBuna = false;
                    }
                    if ((tipClient) && (subgrupa))
                    {
                        if ((tipClientBun) && (subGrupaBuna))
                            promoBuna = true;
                        else
                            promoBuna = false;
                    }
                    if (client)
                    {
                        if (clientBun)
                            promoBuna = true;
                        else
                            promoBuna = false;
                    }
                    if ((client) && (grupa))
                    {
                        if ((clientBun) && (grupaBuna))
                            promoBuna = true;
                        else
                            promoBuna = false;
                    }
                    if ((client) && (subgrupa))
                    {
                        if ((clientBun) && (subGrupaBuna))
                            promoBuna = true;
                        else
                            promoBuna = false;
                    }
                    if (articol)
                    {
                        if (articolBun)
                            promoBuna = true;
                        else
                            promoBuna = false;
                    }
                    if ((client) && (articol))
                    {
                        if ((clientBun) && (articolBun))
                            promoBuna = true;
                        else
                            promoBuna = false;
                    }


                    if (nivelDiscount)
                    {
                        if (nivelDiscountBun)
                            promoBuna = true;
                        else
                            promoBuna = false;
                    }
                    if ((client) && (nivelDiscount))
                    {
                        if ((clientBun) && (nivelDiscountBun))
                            promoBuna = true;
                        else
                            promoBuna = false;
                    }
                    if ((tipClient) && (nivelDiscount))
                    {
                        if ((tipClientBun) && (nivelDiscountBun))
                            promoBuna = true;
                        else
                            promoBuna = false;
                    }
                    if (nivelPret)
                    {
                        if (nivelPretBun)
                            promoBuna = true;
                        else
                            promoBuna = false;
                    }
                    if ((client) && (nivelPret))
                    {
                        if ((clientBun) && (nivelPretBun))
                            promoBuna = true;
                        else
                            promoBuna = false;
                    }
                    if ((tipClient) && (nivelPret))
                    {
                        if ((tipClientBun) && (nivelPretBun))
                            promoBuna = true;
                        else
                            promoBuna = false;
                    }
                    // A promotion tied to a partner is decided last, and it needs the partner plus
                    // every group, subgroup, article and client type criterion it sets.
                    if (partener)
                    {
                        if ((partenerBun) && (!grupa || grupaBuna) && (!subgrupa || subGrupaBuna) && (!articol || articolBun) && (!tipClient || tipClientBun))
                            promoBuna = true;
                        else
                            promoBuna = false;
                    }
                    if (promoBuna)
                    {
                        // A percentage promotion, unless of type "Valoare totala", raises the
                        // discount to its VALOARE only when that is higher; with a current
                        // discount of 5 a promotion of 10 sets 10, one of 3 changes nothing.
                        if ((promo.FORMAPLICARE == "procent") && (promo.TIPPROMO != "Valoare totala"))
                        {
                            if (rIesire.DISCOUNT < promo.VALOARE)
                            {
                                rIesire.DISCOUNT = promo.VALOARE;
                                rIesire.PROMOTIE = promo.TIPPROMO;
                            }
                        }
                        // A discount level promotion uses the article's DIS1 to DIS4 and, as
                        // above, only raises the discount.
                        if (nivelDiscountBun == true)
                        {
                            switch (promo.GetMemberValue("IDENTIF_NIVELDISCOUNT").ToString())
                            {
                                case "Discount1":
                                    if (rIesire.DISCOUNT < rIesire.ARTID.DIS1)
                                    {
                                        rIesire.DISCOUNT = rIesire.ARTID.DIS1;
                                        rIesire.PROMOTIE = promo.TIPPROMO;
                                    }
                                    break;
                                case "Discount2":
                                    if (rIesire.DISCOUNT < rIesire.ARTID.DIS2)
                                    {
                                        rIesire.DISCOUNT = rIesire.ARTID.DIS2;
                                        rIesire.PROMOTIE = promo.TIPPROMO;
                                    }
                                    break;
                                case "Discount3":
                                    if (rIesire.DISCOUNT < rIesire.ARTID.DIS3)
                                    {
                                        rIesire.DISCOUNT = rIesire.ARTID.DIS3;
                                        rIesire.PROMOTIE = promo.TIPPROMO;
                                    }
                                    break;
                                case "Discount4":
                                    if (rIesire.DISCOUNT < rIesire.ARTID.DIS4)
                                    {
                                        rIesire.DISCOUNT = rIesire.ARTID.DIS4;
                                        rIesire.PROMOTIE = promo.TIPPROMO;
                                    }
                                    break;
                            }
                        }
                        // A price level promotion lowers PRET to the article's P1 to P4 only when
                        // that price is lower than the current one.
                        if (nivelPretBun == true)
                        {
                            switch (promo.GetMemberValue("IDENTIF_NIVELPRET").ToString())
                            {
                                case "Pret1":
                                    if (rIesire.PRET > rIesire.ARTID.P1)
                                    {
                                        rIesire.PRET = rIesire.ARTID.P1;
                                        rIesire.PROMOTIE = promo.TIPPROMO;
                                    }
                                    break;
                                case "Pret2":
                                    if (rIesire.PRET > rIesire.ARTID.P2)
                                    {
                                        rIesire.PRET = rIesire.ARTID.P2;
                                        rIesire.PROMOTIE = promo.TIPPROMO;
                                    }
                                    break;
                                case "Pret3":
                                    if (rIesire.PRET > rIesire.ARTID.P3)
                                    {
                                        rIesire.PRET = rIesire.ARTID.P3;
                                        rIesire.PROMOTIE = promo.TIPPROMO;
                                    }
                                    break;
                                case "Pret4":
                                    if (rIesire.PRET > rIesire.ARTID.P4)
                                    {
                                        rIesire.PRET = rIesire.ARTID.P4;
                                        rIesire.PROMOTIE = promo.TIPPROMO;
                                    }
                                    break;
                            }
                            //din nevoie de a recalcula raportul cand selectez niv pret o singura data a trebuit sa fac asta.
                            if (rIesire.PRETINIT != rIesire.PRET)
                            {
                                // The discount is derived from the two prices: initial price 100
                                // and price 80 give (100 - 80) / 100 * 100 = 20, rounded to 4
                                // places. An initial price of 0 makes the decimal division throw,
                                // the catch shows the error and no later promotion is applied to
                                // the line.
                                decimal disc = ((rIesire.PRETINIT - rIesire.PRET) / rIesire.PRETINIT) * 100;
                                rIesire.DISCOUNT = Math.Round(disc, 4);
                            }
                        }
                    }
                }

            }
            catch (System.Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Loads into xpCollection_Promo the promotions whose period includes today and whose
        /// INACTIVA is 0; SetPretIesire uses only what this loaded, so it needs to run before lines
        /// are priced.
        /// </summary>
        private void RefreshPromo()
        {
            try
            {
                xpCollection_Promo.Criteria = CriteriaOperator.Parse("STARTPROMO <= ? AND STOPPROMO >= ? AND INACTIVA = 0", DateTime.Today,DateTime.Today);
                xpCollection_Promo.LoadingEnabled = true;
            }
            catch (System.Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Adds up every line into three totals and shows them with two decimals. Each line's net
        /// value and VAT are rounded to 4 places before being added; quantity 2, price 10.5 and
        /// CTVA 19 add 21 net and 3.99 VAT, giving 24.99 with VAT. An empty collection shows zero
        /// in all three.
        /// </summary>
        private void CalcSume()
        {
            try
            {
                decimal tvaLei = 0;
                decimal valoareVFaraTVA = 0;
                decimal valoareVCuTVA = 0;

                for (int i = 0; i < xpCollection_Iesiri.Count; i++)
                {
                    App_BO.F_IESIRI iesiri = xpCollection_Iesiri[i] as App_BO.F_IESIRI;
                    valoareVFaraTVA = Math.Round(iesiri.CANTITATE * iesiri.PRET, 4) + valoareVFaraTVA;
                    tvaLei = System.Math.Round(iesiri.CANTITATE * iesiri.PRET * iesiri.CTVA / 100, 4) + tvaLei;
                    // The total with VAT is rebuilt from both running sums on each pass, so after
                    // the loop it holds net plus VAT for all lines.
                    valoareVCuTVA = tvaLei + valoareVFaraTVA;
                }
                labelControl_valTvaLei.Text = tvaLei.ToString("n2");
                labelControl_valVanzFaraTVA.Text = valoareVFaraTVA.ToString("n2");
                labelControl_valVanzCuTVA.Text = valoareVCuTVA.ToString("n2");

            }
            catch (System.Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

                #endregion FUNCTIONS
    }
}
