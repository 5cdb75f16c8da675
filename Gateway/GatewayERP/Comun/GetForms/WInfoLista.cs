using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using GatewayERP.Comun.EditForms;

namespace GatewayERP.Comun.GetForms
{
    /// <summary>A list of the W_INFO values of one kind (varTipVar, e.g. "deviz status"): add, change, pick one.</summary>
    public class WInfoLista : ListaSimpla
    {
        public string varTipVar = "";

        public WInfoLista() : base("Listă valori", typeof(App_BO.W_INFO), "VARIABILA", "Valoare") { }

        protected override void OnLoad(System.EventArgs e)
        {
            Text = "Listă valori - " + varTipVar;
            Lista.Criteria = CriteriaOperator.Parse("TIPVAR = ?", varTipVar);
            base.OnLoad(e);
        }

        protected override void InitRand(XPLiteObject rand)
        {
            base.InitRand(rand);
            rand.SetMemberValue("TIPVAR", varTipVar);
        }
    }
}
