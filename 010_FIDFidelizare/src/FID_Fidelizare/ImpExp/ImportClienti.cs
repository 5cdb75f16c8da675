/*
 * Reads client rows from a spreadsheet, turns them into new F_CLIENTI objects in an uncommitted
 * unit of work, shows them in the grid, and writes them only when the user saves. The Excel
 * handler first checks the CNP values for repeats. If any CNP repeats, it lists the repeated
 * values and imports nothing. Otherwise each row becomes a client with a fresh RGUID, and a
 * nonzero SOLD also creates an F_CLSOLDBAL opening-balance entry linked to that RGUID. Both
 * collections share unitOfWork1, so the save handler commits them together.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using App_BO;
using DevExpress.Xpo.DB;
using GateERP.Aplicatie.Forms;
using GateERP.Aplicatie.ImportExport;

namespace FID_Fidelizare.ImpExp
{
    public partial class ImportClienti : System.Windows.Forms.Form
	{
		public ImportClienti()
		{
			//
			// Required for Win Form Designer support
			//
			InitializeComponent();
        }

		/// <summary>
		/// Columns are matched by their header text. A missing column or a null cell leaves that
		/// property unset instead of failing. Rows are appended to the existing collections, so
		/// loading a file twice adds a second batch.
		/// </summary>
		void simpleButton_GetExcel_Click(object sender, EventArgs e)
		{
            try
            {
				ImpExpLib imp = new ImpExpLib();
                DataTable dt = imp.GetDataFromXLS();

				// tgasit stays true only if no CNP repeats. cotab holds the CNP strings already
				// seen. Example: CNPs A, B, A give cotabexist "A" and tgasit false. A value seen
				// three times is listed twice.
				bool tgasit = true;
				System.Collections.ArrayList cotab= new System.Collections.ArrayList();
				string cotabexist = "";

                foreach (DataRow dr in dt.Rows)
                {
                    
						if (dt.Columns.Contains("CNP") && !dr.IsNull("CNP"))
						{
							if (cotab.Contains(dr["CNP"].ToString())) 
							{
								if (cotabexist != "")
									cotabexist = cotabexist + Environment.NewLine;
								cotabexist = cotabexist + dr["CNP"].ToString();
								tgasit = false;
							}
							else 
								cotab.Add(dr["CNP"].ToString());
						}
				}


				if (cotabexist != "")
				{
					InfoMemo info = new InfoMemo("Info", "CUI_CIF dublate!");

					info.retValue = cotabexist;
					info.Show();
				}


				// A single repeated CNP rejects the whole file, so no client is created from any
				// of its rows.
				if (tgasit)
				{
                    foreach (DataRow dr in dt.Rows)
                    {
                        F_CLIENTI client = new F_CLIENTI(unitOfWork1);
                        client.RGUID = System.Guid.NewGuid().ToString();
                        client.INACTIV = false;

                        if (dt.Columns.Contains("CLIENT") && !dr.IsNull("CLIENT"))
                            client.SetMemberValue("CLIENT", dr["CLIENT"].ToString());

                        // DateTime.Parse throws on text it cannot read. The catch then shows the
                        // error, and the clients created from earlier rows stay in the unit of
                        // work.
                        if (dt.Columns.Contains("DATA NASTERII") && !dr.IsNull("DATA NASTERII"))
                            client.SetMemberValue("DATANASTERII", System.DateTime.Parse(dr["DATA NASTERII"].ToString()));

                        if (dt.Columns.Contains("CNP") && !dr.IsNull("CNP"))
                            client.SetMemberValue("CNP", dr["CNP"].ToString());

                        if (dt.Columns.Contains("BICI") && !dr.IsNull("BICI"))
                            client.SetMemberValue("BICI", dr["BICI"].ToString());

                        if (dt.Columns.Contains("JUDET") && !dr.IsNull("JUDET"))
                            client.SetMemberValue("JUDET", dr["JUDET"].ToString());

                        if (dt.Columns.Contains("LOCALITATE") && !dr.IsNull("LOCALITATE"))
                            client.SetMemberValue("LOCALITATE", dr["LOCALITATE"].ToString());

                        if (dt.Columns.Contains("ADRESA") && !dr.IsNull("ADRESA"))
                            client.SetMemberValue("ADRESA", dr["ADRESA"].ToString());

                        if (dt.Columns.Contains("TELEFON") && !dr.IsNull("TELEFON"))
                            client.SetMemberValue("TELEFON", dr["TELEFON"].ToString());

                        if (dt.Columns.Contains("EMAIL") && !dr.IsNull("EMAIL"))
                            client.SetMemberValue("EMAIL", dr["EMAIL"].ToString());

                        if (dt.Columns.Contains("CARD") && !dr.IsNull("CARD"))
                            client.SetMemberValue("CARD", dr["CARD"].ToString());

                        if (dt.Columns.Contains("TIPCARD") && !dr.IsNull("TIPCARD"))
                            client.SetMemberValue("TIPCARD", dr["TIPCARD"].ToString());

                        if (dt.Columns.Contains("TIP") && !dr.IsNull("TIP"))
                            client.SetMemberValue("TIP", dr["TIP"].ToString());

                        // If TryParse fails, nValue stays 0. So a non-numeric or zero SOLD sets no
                        // SOLD value and creates no balance entry.
                        if (dt.Columns.Contains("SOLD") && !dr.IsNull("SOLD"))
                        {
                            decimal nValue = 0;
                            decimal.TryParse(dr["SOLD"].ToString(), out nValue);


                            if (nValue != 0)
                            {
								//salvez soldul initial
                                client.SetMemberValue("SOLD", nValue);

                                F_CLSOLDBAL cLSOLDBAL = new F_CLSOLDBAL(unitOfWork1);
                                cLSOLDBAL.RGUID = System.Guid.NewGuid().ToString();
                                // The entry refers to the client only through RGUID, which is why
                                // RGUID is assigned when the client is created.
                                cLSOLDBAL.CLIENT_RGUID = client.RGUID;
                                cLSOLDBAL.DATASUM = System.DateTime.Now;
                                cLSOLDBAL.EXPLICATIE = "sold initial";

                                // The sign of the balance picks the side. SOLD 150 gives SUMDEBIT
                                // 150 and SUMCREDIT 0. SOLD -40 gives SUMDEBIT 0 and SUMCREDIT 40.
                                if (nValue > 0)
                                {
                                    cLSOLDBAL.SUMDEBIT = nValue;
                                    cLSOLDBAL.SUMCREDIT = 0;
                                }
                                else
                                {
                                    cLSOLDBAL.SUMDEBIT = 0;
                                    cLSOLDBAL.SUMCREDIT = -nValue;
                                }
								
							
                                this.xpCollection_SoldBal.Add(cLSOLDBAL);
                            }
							
                        }




                        this.xpCollection.Add(client);

                    }
                }
                // This runs whether or not duplicates blocked the import.
                this.gridView_Import.BestFitColumns();
            }
            catch (Exception e1)
            {
                Gateway.AppMethods.ShowErrorMsg(e1);
            }
		}

		/// <summary>
		/// Clients are saved before their balance entries, and CommitChanges then writes both. If
		/// an exception occurs, the error is shown and the form stays open.
		/// </summary>
		private void simpleButton_SaveModif_Click(object sender, System.EventArgs e)
		{
            try
            {
				this.unitOfWork1.Save(this.xpCollection);
                this.unitOfWork1.Save(this.xpCollection_SoldBal);
                this.unitOfWork1.CommitChanges();

                System.Windows.Forms.MessageBox.Show("Datele importate s-au salvat!",
					System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Information);

				// OK tells the caller that the import was committed. Closing any other way leaves
				// the designer's Cancel result.
				this.DialogResult = System.Windows.Forms.DialogResult.OK;
				this.Close();

			}
			catch (Exception e1)
			{
				Gateway.AppMethods.ShowErrorMsg(e1);
			}	
		}



		/// <summary>
		/// Closing without saving never commits unitOfWork1, so the loaded rows are not written.
		/// </summary>
		private void simpleButton_Close_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
