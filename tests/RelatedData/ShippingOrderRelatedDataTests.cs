/*
 * Tests ShippingOrderRelatedData, which caches a shipping order and its detail, lot, udf, view,
 * pick, stockup, preallocation, history, equipment and process rows for the id given to Register.
 * Caches live only for the current id: registering it again keeps them, and switching ids reloads
 * them. RegisterLines narrows the line-based reads. Filtered getters leave the full cache intact.
 * Fill reads details and lot attributes for groups of picks without registering an order.
 */
using System.Collections.Generic;
using System.Linq;
using FENLARIA.WMS7.DTO.Other;
using FENLARIA.WMS7.Model.Models;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests.RelatedData
{
    public class ShippingOrderRelatedDataTests
    {
        private static shipping_order_detail Detail(string orderId, decimal lineId) =>
            new shipping_order_detail { SHIPPING_ORDER_ID = orderId, LINE_ID = lineId, SKU_ID = "SKU" };

        private static v_shipping_detail_list VDetail(string orderId, decimal lineId) =>
            new v_shipping_detail_list { SHIPPING_ORDER_ID = orderId, LINE_ID = lineId };

        [Fact]
        public void RegisteredOrderRowsAndDTOsComeFromTheDatabase()
        {
            // The mapping profiles are registered before the DTO builders below are used.
            Profiles.Register();
            var db = new TestDb(new shipping_order { SHIPPING_ORDER_ID = "SO1" }, Detail("SO1", 1), Detail("SO1", 2), Detail("SO2", 1),
                new shipping_detail_lot { SHIPPING_ORDER_ID = "SO1", LINE_ID = 2 }, VDetail("SO1", 2));
            var data = new ShippingOrderRelatedData(db.Repo);

            data.Register("SO1");

            Assert.Equal("SO1", data.GetOrder().SHIPPING_ORDER_ID);
            Assert.Equal(new[] { 1m, 2m }, data.GetDetails().Select(n => n.LINE_ID).OrderBy(n => n));
            Assert.Equal(2m, data.GetDetailLot(2).LINE_ID);
            // The order DTO is built once and the same instance is returned afterwards.
            Assert.Same(data.BuildOrderDTO(), data.BuildOrderDTO());
            Assert.Equal(2m, data.BuildOrderDetailDTO(2).LINE_ID);
            Assert.Null(data.BuildOrderDetailDTO(1));
        }

        [Fact]
        public void CacheIsKeptOnRegisteringAgainAndDroppedForAnotherOrder()
        {
            var db = new TestDb(Detail("SO1", 1), Detail("SO2", 1), VDetail("SO1", 1), VDetail("SO2", 1),
                new shipping_equipment_detail { SHIPPING_ORDER_ID = "SO1", LINE_ID = 1 });
            var data = new ShippingOrderRelatedData(db.Repo);
            // The detail, view and equipment caches are filled for SO1 before a new SO1 detail is
            // saved behind them.
            data.Register("SO1");
            var details = data.GetDetails();
            data.GetVDetails();
            data.GetEquipmentDetails();
            db.Save(c => c.Add(Detail("SO1", 2)));

            // Same id, so the cached list instance is kept and the new line stays unseen.
            data.Register("SO1");
            Assert.Same(details, data.GetDetails());

            // Switching to SO2 reloads the view rows. Equipment details come back empty because
            // only SO1 has one.
            data.Register("SO2");
            Assert.Equal("SO2", data.GetVDetails().Single().SHIPPING_ORDER_ID);
            Assert.Empty(data.GetEquipmentDetails());

            // Coming back to SO1 reloads from the database, so its cache was not kept while SO2
            // was current, and the new line now shows.
            data.Register("SO1");
            Assert.Equal(2, data.GetDetails().Count);
        }

        [Fact]
        public void RegisteredLinesNarrowTheDetailQueries()
        {
            var db = new TestDb(Detail("SO1", 1), Detail("SO1", 2), VDetail("SO1", 1), VDetail("SO1", 2),
                new shipping_detail_udf { SHIPPING_ORDER_ID = "SO1", LINE_ID = 1 }, new shipping_detail_udf { SHIPPING_ORDER_ID = "SO1", LINE_ID = 2 });
            var data = new ShippingOrderRelatedData(db.Repo);
            data.Register("SO1");

            data.RegisterLines(2);

            Assert.Equal(2m, data.GetDetails().Single().LINE_ID);
            Assert.Null(data.GetDetail(1));
            Assert.Equal(2m, data.GetDetailUdfs().Single().LINE_ID);
            Assert.Equal(2m, data.GetVDetails().Single().LINE_ID);
            Assert.Empty(data.GetDetails(n => n.LINE_ID == 1));
        }

        [Fact]
        public void FilteredGettersLeaveEveryRowOfTheOrderCached()
        {
            var db = new TestDb(Detail("SO1", 1), Detail("SO1", 2),
                new shipping_pick_detail { PICK_ID = "P1", SHIPPING_ORDER_ID = "SO1", ORDER_STATUS_SC = 10 },
                new shipping_pick_detail { PICK_ID = "P2", SHIPPING_ORDER_ID = "SO1", ORDER_STATUS_SC = 20 },
                new shipping_stockup_detail { rowguid = "s1", SHIPPING_ORDER_ID = "SO1", LINE_ID = 1 },
                new shipping_stockup_detail { rowguid = "s2", SHIPPING_ORDER_ID = "SO1", LINE_ID = 2 },
                new shipping_preallocate_detail { rowguid = "a1", SHIPPING_ORDER_ID = "SO1", PREALLOCATED_STATUS_SC = "10" },
                new shipping_preallocate_detail { rowguid = "a2", SHIPPING_ORDER_ID = "SO1", PREALLOCATED_STATUS_SC = "20" },
                new shipping_detail_history { SHIPPING_HISTORY_ID = "h1", SHIPPING_ORDER_ID = "SO1", ORDER_STATUS_SC = "10" },
                new shipping_detail_history { SHIPPING_HISTORY_ID = "h2", SHIPPING_ORDER_ID = "SO1", ORDER_STATUS_SC = "20" });
            var data = new ShippingOrderRelatedData(db.Repo);
            data.Register("SO1");

            // Each filtered call returns its subset while the unfiltered call still sees both
            // rows.
            Assert.Equal("P1", data.GetPicks(n => n.ORDER_STATUS_SC == 10).Single().PICK_ID);
            Assert.Equal(2, data.GetPicks().Count);
            Assert.Equal("s1", data.GetStockupDetails(n => n.LINE_ID == 1).Single().rowguid);
            Assert.Equal(2, data.GetStockupDetails().Count);
            Assert.Equal("a1", data.GetPreAllocateDetails(n => n.PREALLOCATED_STATUS_SC == "10").Single().rowguid);
            Assert.Equal("a2", data.GetPreAllocateDetails(n => n.PREALLOCATED_STATUS_SC == "20").Single().rowguid);
            Assert.Equal("h1", data.GetShippingHistoryDetails(n => n.ORDER_STATUS_SC == "10").Single().SHIPPING_HISTORY_ID);
            Assert.Equal(2, data.GetShippingHistoryDetails().Count);
            Assert.Equal(1m, data.GetDetails(new[] { 1m }).Single().LINE_ID);
            Assert.Equal(2m, data.GetDetails(new[] { 2m }).Single().LINE_ID);

            // Only picks whose ids are listed remain cached. The status argument 20 matches P2's
            // ORDER_STATUS_SC.
            data.FilterPicks(new List<string> { "P2" }, data.GetPicks(), 20);
            Assert.Equal("P2", data.GetPicks().Single().PICK_ID);
        }

        [Fact]
        public void WithoutARegisteredOrderOrAnEarlierStepTheGettersAnswerNull()
        {
            var db = new TestDb(new shipping_process_list { ORDER_ID = "SO1", EXECUTE_OPSTEP_SC = 10, SEQ_NO = 1 },
                new shipping_process_list { ORDER_ID = "SO1", EXECUTE_OPSTEP_SC = 20, SEQ_NO = 2 });
            var data = new ShippingOrderRelatedData(db.Repo);

            // Without a registered order, every getter here answers null.
            Assert.Null(data.GetProcess());
            Assert.Null(data.GetDetail(1));
            Assert.Null(data.GetDetailLot(1));
            Assert.Null(data.GetDetailUdf(1));
            Assert.Null(data.GetVDetail(1));

            data.Register("SO1");
            // Step 20 has SEQ_NO 2, so its previous step is the SEQ_NO 1 row, step 10. Step 10 is
            // first and has no previous step.
            Assert.Equal(10, data.GetPreviousProcess(20).EXECUTE_OPSTEP_SC);
            Assert.Null(data.GetPreviousProcess(10));
        }

        [Fact]
        public void AttachMergesByLineIdAndSetDataReplacesEveryCache()
        {
            var db = new TestDb(new shipping_order { SHIPPING_ORDER_ID = "SO1" }, Detail("SO1", 1));
            var data = new ShippingOrderRelatedData(db.Repo);
            data.Register("SO1");
            var cached = data.GetDetail(1);

            data.AttachDetails(new List<shipping_order_detail> { Detail("SO1", 1), Detail("SO1", 3) });
            Assert.Same(cached, data.GetDetail(1));
            Assert.Equal(new[] { 1m, 3m }, data.GetDetails().Select(n => n.LINE_ID));

            // Only details are replaced. The order is not passed, so it still comes from the
            // database.
            data.SetData(details: new List<shipping_order_detail> { Detail("SO1", 5) });
            Assert.Equal(5m, data.GetDetails().Single().LINE_ID);
            Assert.Equal("SO1", data.GetOrder().SHIPPING_ORDER_ID);
        }

        [Fact]
        public void FillReadsEachOrdersPickedLinesThroughOrGroups()
        {
            var db = new TestDb(Detail("SO1", 1), Detail("SO1", 2), Detail("SO2", 1), Detail("SO2", 2),
                new lot_attribute { LOT = "L1" }, new lot_attribute { LOT = "L9" });
            var picks = new[]
            {
                new shipping_pick_detail { PICK_ID = "P1", SHIPPING_ORDER_ID = "SO1", ORDER_LINE_ID = 1, LOT = "L1" },
                new shipping_pick_detail { PICK_ID = "P2", SHIPPING_ORDER_ID = "SO2", ORDER_LINE_ID = 2, LOT = "L1" }
            };
            var details = new List<shipping_order_detail>();
            var lots = new List<lot_attribute>();

            new ShippingOrderRelatedData(db.Repo).Fill(picks.GroupBy(n => n.SHIPPING_ORDER_ID), details, lots);

            Assert.Equal(new[] { "SO1:1", "SO2:2" }, details.Select(n => n.SHIPPING_ORDER_ID + ":" + n.LINE_ID).OrderBy(n => n));
            Assert.Equal("L1", lots.Single().LOT);

            var pickLots = new List<lot_attribute>();
            // The flat-list overload fills only the lot list.
            new ShippingOrderRelatedData(db.Repo).Fill(picks.ToList(), pickLots);
            Assert.Equal("L1", pickLots.Single().LOT);
        }

        [Fact]
        public void ReloadRefreshesTheCachedRowsFromTheDatabase()
        {
            var db = new TestDb(Detail("SO1", 1));
            var data = new ShippingOrderRelatedData(db.Repo);
            data.Register("SO1");
            var detail = data.GetDetail(1);
            // The update bypasses the cache, so the handed-out row keeps its old status until
            // Reload writes 90 into that same instance.
            db.Save(c => c.Update(new shipping_order_detail { SHIPPING_ORDER_ID = "SO1", LINE_ID = 1, ORDER_STATUS_SC = 90 }));

            data.Reload();

            Assert.Equal(90, detail.ORDER_STATUS_SC);
        }
    }
}
