namespace GateERP.Aplicatie.GetForms
{
    /// <summary>A value (a price) typed on a touch numeric keypad, given back as text (retValue); OK only for a number.</summary>
    public class GetValue : GatewayERP.Aplicatie.Componente.KeyBoard.FormTastatura
    {
        public string retValue = "";

        public GetValue(string title, string prompt) : base(title, prompt) { }

        protected override bool Accepta(string text)
        {
            retValue = text;
            return decimal.TryParse(text, out _);
        }
    }
}
