/*
 * Saves an article and an outgoing document line referring to it through one XPO UnitOfWork, then
 * reads them back. The check is made once by raw SQL and once by an XPO criteria that crosses the
 * ARTID reference. Reading back shows the price fields derived from the gross price, VAT and
 * discount. Database.Open has to run before the units of work are created.
 */
using System;
using System.Linq;
using App_BO;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using Xunit;

namespace Gateway.Tests
{
    public class XpoTests
    {
        [Fact]
        public void IesiriLinesRoundTripWithTheirArticles()
        {
            Database.Open();
            // A random IDART keeps this article from clashing with rows left by earlier runs.
            int idArt = 1000 + new Random().Next(100000);
            string doc = Guid.NewGuid().ToString();
            using (var uow = new UnitOfWork())
            {
                var art = new F_ARTICOLE(uow) { IDART = idArt, RGUID = Guid.NewGuid().ToString(), ARTICOL = "Cafea boabe", COD = "CB1" };
                var line = new F_IESIRI(uow) { RGUID = doc, NRDOC = "7", ARTID = art, CTVA = 19, CANTITATE = 2 };
                line.PRETINITCUTVA = 11.90m;   // PRETINIT = 10
                line.DISCOUNT = 10;            // 2 x 11.90 less 10% = 21.42
                uow.CommitChanges();
            }

            // The ARTID column holds the article's IDART key, not the object.
            Assert.Equal(idArt, Convert.ToInt32(Database.Scalar($"SELECT ARTID FROM F_IESIRI WHERE RGUID = '{doc}'")));
            using (var uow = new UnitOfWork())
            {
                // ARTID.IDART follows the reference to the article inside the query.
                var lines = new XPCollection<F_IESIRI>(uow, CriteriaOperator.Parse("ARTID.IDART = ? AND NRDOC = ?", idArt, "7"));
                var line = Assert.Single(lines);
                Assert.Equal("Cafea boabe", line.ARTID.ARTICOL);
                Assert.Equal(10m, line.PRETINIT);
                // PRET is 10 less 10%, which is 9.
                Assert.Equal(9m, line.PRET);
                // DISCOUNTV is 10% of 2 x 11.90 = 23.80, which is 2.38.
                Assert.Equal(2.38m, line.DISCOUNTV);
                Assert.Equal(18m, line.VAL);          // computed again by the setters on load
                Assert.Equal(21.42m, line.VALAMAN);
                // PRETCUTVA is 11.90 less 10%, which is 10.71, and 2 x 10.71 gives VALAMAN's
                // 21.42.
                Assert.Equal(10.71m, line.PRETCUTVA);
            }
        }
    }
}
