using System;
using System.Linq;
using App_BO;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using Xunit;

namespace Gateway.Tests
{
    /// <summary>Each criteria rule the forms use selects the same rows in Firebird (SQL) and in memory (Filter).</summary>
    public class CriteriaTests
    {
        static readonly string group = "crit-" + Guid.NewGuid().ToString("N").Substring(0, 8);

        static CriteriaTests()
        {
            Database.Open();
            int id = 2000000 + new Random().Next(100000) * 10;
            using (var uow = new UnitOfWork())
            {
                void Art(string name, string cod, string barcode, decimal pachiz, bool inactive) =>
                    new F_ARTICOLE(uow) { IDART = id++, RGUID = Guid.NewGuid().ToString(), GRUPA = group, ARTICOL = name, COD = cod, CODBARE = barcode, PACHIZ = pachiz, INACTIV = inactive };
                Art("Cafea boabe", "A1", "B1", 4, false);
                Art("Cafea macinata", "A2", null, 6, true);
                Art("Ceai verde", "A3", "B3", 10, false);
                Art("Apa plata", "A4", null, 12, false);
                uow.CommitChanges();
            }
        }

        [Theory]
        [InlineData("COD = ? OR CODBARE = ?", "A1|B3", "A1,A3")]
        [InlineData("[ARTICOL] Like 'Cafea%' And [INACTIV] = False", "", "A1")]
        [InlineData("CODBARE Is Null", "", "A2,A4")]
        [InlineData("Not (CODBARE Is Not Null) Or PACHIZ >= 10", "", "A2,A3,A4")]
        [InlineData("StartsWith([ARTICOL], 'Ce') Or Contains([ARTICOL], 'plat')", "", "A3,A4")]
        [InlineData("PACHIZ Between(5, 10) And COD <> ?", "A2", "A3")]
        [InlineData("COD In ('A2', 'A4', 'X9')", "", "A2,A4")]
        public void SqlAndMemoryAgree(string criteria, string parameters, string expected)
        {
            var args = parameters.Length == 0 ? new object[0] : parameters.Split('|').Cast<object>().ToArray();
            var parsed = CriteriaOperator.Parse(criteria, args);
            var inGroup = CriteriaOperator.Parse("GRUPA = ?", group);
            using (var uow = new UnitOfWork())
            {
                var fromSql = new XPCollection<F_ARTICOLE>(uow, new GroupOperator(GroupOperatorType.And, inGroup, parsed));
                var inMemory = new XPCollection<F_ARTICOLE>(uow, inGroup) { Filter = parsed };
                Assert.Equal(expected, string.Join(",", fromSql.Select(a => a.COD).OrderBy(c => c)));
                Assert.Equal(expected, string.Join(",", inMemory.Select(a => a.COD).OrderBy(c => c)));
            }
        }

        [Fact]
        public void MemberPathJoinsTheReferencedTable()
        {
            using (var uow = new UnitOfWork())
            {
                var art = new XPCollection<F_ARTICOLE>(uow, CriteriaOperator.Parse("GRUPA = ? AND COD = 'A3'", group)).Single();
                new F_IESIRI(uow) { RGUID = Guid.NewGuid().ToString(), NRDOC = group, ARTID = art, CANTITATE = 1 };
                new F_IESIRI(uow) { RGUID = Guid.NewGuid().ToString(), NRDOC = group, ARTID = null, CANTITATE = 2 };
                uow.CommitChanges();
            }
            using (var uow = new UnitOfWork())
            {
                var byName = new XPCollection<F_IESIRI>(uow, CriteriaOperator.Parse("NRDOC = ? AND ARTID.ARTICOL Like ?", group, "Ceai%"));
                Assert.Equal(1m, Assert.Single(byName).CANTITATE);
                var withoutArticle = new XPCollection<F_IESIRI>(uow, CriteriaOperator.Parse("NRDOC = ? AND ARTID Is Null", group));
                Assert.Equal(2m, Assert.Single(withoutArticle).CANTITATE);
            }
        }

        [Fact]
        public void MalformedCriteriaIsRefused()
        {
            Assert.Throws<DevExpress.Data.Filtering.Exceptions.CriteriaParserException>(() => CriteriaOperator.Parse("COD = ? AND", "A1"));
            Assert.Throws<DevExpress.Data.Filtering.Exceptions.CriteriaParserException>(() => CriteriaOperator.Parse("COD = ?"));
        }
    }
}
