using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using GatewayERP.Comun.EditForms;

namespace GatewayERP.Comun.GetForms
{
    /// <summary>A general list of CO_VARGEN values of one kind (varTipVar, e.g. TIPCAMERA) captioned varCaption: add, change, pick one.</summary>
    public class VarGenLista : ListaSimpla
    {
        public string varTipVar = "";
        public string varCaption = "";

        public VarGenLista() : base("Listă valori", typeof(App_BO.CO_VARGEN), "VARIABILA", "Valoare") { }

        protected override void OnLoad(System.EventArgs e)
        {
            Text = varCaption == "" ? "Listă valori - " + varTipVar : varCaption;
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
