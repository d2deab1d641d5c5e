/*
 * Collects AutoMapper per-member configuration callbacks for CustomMapperProfile inside a nested
 * helper class, reached through a single field. Each method takes the configuration expression for
 * one destination member and does one thing to it: points it at a source value with MapFrom,
 * guards it with Condition, or turns it off with Ignore. Most of the methods fill an id member
 * with a newly generated GUID. Others copy AVAILABLE_QTY, copy a *_STATUS_SC column into a status
 * member, or force a New status constant. The lambdas only describe the mapping and run later,
 * once for each object AutoMapper maps, so a generated GUID is new for every mapped object.
 */
using AutoMapper;
using System;

using FENLARIA.WMS7.Model.Models;

using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Enum;

namespace FENLARIA.WMS7.DTO
{
    public partial class CustomMapperProfile : Profile
    {
        /// <summary>
        /// One instance is created per profile instance. MemberOptions declares no fields here, so
        /// the instance only groups the callbacks and shares no mapping state between them.
        /// </summary>
        private readonly MemberOptions memberOptions = new MemberOptions();

        private sealed partial class MemberOptions
        {
            /// <summary>
            /// Builds a readable composite key from four source columns instead of a random one, so
            /// the same row always gets the same id. "N/A" in the LPN and case ids becomes "NA",
            /// which removes the slash from the key. For example, LOT "L1", LOC "A-01", LPN_ID
            /// "N/A" and CASE_ID "C9" give "L1_A-01_NA_C9". string.Format writes a null LOT or LOC
            /// as an empty segment.
            /// </summary>
            internal void MapLotLocLpnCaseGrayboxId(IMemberConfigurationExpression<vinv_lot_loc_lpn_case_graybox, VInvLotLocLpnCaseQueryDTO, string> opt)
            {
                opt.MapFrom(src => string.Format("{0}_{1}_{2}_{3}", src.LOT, src.LOC, src.LPN_ID.Replace("N/A", "NA"), src.CASE_ID.Replace("N/A", "NA")));
            }

