namespace GatewayERP.Comun.EditForms
{
    /// <summary>The countries of the address lists (CO_GTARI).</summary>
    public class TariLista : ListaSimpla
    {
        public TariLista() : base("Ţări", typeof(App_BO.CO_GTARI), "TARA", "Ţara") { }
    }
}
