namespace GatewayERP.Aplicatie.Componente.KeyBoard
{
    /// <summary>The quantity of a sale line typed on a touch keypad (varCant); OK only for a number.</summary>
    public class GetSmallVCant : FormTastatura
    {
        public decimal varCant;

        public GetSmallVCant() : base("Cantitate", "Introduceţi cantitatea :") { }

        protected override bool Accepta(string text) => decimal.TryParse(text, out varCant);
    }
}