            /// <summary>
            /// The "N" format writes the GUID as 32 hex digits with no hyphens or braces. The value
            /// is generated each time a row is mapped, so the same database row gets a different id
            /// in every query result, and the id cannot be used to find that row again.
            /// </summary>
            internal void MapLotLocLpnCase2Id(IMemberConfigurationExpression<vinv_lot_loc_lpn_case, VInvLotLocLpnCaseQueryDTO2, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            internal void MapLotLocLpnCaseListId(IMemberConfigurationExpression<vinv_lot_loc_lpn_case, VInvLotLocLpnCaseListQueryDTO, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            /// <summary>
            /// Same per-mapping GUID scheme for the lot/location/LPN inventory view. The id only
            /// tells rows apart within one mapped result.
            /// </summary>
            internal void MapLotLocLpnId(IMemberConfigurationExpression<vinv_lot_loc_lpn, VInvLotLocLpnQueryDTO, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            internal void MapInvSkuId(IMemberConfigurationExpression<vinv_sku, VInvSkuQueryDTO, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            internal void MapInvSkuLocId(IMemberConfigurationExpression<vinv_sku_loc, VInvSkuLocQueryDTO, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            internal void MapInventoryId(IMemberConfigurationExpression<vinventory, VInventoryQueryDTO, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            /// <summary>
            /// The direction here is DTO to entity. The inventory_history member always gets a new
            /// GUID, and any value the query DTO carries for it is not used.
            /// </summary>
            internal void MapInventoryHistoryId(IMemberConfigurationExpression<InventoryHistoryQueryDTO, inventory_history, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            /// <summary>
            /// The source is not read at all, so every detail built from an inventory query row
            /// starts at InvMoveStatus.New, whatever state that inventory is in.
            /// </summary>
            internal void MapInvMoveDetailStatusFromInv(IMemberConfigurationExpression<InvQueryDTO, InvMoveDetailEditDTO, int> opt)
            {
                opt.MapFrom(src => InvMoveStatus.New);
            }

            internal void MapInvQueryId(IMemberConfigurationExpression<vinventory, InvQueryDTO, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            internal void MapInvQueryAvailableQty(IMemberConfigurationExpression<vinventory, InvQueryDTO, decimal> opt)
            {
                // Copies AVAILABLE_QTY explicitly into the decimal member of the inventory query
                // DTO rather than relying on name matching.
                opt.MapFrom(src => src.AVAILABLE_QTY);
            }

            internal void MapSkuLocLpnCaseId(IMemberConfigurationExpression<vinv_sku_loc_lpn_case, VInvSkuLocLpnCaseQueryDTO, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            internal void MapSkuLocLpnCaseAvailableQty(IMemberConfigurationExpression<vinv_sku_loc_lpn_case, VInvSkuLocLpnCaseQueryDTO, decimal> opt)
            {
                opt.MapFrom(src => src.AVAILABLE_QTY);
            }

            /// <summary>
            /// Same fixed New status as the inventory-based move detail mapping, here for details
            /// built from the SKU/location/LPN/case view.
            /// </summary>
            internal void MapInvMoveDetailStatusFromSkuLocLpnCase(IMemberConfigurationExpression<VInvSkuLocLpnCaseQueryDTO, InvMoveDetailEditDTO, int> opt)
            {
                opt.MapFrom(src => InvMoveStatus.New);
            }

            /// <summary>
            /// Each pick detail created from a move detail gets its own new GUID. If several pick
            /// details come from one move detail, each gets a different id.
            /// </summary>
            internal void MapInvMovePickDetailId(IMemberConfigurationExpression<inv_move_detail, inv_move_pick_detail, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            /// <summary>
            /// AutoMapper leaves an ignored member untouched, so on a new InvMoveDetailEditDTO this
            /// int keeps its default of 0. On an existing object it keeps its current value.
            /// Ignored members are also skipped by configuration validation.
            /// </summary>
            internal void IgnoreInvMoveDetailMember(IMemberConfigurationExpression<InvMovePickDetailQueryDTO, InvMoveDetailEditDTO, int> o)
            {
                o.Ignore();
            }

            internal void MapInventoryAdjId(IMemberConfigurationExpression<vinventory, InventoryAdjQueryDTO, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            internal void MapInventoryAdjAvailableQty(IMemberConfigurationExpression<vinventory, InventoryAdjQueryDTO, decimal> opt)
            {
                opt.MapFrom(src => src.AVAILABLE_QTY);
            }

            /// <summary>
            /// Same DTO type as the vinventory-based adjustment mapping, but fed from the
            /// lot/location/LPN/case view. Both sources produce a random id and copy the available
            /// quantity the same way.
            /// </summary>
            internal void MapInventoryAdjFromLotLocLpnCaseId(IMemberConfigurationExpression<vinv_lot_loc_lpn_case, InventoryAdjQueryDTO, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            internal void MapInventoryAdjFromLotLocLpnCaseAvailableQty(IMemberConfigurationExpression<vinv_lot_loc_lpn_case, InventoryAdjQueryDTO, decimal> opt)
            {
                opt.MapFrom(src => src.AVAILABLE_QTY);
            }

            /// <summary>
            /// Forces the transfer detail status to InvTransferStatus.New for every row built from
            /// transfer data, whatever the source row says.
            /// </summary>
            internal void MapInvTransferDetailStatus(IMemberConfigurationExpression<InvTransferDataQueryDTO, InvTransferDetailQueryDTO, string> opt)
            {
                opt.MapFrom(src => InvTransferStatus.New);
            }

            internal void MapInvTransferDataId(IMemberConfigurationExpression<vinventory, InvTransferDataQueryDTO, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            internal void MapInvTransferDataAvailableQty(IMemberConfigurationExpression<vinventory, InvTransferDataQueryDTO, decimal> opt)
            {
                opt.MapFrom(src => src.AVAILABLE_QTY);
            }

            /// <summary>
            /// The vinventory_std source fills the same InvTransferDataQueryDTO as vinventory, with
            /// the same fresh-GUID id and AVAILABLE_QTY copy.
            /// </summary>
            internal void MapInvTransferDataStdId(IMemberConfigurationExpression<vinventory_std, InvTransferDataQueryDTO, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            internal void MapInvTransferDataStdAvailableQty(IMemberConfigurationExpression<vinventory_std, InvTransferDataQueryDTO, decimal> opt)
            {
                opt.MapFrom(src => src.AVAILABLE_QTY);
            }

            internal void MapInvTransferDataIgnoreLpnId(IMemberConfigurationExpression<vinventory_std, InvTransferDataIgnoreLpnQueryDTO, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            internal void MapInvTransferDataIgnoreLpnAvailableQty(IMemberConfigurationExpression<vinventory_std, InvTransferDataIgnoreLpnQueryDTO, decimal> opt)
            {
                opt.MapFrom(src => src.AVAILABLE_QTY);
            }

            internal void MapInvOtransferDataId(IMemberConfigurationExpression<vinventory, InvOtransferDataQueryDTO, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            /// <summary>
            /// Each transfer pick detail created from a transfer detail gets a new GUID rather than
            /// inheriting the detail's identifier.
            /// </summary>
            internal void MapInvTransferPickDetailId(IMemberConfigurationExpression<inv_transfer_detail, inv_transfer_pick_detail, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            internal void MapInvHoldDataId(IMemberConfigurationExpression<vinventory, InvHoldDataQueryDTO, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            internal void MapInvHoldDataStdId(IMemberConfigurationExpression<vinventory_std, InvHoldDataQueryDTO, string> opt)
            {
                opt.MapFrom(src => Guid.NewGuid().ToString("N"));
            }

            /// <summary>
            /// Copies the status column, the one with the _SC suffix, into the DTO's status member.
            /// The count, adjustment, move, transfer, putaway and QC methods below follow the same
            /// pattern with their own *_STATUS_SC columns.
            /// </summary>
            internal void MapInvCountStatus(IMemberConfigurationExpression<inv_count, InvCountQueryDTO, string> opt)
            {
                opt.MapFrom(src => src.INVCOUNT_STATUS_SC);
            }

            internal void MapInvCountEditStatus(IMemberConfigurationExpression<inv_count, InvCountEditDTO, string> opt)
            {
                opt.MapFrom(src => src.INVCOUNT_STATUS_SC);
            }

            internal void MapInvCountDetailStatus(IMemberConfigurationExpression<inv_count_detail, InvCountDetailQueryDTO, string> opt)
            {
                opt.MapFrom(src => src.INVCOUNT_STATUS_SC);
            }

            internal void MapVInvCountDetailStatus(IMemberConfigurationExpression<v_inv_count_detail, InvCountDetailQueryDTO, string> opt)
            {
                opt.MapFrom(src => src.INVCOUNT_STATUS_SC);
            }

            internal void MapInvAdjStatus(IMemberConfigurationExpression<inv_adj, InvAdjQueryDTO, string> opt)
            {
                opt.MapFrom(src => src.ADJ_STATUS_SC);
            }

            internal void MapInvAdjDetailStatus(IMemberConfigurationExpression<inv_adj_detail, InvAdjDetailQueryDTO, string> opt)
            {
                opt.MapFrom(src => src.ADJ_STATUS_SC);
            }

            internal void MapVInvAdjDetailStatus(IMemberConfigurationExpression<vinv_adj_detail, VInvAdjDetailQueryDTO, string> opt)
            {
                opt.MapFrom(src => src.ADJ_STATUS_SC);
            }

            internal void MapInvMoveStatus(IMemberConfigurationExpression<inv_move, InvMoveQueryDTO, string> opt)
            {
                opt.MapFrom(src => src.MOVE_STATUS_SC);
            }

            internal void MapInvMoveDetailStatus(IMemberConfigurationExpression<inv_move_detail, InvMoveDetailQueryDTO, string> opt)
            {
                opt.MapFrom(src => src.MOVE_STATUS_SC);
            }

            internal void MapInvMovePickDetailStatus(IMemberConfigurationExpression<inv_move_pick_detail, InvMovePickDetailQueryDTO, string> opt)
            {
                opt.MapFrom(src => src.MOVE_STATUS_SC);
            }

            /// <summary>
            /// Reads EXECUTE_STATUS from the pick detail view into a nullable int, so a null in the
            /// view stays null in the DTO.
            /// </summary>
            internal void MapVInvMovePickDetailExecuteStatus(IMemberConfigurationExpression<v_inv_move_pick_detail, InvMovePickDetailQueryDTO, int?> opt)
            {
                opt.MapFrom(src => src.EXECUTE_STATUS);
            }

            /// <summary>
            /// Same source expression as the previous method, EXECUTE_STATUS, applied through a
            /// separately named callback.
            /// </summary>
            internal void MapVInvMovePickDetailOtherExecuteStatus(IMemberConfigurationExpression<v_inv_move_pick_detail, InvMovePickDetailQueryDTO, int?> opt)
            {
                opt.MapFrom(src => src.EXECUTE_STATUS);
            }

            internal void MapVInvMovePickDetailStatus(IMemberConfigurationExpression<v_inv_move_pick_detail, InvMovePickDetailQueryDTO, string> opt)
            {
                opt.MapFrom(src => src.MOVE_STATUS_SC);
            }

            internal void MapInvTransferStatus(IMemberConfigurationExpression<inv_transfer, InvTransferQueryDTO, string> opt)
            {
                opt.MapFrom(src => src.TRANSFER_STATUS_SC);
            }

            internal void MapInvTransferDetailStatusSc(IMemberConfigurationExpression<inv_transfer_detail, InvTransferDetailQueryDTO, string> opt)
            {
                opt.MapFrom(src => src.TRANSFER_STATUS_SC);
            }

            internal void MapInvTransferPickDetailStatus(IMemberConfigurationExpression<inv_transfer_pick_detail, InvTransferPickDetailQueryDTO, string> opt)
            {
                opt.MapFrom(src => src.TRANSFER_STATUS_SC);
            }

            internal void MapPutawayDetailStatus(IMemberConfigurationExpression<putaway_detail, PutawayDetailQueryDTO, string> opt)
            {
                opt.MapFrom(src => src.PT_STATUS_SC);
            }

            internal void MapVPutawayDetailListStatus(IMemberConfigurationExpression<v_putaway_detail_list, PutawayDetailQueryDTO, string> opt)
            {
                opt.MapFrom(src => src.PT_STATUS_SC);
            }

            /// <summary>
            /// The destination here is int, not string as in the other *_STATUS_SC mappings, so the
            /// status value lands in a numeric member.
            /// </summary>
            internal void MapPutawayTaskDetailStatus(IMemberConfigurationExpression<putaway_task_detail, PutawayTaskDetailQueryDTO, int> opt)
            {
                opt.MapFrom(src => src.PT_STATUS_SC);
            }

            internal void MapVPutawayTaskDetailStatus(IMemberConfigurationExpression<v_putaway_task_detail, PutawayTaskDetailQueryDTO, int> opt)
            {
                opt.MapFrom(src => src.PT_STATUS_SC);
            }

            internal void MapVPutawayTaskDetailExecuteStatus(IMemberConfigurationExpression<v_putaway_task_detail, PutawayTaskDetailQueryDTO, int?> opt)
            {
                opt.MapFrom(src => src.EXECUTE_STATUS);
            }

            /// <summary>
            /// The lambda parameter is the source putaway_detail. When its RECEIPT_ID is null,
            /// AutoMapper skips this member and leaves the destination's value as it was. For
            /// example, mapping onto an existing task detail that already holds "R1" keeps "R1"
            /// instead of writing null over it.
            /// </summary>
            internal void PutawayTaskDetailWhenReceipt(IMemberConfigurationExpression<putaway_detail, putaway_task_detail, string> b)
            {
                b.Condition(modelB => modelB.RECEIPT_ID != null);
            }

            /// <summary>
            /// Guards on the source's FROM_GUID. When the edit DTO has no FROM_GUID, the configured
            /// putaway_detail member is left unchanged rather than overwritten.
            /// </summary>
            internal void PutawayDetailWhenFromGuid(IMemberConfigurationExpression<PutawayDetailEditDTO, putaway_detail, string> b)
            {
                b.Condition(modelB => modelB.FROM_GUID != null);
            }

            /// <summary>
            /// Maps the DTO's FROM_GUID back onto the entity. There is no null guard here, unlike
            /// the edit-DTO path above.
            /// </summary>
            internal void MapPutawayDetailFromGuid(IMemberConfigurationExpression<PutawayDetailQueryDTO, putaway_detail, string> opt)
            {
                opt.MapFrom(src => src.FROM_GUID);
            }

            internal void MapPutawayDetailListFromGuid(IMemberConfigurationExpression<PutawayDetailQueryDTO, v_putaway_detail_list, string> opt)
            {
                opt.MapFrom(src => src.FROM_GUID);
            }

            /// <summary>
            /// QC_STATUS_SC is copied into an int status member. The detail and view variants below
            /// do the same.
            /// </summary>
            internal void MapQcStatus(IMemberConfigurationExpression<qc, QcQueryDTO, int> opt)
            {
                opt.MapFrom(src => src.QC_STATUS_SC);
            }

            internal void MapQcDetailStatus(IMemberConfigurationExpression<qc_detail, QcDetailQueryDTO, int> opt)
            {
                opt.MapFrom(src => src.QC_STATUS_SC);
            }

            /// <summary>
            /// When a QC detail DTO has a null RECEIVED_ID, the configured qc_detail member keeps
            /// its current value. The v_qc_detail and edit-DTO variants below apply the same guard.
            /// </summary>
            internal void QcDetailWhenReceived(IMemberConfigurationExpression<QcDetailQueryDTO, qc_detail, string> b)
            {
                b.Condition(modelB => modelB.RECEIVED_ID != null);
            }

            internal void MapVQcDetailStatus(IMemberConfigurationExpression<v_qc_detail, QcDetailQueryDTO, int> opt)
            {
                opt.MapFrom(src => src.QC_STATUS_SC);
            }

            internal void VQcDetailWhenReceived(IMemberConfigurationExpression<QcDetailQueryDTO, v_qc_detail, string> b)
            {
                b.Condition(modelB => modelB.RECEIVED_ID != null);
            }

            internal void QcDetailEditWhenReceived(IMemberConfigurationExpression<QcDetailEditDTO, qc_detail, string> b)
            {
                b.Condition(modelB => modelB.RECEIVED_ID != null);
            }

            /// <summary>
            /// History rows use a column named STATUS_SC rather than a QC-specific name. The same
            /// value feeds both the history DTO and the result DTO.
            /// </summary>
            internal void MapQcDetailHistoryStatus(IMemberConfigurationExpression<qc_detail_history, QcDetailHistoryQueryDTO, int> opt)
            {
                opt.MapFrom(src => src.STATUS_SC);
            }

            internal void MapQcDetailResultStatus(IMemberConfigurationExpression<qc_detail_history, QcDetailResultQueryDTO, int> opt)
            {
                opt.MapFrom(src => src.STATUS_SC);
            }

            internal void MapVQcDetailHistoryStatus(IMemberConfigurationExpression<v_qc_detail_history, QcDetailHistoryQueryDTO, int> opt)
            {
                opt.MapFrom(src => src.STATUS_SC);
            }

            /// <summary>
            /// The view variant reads the same STATUS_SC column and feeds the result DTO exactly as
            /// the table-based method does.
            /// </summary>
            internal void MapVQcDetailResultStatus(IMemberConfigurationExpression<v_qc_detail_history, QcDetailResultQueryDTO, int> opt)
            {
                opt.MapFrom(src => src.STATUS_SC);
            }
        }
    }
}
