/*
 * Lets the user pick one service article (type starting with "Serv", name containing "#") from a
 * read-only grid; confirming copies its id, name and price into the public fields and closes with
 * OK, so callers should check for OK before reading them.
 */
using App_BO;
using System;
using System.Windows.Forms;

namespace TorriRa.EditForms
{
    public partial class SelTarifCamera : Form
    {
        public int varRetTarifArtId = 0;
        public string varRetTarifDenumire = "";
        public decimal varRetTarifPret = 0;

        public SelTarifCamera()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
        }

        private void Form_Shown(object sender, EventArgs e)
        {
        }

        private void simpleButton_Save_Click(object sender, EventArgs e)
        {
            // With no focused data row, confirming does nothing and the dialog stays open.
            if (gridView_Tarife.FocusedRowHandle >= 0)
            {
                F_ARTICOLE art = gridView_Tarife.GetRow(gridView_Tarife.FocusedRowHandle) as F_ARTICOLE;
                varRetTarifArtId = art.IDART;
                varRetTarifDenumire = art.ARTICOL;
                varRetTarifPret = art.PRETLISTACUTVA;
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
