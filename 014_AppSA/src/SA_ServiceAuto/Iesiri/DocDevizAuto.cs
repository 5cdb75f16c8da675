/*
 * Part of a Windows Forms document form that picks the next order number from the loaded output
 * documents and releases its designer components on disposal.
 */
using System.Windows.Forms;
using Gateway;
using GateERP;
using App_BO;

namespace SA_ServiceAuto.Iesiri
{
    public partial class DocDevizAuto : Gateway.App.AppForm
    {
        private int GetNrOrdineMax()
        {
            int maxOrdine = 0;
            for (int i = 0; i < xpCollection_Iesiri.Count; i++)
            {
                F_IESIRI docRow = xpCollection_Iesiri[i] as F_IESIRI;
                if (docRow.NRORDINE > maxOrdine)
                    maxOrdine = docRow.NRORDINE;
            }
            // The result is one past the highest NRORDINE, or 1 when the collection is empty. For
            // example, rows with 3 and 7 give 8.
            return maxOrdine + 1;
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
