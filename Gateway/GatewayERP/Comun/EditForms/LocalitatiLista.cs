namespace GatewayERP.Comun.EditForms
{
    /// <summary>The towns of the address lists (CO_GLOCALITATI).</summary>
    public class LocalitatiLista : ListaSimpla
    {
        public LocalitatiLista() : base("Localităţi", typeof(App_BO.CO_GLOCALITATI), "LOCALITATE", "Localitatea") { }
    }
}
