namespace F_Configurari
{
    /// <summary>The delegates (F_DELEGATI) named on the documents.</summary>
    public class Delegati : GatewayERP.Comun.EditForms.ListaSimpla
    {
        public Delegati() : base("Delegaţi", typeof(App_BO.F_DELEGATI), "DELEGAT", "Delegat") { }
    }
}
