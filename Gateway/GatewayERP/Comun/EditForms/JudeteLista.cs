namespace GatewayERP.Comun.EditForms
{
    /// <summary>The counties of the address lists (CO_GJUDETE).</summary>
    public class JudeteLista : ListaSimpla
    {
        public JudeteLista() : base("Judeţe", typeof(App_BO.CO_GJUDETE), "JUDET", "Judeţul") { }
    }
}
