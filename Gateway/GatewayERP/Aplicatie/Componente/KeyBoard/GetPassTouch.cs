using System.Windows.Forms;

namespace GatewayERP.Aplicatie.Componente.KeyBoard
{
    /// <summary>
    /// Asks on a touch keypad for the password of a protected operation (varPassDeVerificat): DialogResult.OK only
    /// when the one typed is it; a wrong one is refused with a message and may be typed again.
    /// </summary>
    public class GetPassTouch : FormTastatura
    {
        public string varPassDeVerificat = "";

        public GetPassTouch() : base("Parolă", "Introduceţi parola :")
        {
            textEdit_Valoare.UseSystemPasswordChar = true;
        }

        protected override bool Accepta(string text)
        {
            if (text == varPassDeVerificat) return true;
            MessageBox.Show("Parola este greşită!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            textEdit_Valoare.Text = "";
            return false;
        }
    }
}
