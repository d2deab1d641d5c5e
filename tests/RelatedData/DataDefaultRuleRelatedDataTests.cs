/*
 * Seeds rows for two rule ids and checks three things about DataDefaultRuleRelatedData. It loads a
 * registered id's rule, details and settings. Registering the same id again keeps the lists it has
 * already loaded. Registering a different id loads that id's rows instead.
 */
using FENLARIA.WMS7.DTO.Other;
using FENLARIA.WMS7.Model.Models;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests.RelatedData
{
    public class DataDefaultRuleRelatedDataTests
    {
        [Fact]
        public void RegisteredRuleRowsComeFromTheDatabaseUntilAnotherId()
        {
            // The d2 detail belongs to D2, so a D1 load must leave it out. D2 has no rule row of
            // its own.
            var db = new TestDb(new data_default_rule { DATA_DEFAULT_RULE_ID = "D1" },
                new data_default_rule_detail { rowguid = "d1", DATA_DEFAULT_RULE_ID = "D1" }, new data_default_rule_detail { rowguid = "d2", DATA_DEFAULT_RULE_ID = "D2" },
                new data_default_rule_setting { rowguid = "s1", DATA_DEFAULT_RULE_ID = "D1" });
            var data = new DataDefaultRuleRelatedData(db.Repo);

            data.Register("D1");

            Assert.Equal("D1", data.GetDataDefaultRule().DATA_DEFAULT_RULE_ID);
            Assert.Equal("d1", Assert.Single(data.GetDataDefaultRuleDetails()).rowguid);
            Assert.Equal("s1", Assert.Single(data.GetDataDefaultRuleSettings()).rowguid);
            var details = data.GetDataDefaultRuleDetails();
            data.Register("D1");
            // Assert.Same shows that registering the same id did not read the database again. The
            // list object is the one returned before.
            Assert.Same(details, data.GetDataDefaultRuleDetails());
            data.Register("D2");
            // No data_default_rule row with id D2 was seeded, so the rule is null while the D2
            // detail is still found.
            Assert.Null(data.GetDataDefaultRule());
            Assert.Equal("d2", Assert.Single(data.GetDataDefaultRuleDetails()).rowguid);
        }
    }
}
