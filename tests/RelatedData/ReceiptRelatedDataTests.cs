/*
 * Tests ReceiptRelatedData, which caches one receipt and its related rows for the id passed to
 * Register. Getters read from TestDb and keep what they read. The tests show that registering the
 * same id keeps those caches, registering another id drops them, and filtered getters never shrink
 * them. RegisterDetail picks the current line for the single-line getters. AttachDetails, SetData
 * and Reload change cached rows in place.
 */
using System.Collections.Generic;
using System.Linq;
using FENLARIA.WMS7.DTO.Other;
using FENLARIA.WMS7.Model.Models;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests.RelatedData
{
    public class ReceiptRelatedDataTests
    {
        /// <summary>
        /// Builds a detail row with a fixed SKU so only the receipt and line vary.
        /// </summary>
        private static receipt_detail Detail(string receiptId, decimal lineId) =>
            new receipt_detail { RECEIPT_ID = receiptId, LINE_ID = lineId, SKU_ID = "SKU" };

        /// <summary>
        /// Wraps one field/value condition in a QueryModel for the filter-taking methods.
        /// </summary>
        private static QueryModel Condition(string field, object value) =>
            new QueryModel { Items = { new ConditionItem { Field = field, Value = value } } };

        [Fact]
        public void RegisteredReceiptRowsComeFromTheDatabase()
        {
            // The R2 detail is there to show that only the registered receipt's rows are loaded.
            // Process rows are inserted out of SEQ_NO order.
            var db = new TestDb(new receipt { RECEIPT_ID = "R1" }, Detail("R1", 1), Detail("R1", 2), Detail("R2", 1),
                new receipt_detail_lot { RECEIPT_ID = "R1", LINE_ID = 2 },
                new receipt_process_list { rowguid = "p1", RECEIPT_ID = "R1", EXECUTE_RPSTEP_SC = 20, SEQ_NO = 2 },
                new receipt_process_list { rowguid = "p2", RECEIPT_ID = "R1", EXECUTE_RPSTEP_SC = 10, SEQ_NO = 1 });
            var data = new ReceiptRelatedData(db.Repo);

            data.Register("R1");
            data.RegisterDetail(2);

            Assert.Equal("R1", data.GetOrder().RECEIPT_ID);
            Assert.Equal(2, data.GetDetails().Count);
            Assert.Equal(2m, data.GetDetail().LINE_ID);
            Assert.Equal(2m, data.GetDetailLot().LINE_ID);
            // Rows are returned by SEQ_NO: the step-10 row has SEQ_NO 1 and comes before the
            // step-20 row.
            Assert.Equal(new[] { 10, 20 }, data.GetAllProcess().Select(n => n.EXECUTE_RPSTEP_SC));
            Assert.Equal(3m, data.GetDetailMaxLineId());
        }

        [Fact]
        public void ViewFilterAndQueryModelsNarrowThroughWhere()
        {
            var db = new TestDb(Detail("R1", 1), Detail("R1", 2), Detail("R1", 3),
                new v_receipt_detail { RECEIPT_ID = "R1", LINE_ID = 1 }, new v_receipt_detail { RECEIPT_ID = "R1", LINE_ID = 3 },
                new putaway_task_detail { rowguid = "t1", RECEIPT_ID = "R1", PT_STATUS_SC = "10" },
                new putaway_task_detail { rowguid = "t2", RECEIPT_ID = "R1", PT_STATUS_SC = "20" });
            var data = new ReceiptRelatedData(db.Repo);
            data.Register("R1");

            // After the view filter, GetDetails keeps only lines that also have a v_receipt_detail
            // row (1 and 3). GetIncludeVFilterDetails still returns all three.
            data.SetVDetailFilter(Condition("RECEIPT_ID", "R1"));

            Assert.Equal(new[] { 1m, 3m }, data.GetDetails().Select(n => n.LINE_ID).OrderBy(n => n));
            Assert.Equal(3, data.GetIncludeVFilterDetails().Count);
            // Query models narrow the view-detail and putaway-task reads the same way.
            Assert.Equal(3m, data.GetVDetails(Condition("LINE_ID", 3)).Single().LINE_ID);
            Assert.Equal("t2", data.GetPutawayTaskDetails(Condition("PT_STATUS_SC", "20")).Single().rowguid);
        }

        [Fact]
        public void RegisterFiltersNarrowDetailLpnAndSerialRows()
        {
            var db = new TestDb(Detail("R1", 1), Detail("R1", 2),
                new receipt_detail_lpn { rowguid = "a", RECEIPT_ID = "R1", LINE_ID = "1", PALLET_STATUS = 1 },
                new receipt_detail_lpn { rowguid = "b", RECEIPT_ID = "R1", LINE_ID = "2", PALLET_STATUS = 2 },
                new receipt_serial_detail { rowguid = "s1", RECEIPT_ID = "R1" }, new receipt_serial_detail { rowguid = "s2", RECEIPT_ID = "R1" });
            var data = new ReceiptRelatedData(db.Repo);

            // The three predicates narrow the cached details, LPN rows and serial rows
            // respectively. The LPN LINE_ID is a string, unlike the decimal detail LINE_ID.
            data.Register("R1", d => d.LINE_ID == 2, l => l.PALLET_STATUS == 2, s => s.rowguid == "s2");

            Assert.Equal(2m, data.GetDetails().Single().LINE_ID);
            Assert.Equal("b", data.GetRDLs().Single().rowguid);
            Assert.Equal("s2", data.GetRSDs().Single().rowguid);
        }

        [Fact]
        public void CacheIsKeptOnRegisteringAgainAndDroppedForAnotherReceipt()
        {
            var db = new TestDb(new receipt_serial_detail { rowguid = "s1", RECEIPT_ID = "R1" }, new receipt_serial_detail { rowguid = "s2", RECEIPT_ID = "R2" },
                new receipt_detail_lot { RECEIPT_ID = "R1", LINE_ID = 1 }, new receipt_detail_lot { RECEIPT_ID = "R2", LINE_ID = 1 });
            var data = new ReceiptRelatedData(db.Repo);
            // Caches are filled for R1 first. Then s3 is saved straight to the database, bypassing
            // the cache.
            data.Register("R1");
            data.RegisterDetail(1);
            var serials = data.GetRSDs();
            data.GetDetailLots(new[] { 1m });
            db.Save(c => c.Add(new receipt_serial_detail { rowguid = "s3", RECEIPT_ID = "R1" }));

            // Registering the same id keeps the cached list instance, so s3 is not seen.
            data.Register("R1");
            Assert.Same(serials, data.GetRSDs());

            // A different id drops every cache: serials and lots reload for R2, and the registered
            // detail line is cleared.
            data.Register("R2");
            Assert.Equal("s2", data.GetRSDs().Single().rowguid);
            Assert.Equal("R2", data.GetDetailLots(new[] { 1m }).Single().RECEIPT_ID);
            Assert.False(data.IsRegisterDetail);
        }

        [Fact]
        public void LineAndSubsetGettersLeaveEveryRowOfTheReceiptCached()
        {
            var db = new TestDb(Detail("R1", 1), Detail("R1", 2),
                new receipt_detail_lot { RECEIPT_ID = "R1", LINE_ID = 1 }, new receipt_detail_lot { RECEIPT_ID = "R1", LINE_ID = 2 },
                new receipt_detail_udf { RECEIPT_ID = "R1", LINE_ID = 1 }, new receipt_detail_udf { RECEIPT_ID = "R1", LINE_ID = 2 },
                new putaway_detail { rowguid = "p1", RECEIPT_ID = "R1", LINE_ID = 1 }, new putaway_detail { rowguid = "p2", RECEIPT_ID = "R1", LINE_ID = 2 },
                new putaway_task_detail { rowguid = "t1", RECEIPT_ID = "R1", PT_LINE_ID = 1 }, new putaway_task_detail { rowguid = "t2", RECEIPT_ID = "R1", PT_LINE_ID = 2 },
                new receipt_detail_history { rowguid = "h1", GUID = "g1", RECEIPT_ID = "R1" }, new receipt_detail_history { rowguid = "h2", GUID = "g2", RECEIPT_ID = "R1" },
                new receipt_sign_detail { rowguid = "n1", RECEIPT_HISTORY_GUID = "g1", RECEIPT_ID = "R1" }, new receipt_sign_detail { rowguid = "n2", RECEIPT_HISTORY_GUID = "g2", RECEIPT_ID = "R1" },
                new receipt_detail_lpn { rowguid = "l1", RECEIPT_ID = "R1", LINE_ID = "1" }, new receipt_detail_lpn { rowguid = "l2", RECEIPT_ID = "R1", LINE_ID = "2" },
                new receipt_serial_detail { rowguid = "s1", RECEIPT_ID = "R1" }, new receipt_serial_detail { rowguid = "s2", RECEIPT_ID = "R1" },
                new receipt_serial_detail_history { rowguid = "sh1", RECEIPT_ID = "R1" }, new receipt_serial_detail_history { rowguid = "sh2", RECEIPT_ID = "R1" },
                new qc_detail { rowguid = "q1", RECEIPT_ID = "R1", LINE_ID = 1 }, new qc_detail { rowguid = "q2", RECEIPT_ID = "R1", LINE_ID = 2 },
                new qc_detail_history { rowguid = "qh1", RECEIPT_ID = "R1", LINE_ID = 1 }, new qc_detail_history { rowguid = "qh2", RECEIPT_ID = "R1", LINE_ID = 2 });
            var data = new ReceiptRelatedData(db.Repo);
            // Two instances let each filtered getter be called first on one of them. This shows a
            // filtered first read still caches every row of the receipt.
            var other = new ReceiptRelatedData(db.Repo);
            data.Register("R1");
            other.Register("R1");

            Assert.Equal(new[] { 1m, 2m }, new[] { data.GetDetail(1).LINE_ID, data.GetDetail(2).LINE_ID });
            Assert.Equal(1m, data.GetDetailLot(1).LINE_ID);
            Assert.Equal(2m, data.GetDetailLots(new[] { 2m }).Single().LINE_ID);
            Assert.Equal(2, data.GetDetailLots().Count);
            Assert.Equal(1m, data.GetDetailUdf(1).LINE_ID);
            Assert.Equal(2m, data.GetDetailUdfs(new[] { 2m }).Single().LINE_ID);
            Assert.Equal(2, data.GetDetailUdfs().Count);
            Assert.Equal("p1", data.GetPutawayDetails(new[] { 1m }).Single().rowguid);
            Assert.Equal(2, data.GetPutawayDetails().Count);
            Assert.Equal("t1", data.GetPutawayTaskDetails(new[] { 1m }).Single().rowguid);
            Assert.Equal(2, data.GetPutawayTaskDetails().Count);
            // GetRDHs with a string selects history rows by GUID.
            Assert.Equal("h1", data.GetRDHs("g1").Single().rowguid);
            Assert.Equal(2, data.GetRDHs().Count);
            Assert.Equal("h2", other.GetRDHs(n => n.GUID == "g2").Single().rowguid);
            Assert.Equal(2, other.GetRDHs().Count);
            // Sign rows are picked by their RECEIPT_HISTORY_GUID.
            Assert.Equal("n1", data.GetReceiptSign("g1").Single().rowguid);
            Assert.Equal("n2", data.GetReceiptSign("g2").Single().rowguid);
            // LPN rows are picked by string line ids to match their string LINE_ID.
            Assert.Equal("l1", data.GetRDLs(new List<string> { "1" }).Single().rowguid);
            Assert.Equal(2, data.GetRDLs().Count);
            Assert.Equal("l2", other.GetRDLs(n => n.LINE_ID == "2").Single().rowguid);
            Assert.Equal(2, other.GetRDLs().Count);
            Assert.Equal("s1", data.GetRSDs(n => n.rowguid == "s1").Single().rowguid);
            Assert.Equal(2, data.GetRSDs().Count);
            Assert.Equal("sh1", data.GetRSDHs(n => n.rowguid == "sh1").Single().rowguid);
            Assert.Equal("sh2", data.GetRSDHs(n => n.rowguid == "sh2").Single().rowguid);
            Assert.Equal("q1", data.GetQcDetail(n => n.LINE_ID == 1).Single().rowguid);
            Assert.Equal("q2", data.GetQcDetail(n => n.LINE_ID == 2).Single().rowguid);
            Assert.Equal("qh1", data.GetQcDetailHistory(n => n.LINE_ID == 1).Single().rowguid);
            Assert.Equal("qh2", data.GetQcDetailHistory(n => n.LINE_ID == 2).Single().rowguid);
        }

        [Fact]
        public void WithoutARegisteredReceiptTheLineGettersAnswerNull()
        {
            var data = new ReceiptRelatedData(new TestDb().Repo);

            // Nothing is registered, so line-level getters return null instead of querying or
            // throwing.
            Assert.Null(data.GetProcess(10));
            Assert.Null(data.GetDetail(1));
        }

        [Fact]
        public void AttachMergesByLineIdAndSetDataTakesOnlyTheRegisteredReceipt()
        {
            var db = new TestDb(new receipt { RECEIPT_ID = "R1" }, Detail("R1", 1));
            var data = new ReceiptRelatedData(db.Repo);
            data.Register("R1");
            var cached = data.GetDetails().Single();

            data.AttachDetails(new List<receipt_detail> { Detail("R1", 1), Detail("R1", 2) });
            Assert.Same(cached, data.GetDetails()[0]);
            Assert.Equal(2, data.GetDetails().Count);

            data.SetData(order: new receipt { RECEIPT_ID = "R2" }, details: new List<receipt_detail> { Detail("R1", 7) });
            Assert.Same(db.Repo.GetByID<receipt>("R1"), data.GetOrder());
            Assert.Equal(7m, data.GetDetails().Single().LINE_ID);
        }

        [Fact]
        public void ReloadRefreshesTheCachedRowsFromTheDatabase()
        {
            var db = new TestDb(Detail("R1", 1));
            var data = new ReceiptRelatedData(db.Repo);
            data.Register("R1");
            var detail = data.GetDetails().Single();
            // The update goes straight to the database, so the cached row still shows the old
            // quantity until Reload.
            db.Save(c => c.Update(new receipt_detail { RECEIPT_ID = "R1", LINE_ID = 1, RECEIVED_QTY = 4 }));

            data.Reload();

            // Reload writes fresh values into the instance already handed out, not into a new
            // object.
            Assert.Equal(4m, detail.RECEIVED_QTY);
        }
    }
}
