using GatewayERP.Comun.EditForms;

namespace FID_Fidelizare
{
    /// <summary>The client types (F_CLPARTTIPURI) a loyalty client is given.</summary>
    public class ClPartTipuri : ListaSimpla
    {
        public ClPartTipuri() : base("Tipuri clienţi", typeof(App_BO.F_CLPARTTIPURI), "TIP", "Tip client") { }
    }
}
