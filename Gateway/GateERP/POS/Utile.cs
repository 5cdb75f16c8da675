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

        /// <summary>
        /// Closes a paid POS order (comandaRguid): its lines leave the stock as a receipt document (tipBCS; tipBCSCL when
        /// it was paid on the client's account, which is then debited in F_CLSOLDBAL) numbered as the order, the order is
        /// finalised, and its fiscal receipt goes to the point of sale's fiscal printers; an order not validated (paid
        /// on a bill) waits for its receipt in POS_COMENZICOADA. The table, chief, consumption and handover document
        /// types are the restaurant's, not used by these sales.
        /// </summary>
        public void DescarcaBonPOS(bool descarcaStoc, string comandaRguid, string masaRguid, string ospatarRguid, string sefSalaRguid,
            string tipBCS, string tipBCSCL, string tipBonC, string tipBonP, bool validata)
        {
            using (var uow = new UnitOfWork())
            {
                var comanda = new XPCollection<POS_COMENZI>(uow, CriteriaOperator.Parse("RGUID = ?", comandaRguid)).Single();
                var linii = new XPCollection<POS_COMENZIDET>(uow, CriteriaOperator.Parse("COMANDA_ID = ?", comandaRguid));
                bool peCont = comanda.VACHITATCONT != 0 && !string.IsNullOrEmpty(comanda.CLIENT_ID);
                if (descarcaStoc)
                    foreach (var linie in linii)
                    {
                        uow.Save(new F_IESIRI(uow)
                        {
                            RGUID = Guid.NewGuid().ToString(), DOCGENID = comanda.DOCGENID, NRORDINE = linie.NRORDINE, TRIMIS = true, ISDSTOC = true,
                            DATDOC = comanda.DATAOUTC, TIPDOC = peCont ? tipBCSCL : tipBCS, NRDOC = comanda.NRCOMANDA, GESTOUT = linie.GESTOUT_ID,
                            ARTID = linie.ARTID, CTVA = linie.CTVAC, TIPTVA = linie.TIPTVA, CANTITATE = linie.CANTC, PRETINIT = linie.PRETDEFC,
                            PRET = linie.PRETC, DISCOUNT = linie.RABATC, COMID = comandaRguid, PARTENER = comanda.PARTENERC, CLIENT = comanda.CLIENT,
                            CLIENT_ID = comanda.CLIENT_ID, VANZATOR_ID = ospatarRguid, VANZTURA_ID = comanda.TURA_ID,
                            USERNAME = Gateway.AppSettings.UserName, LASTUPDATE = DateTime.Now
                        });
                        linie.DESCARCAT = linie.FINALIZATA = true;
                        linie.VALIDATA = validata;
                    }
                if (peCont)
                    uow.Save(new F_CLSOLDBAL(uow)
                    {
                        RGUID = Guid.NewGuid().ToString(), CLIENT_RGUID = comanda.CLIENT_ID, DATASUM = DateTime.Now, SUMCREDIT = comanda.VACHITATCONT,
                        EXPLICATIE = "Bon " + comanda.NRCOMANDA, LASTMODIF = DateTime.Now
                    });
                comanda.STATUSC = "inchisa";
                comanda.FINALIZATA = true;
                comanda.VALIDATA = validata;
                if (!validata)
                    uow.Save(new POS_COMENZICOADA(uow) { RGUID = Guid.NewGuid().ToString(), COMANDA_RGUID = comandaRguid, PDV_ID = comanda.PDV_ID, DATAINS = DateTime.Now });
                uow.CommitChanges();
                if (validata)
                    foreach (var casa in new XPCollection<F_CASEMARCAT>(uow, CriteriaOperator.Parse("LISTBF = 1 AND (PDV IS NULL OR PDV = ?)", comanda.PDV_ID ?? "")))
                        CaseMarcat.GetBonFiscal(comandaRguid, casa.RGUID);
            }
        }
    }
}
