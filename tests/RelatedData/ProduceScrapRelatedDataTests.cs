/*
 * Seeds one scrap order with status, loss detail and reject rows, then checks what
 * ProduceScrapRelatedData returns once the order's id is registered. It also checks that the same
 * id keeps its loaded lists and that an unknown id gives null and empty results.
 */
using System.Linq;
using FENLARIA.WMS7.DTO.Other;
using FENLARIA.WMS7.Model.Models;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests.RelatedData
{
    public class ProduceScrapRelatedDataTests
    {
        [Fact]
        public void RegisteredScrapOrderRowsComeFromTheDatabaseUntilAnotherId()
        {
            // The statuses are seeded as s2 then s1. The s1, s2 order expected below matches
            // SEQ_NO 1, 2, not the insertion order.
            var db = new TestDb(new produce_scrap { PRODUCE_SCRAP_ID = "PS1" },
                new produce_scrap_status { rowguid = "s2", PRODUCE_SCRAP_ID = "PS1", SEQ_NO = 2 }, new produce_scrap_status { rowguid = "s1", PRODUCE_SCRAP_ID = "PS1", SEQ_NO = 1 },
                new produce_scrap_loss_detail { PRODUCE_SCRAP_ID = "PS1", LINE_ID = 1 }, new produce_scrap_loss_detail { PRODUCE_SCRAP_ID = "PS1", LINE_ID = 2 },
                new produce_scrap_rejects { rowguid = "r1", PRODUCE_SCRAP_ID = "PS1" });
            var data = new ProduceScrapRelatedData(db.Repo);

            data.Register("PS1");

            Assert.Equal("PS1", data.GetProduceScrap().PRODUCE_SCRAP_ID);
            Assert.Equal(new[] { "s1", "s2" }, data.GetProduceScrapStatusList().Select(n => n.rowguid));
            Assert.Equal(2, data.GetProduceScrapLossDetailList().Count);
            Assert.Equal(2, data.GetProduceScrapLossDetailList(new[] { 2 }).Single().LINE_ID);
            Assert.Equal("r1", data.GetProduceScrapRejectsList().Single().rowguid);
            var statuses = data.GetProduceScrapStatusList();
            data.Register("PS1");
            // Registering PS1 again returns the same list object, so nothing was reloaded.
            Assert.Same(statuses, data.GetProduceScrapStatusList());
            data.Register("PS2");
            Assert.Null(data.GetProduceScrap());
            // No rows exist for PS2, so the order is null and its status list is empty rather than
            // null.
            Assert.Empty(data.GetProduceScrapStatusList());
        }
    }
}
