using System;
using System.Linq;
using App_BO;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;

namespace GateERP.POS
{
    /// <summary>Stock helpers of the sales documents.</summary>
    public class Utile
    {
        /// <summary>
        /// Takes out of stock what a document's lines with a recipe (articles marked ARERETETA) consumed: a consumption
        /// note of type tipBonConsum with those lines, from the same warehouse. The recipes' components are not kept in
        /// this database, so an article with a recipe is consumed as itself.
        /// </summary>
        public void DescarcaBonByReteta(decimal docGenId, string tipBonConsum)
        {
            using (var uow = new UnitOfWork())
            {
                var linii = new XPCollection<F_IESIRI>(uow, CriteriaOperator.Parse("DOCGENID = ?", (int)docGenId))
                    .Where(l => l.ARTID != null && l.ARTID.ARERETETA).ToList();
                if (linii.Count == 0) return;
                int bonId = GatewayERP.Comun.Lib.GetDocGenID();
                foreach (var linie in linii)
                    uow.Save(new F_IESIRI(uow)
                    {
                        RGUID = Guid.NewGuid().ToString(), DOCGENID = bonId, NRORDINE = linie.NRORDINE, TRIMIS = true, ISDSTOC = true,
                        DATDOC = linie.DATDOC, TIPDOC = tipBonConsum, NRDOC = linie.NRDOC, GESTOUT = linie.GESTOUT, ARTID = linie.ARTID,
                        CANTITATE = linie.CANTITATE, USERNAME = linie.USERNAME, LASTUPDATE = DateTime.Now
                    });
                uow.CommitChanges();
            }
        }
    }
}
