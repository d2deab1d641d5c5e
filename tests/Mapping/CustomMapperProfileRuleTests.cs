/*
 * Maps sample entities and DTOs through the registered profiles. Each test then checks one custom
 * member rule: a renamed column, a row id built from key parts, a status code read from its _SC
 * column, a fixed start status, a value kept when the source is null, or a text split into a list.
 * Some maps build a new object. Others, using the two-argument Map, write onto an existing
 * destination so the test can see which of its values survive.
 */
using FENLARIA.Contract.Common.Extensions;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;
using Quantum.FrameWorkCore.EFEx;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests.Mapping
{
    /// <summary>The member rules that CustomMapperProfile's comments describe, through the registered profiles.</summary>
    public class CustomMapperProfileRuleTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test.
        /// Profiles.Register makes the repeated calls harmless.
        /// </summary>
        public CustomMapperProfileRuleTests()
        {
            Profiles.Register();
        }

        [Fact]
        public void RenamedColumnsAndTheComposedRowIdSurviveThePlainMapsOfTheOtherPieces()
        {
            // The expected id joins LOT, LOC, LPN_ID and CASE_ID with underscores, and "N/A" shows
            // up as "NA": L, C, N/A, K gives "L_C_NA_K".
            var row = new vinv_lot_loc_lpn_case { LOT = "L", LOC = "C", LPN_ID = "N/A", CASE_ID = "K" };

            Assert.Equal("kg", AutoMapperTool.Map<uom, UomEditDTO>(new uom { UOM_REMARK = "kg" }).REMARK);
            Assert.Equal("Y", AutoMapperTool.Map<rotation_rule_detail, RotationRuleDetailEditDTO>(new rotation_rule_detail { IS_ACTIVE = "Y" }).ACTIVE);
            Assert.Equal("L_C_NA_K", AutoMapperTool.Map<vinv_lot_loc_lpn_case, VInvLotLocLpnCaseQueryDTO>(row).ROW_UNIQUE_ID);
        }

        [Fact]
        public void EveryRuleOfAPairRegisteredInOnePlaceApplies()
        {
            // The grouped view holds its codes as text, while the receipt view holds the status as
            // a number. Both must give the same "20" and "PO" codes.
            var grouped = AutoMapperTool.Map<v_receipt_list_grp_vendor, VReceiptListQueryDTO>(new v_receipt_list_grp_vendor { RECEIPT_STATUS_SC = "20", RECEIPT_TYPE_SC = "PO", PT_STATUS_SC = "3" });
            var receipt = AutoMapperTool.Map<v_receipt_list, VReceiptListQueryDTO>(new v_receipt_list { RECEIPT_STATUS_SC = 20, RECEIPT_TYPE_SC = "PO", PT_STATUS_SC = 3 });
            // Mapping onto an existing lot_attribute: the null OWNER_ID and SKU_ID keep O1 and S1,
            // lotatt_rowguid lands in rowguid, and RECEIPT_ID is overwritten with R2.
            var lot = AutoMapperTool.Map(new VInventoryQueryDTO { lotatt_rowguid = "G1", OWNER_ID = null, SKU_ID = null, RECEIPT_ID = "R2" }, new lot_attribute { OWNER_ID = "O1", SKU_ID = "S1" });
            // RECEIVED_QTY 5 becomes ON_HAND_QTY 5m, and lpn is "LP" in front of receiptkey, so
            // R100 gives "LPR100".
            var stock = AutoMapperTool.Map<receipt_detail_history, vinventory>(new receipt_detail_history { RECEIVED_QTY = 5, receiptkey = "R100" });

            Assert.Equal(new[] { "20", "PO", "20", "PO" }, new[] { grouped.RECEIPT_STATUS_CODE, grouped.RECEIPT_TYPE_CODE, receipt.RECEIPT_STATUS_CODE, receipt.RECEIPT_TYPE_CODE });
            Assert.Equal(new[] { "G1", "O1", "S1", "R2" }, new[] { lot.rowguid, lot.OWNER_ID, lot.SKU_ID, lot.RECEIPT_ID });
            Assert.Equal((5m, "LPR100"), (stock.ON_HAND_QTY, stock.lpn));
            // The numeric MOVE_STATUS_SC 30 comes out as the text "30".
            Assert.Equal("30", AutoMapperTool.Map<v_inv_pick_move_detail, InvPickMoveDetailQueryDTO>(new v_inv_pick_move_detail { MOVE_STATUS_SC = 30 }).MOVE_STATUS);
        }

        [Fact]
        public void GuidRowIdIsNewOnEveryMapping()
        {
            var row = new vinv_lot_loc_lpn_case { LOT = "L1", LOC = "A-01", LPN_ID = "N/A", CASE_ID = "N/A" };

            var first = AutoMapperTool.Map<vinv_lot_loc_lpn_case, VInvLotLocLpnCaseQueryDTO2>(row).ROW_UNIQUE_ID;
            var second = AutoMapperTool.Map<vinv_lot_loc_lpn_case, VInvLotLocLpnCaseQueryDTO2>(row).ROW_UNIQUE_ID;

            // The id is 32 lowercase hex digits with no hyphens.
            Assert.Matches("^[0-9a-f]{32}$", first);
            // Mapping the same row twice gives different ids, so this id is not built from the
            // row's columns.
            Assert.NotEqual(first, second);
        }

        [Fact]
        public void StatusCodesComeFromTheirScColumnsAndNewMoveDetailsStartAsNew()
        {
            Assert.Equal("20", AutoMapperTool.Map<inv_count, InvCountQueryDTO>(new inv_count { INVCOUNT_STATUS_SC = "20" }).INVCOUNT_STATUS_CODE);
            // The text "30" in QC_STATUS_SC becomes the number 30.
            Assert.Equal(30, AutoMapperTool.Map<qc, QcQueryDTO>(new qc { QC_STATUS_SC = "30" }).QC_STATUS_CODE);
            // An empty query DTO still maps to MOVE_STATUS_SC 10, a fixed start value that does
            // not come from the source.
            Assert.Equal(10, AutoMapperTool.Map<InvQueryDTO, InvMoveDetailEditDTO>(new InvQueryDTO()).MOVE_STATUS_SC);
        }

        [Fact]
        public void NullReceivedIdLeavesTheStoredValue()
        {
            // A null RECEIVED_ID in the source keeps the stored "R1", and a non-null one replaces
            // it.
            var kept = AutoMapperTool.Map(new QcDetailQueryDTO { RECEIVED_ID = null }, new qc_detail { RECEIVED_ID = "R1" });
            var taken = AutoMapperTool.Map(new QcDetailQueryDTO { RECEIVED_ID = "R2" }, new qc_detail { RECEIVED_ID = "R1" });

            Assert.Equal(new[] { "R1", "R2" }, new[] { kept.RECEIVED_ID, taken.RECEIVED_ID });
        }

        [Fact]
        public void MessageToIsSplitOnSemicolons()
        {
            Assert.Equal(new[] { "a", "b" }, AutoMapperTool.Map<message, MessageDto>(new message { MESSAGE_TO = "a;b" }).MESSAGE_TO);
            // A message with no MESSAGE_TO maps to an empty list, not to null.
            Assert.Empty(AutoMapperTool.Map<message, MessageDto>(new message()).MESSAGE_TO);
        }
    }
}
