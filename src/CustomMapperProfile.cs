/*
 * Registers AutoMapper type maps between persistence models (tables and database views), query
 * DTOs, edit DTOs and a few message and serial types, grouped by warehouse module in #region
 * blocks. Every rule is recorded by a CreateMap call inside CreateModuleMaps on this Profile, so a
 * map exists only if that method has run while the profile is being configured, before a
 * MapperConfiguration is built from it. Unlisted destination members are matched by name.
 * ForMember lines override that per member with Ignore, an explicit MapFrom source, a PreCondition
 * or Condition guard, or an options action taken from memberOptions. ReverseMap adds the opposite
 * direction, and any ForMember chained after it configures that opposite map, not the forward one.
 */
using AutoMapper;
using FENLARIA.Contract.WMS7.MessageDTO;
using FENLARIA.WMS7.DTO.Api;
using FENLARIA.WMS7.DTO.CustomsDeclaration.DALVAVEX;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;
using System.Linq;

namespace FENLARIA.WMS7.DTO
{
    /// <summary>
    /// 自定义AutoMapper配置类，基于此类配置全局AutoMapper，配置不同类之间的自动转换规则
    /// 按模块进行分类
    /// </summary>
    public partial class CustomMapperProfile : Profile
    {
        /// <summary>
        /// 用于设置基础信息模块的实体类及相关DTOAutoMapper转换规则
        /// </summary>
        private void CreateModuleMaps()
        {
            #region 基础信息模块

            // Open-generic map from any BasePagerQueryDTO<T> to the same closed
            // BasePagerQueryDTO<T>; AutoMapper closes it for each concrete T when that type is
            // first mapped. IncludeAllDerived makes maps of types deriving from it inherit this
            // map's configuration, so derived query DTOs pick up the base paging rule without
            // repeating it.
            CreateMap(typeof(BasePagerQueryDTO<>), typeof(BasePagerQueryDTO<>)).IncludeAllDerived();
            // options_type, options and default_value receive nothing from import_setting; every
            // other ImportSettingQueryDTO member with a matching source name is copied. Marking
            // them Ignore also keeps AssertConfigurationIsValid from reporting them as unmapped
            // when import_setting has no member that could fill them.
            CreateMap<import_setting, ImportSettingQueryDTO>()
              .ForMember(oo => oo.options_type, opt => opt.Ignore())
              .ForMember(oo => oo.options, opt => opt.Ignore())
              .ForMember(oo => oo.default_value, opt => opt.Ignore());

            // Forward-only map: SkuEditDTO is filled from sku_rule purely by matching member
            // names, and this method registers no map back to sku_rule.
            CreateMap<sku_rule, SkuEditDTO>();
            // uom and UomEditDTO are linked in both directions by two separate CreateMap calls
            // rather than by ReverseMap. Each direction is therefore configured on its own, and a
            // ForMember added to one call has no effect on the other.
            CreateMap<uom, UomEditDTO>();
            CreateMap<UomEditDTO, uom>();
            // The same two-call pattern for UomQueryDTO: both directions copy by member name only,
            // with no ignored or guarded members.
            CreateMap<uom, UomQueryDTO>();
            CreateMap<UomQueryDTO, uom>();

            // sys_setting → owner_work_setting copies same-named members from a system setting row
            // into an owner-level setting row. Nothing is ignored, so any owner_work_setting
            // member without a sys_setting counterpart keeps its default after Map.
            CreateMap<sys_setting, owner_work_setting>();
            CreateMap<sys_setting, owner_work_setting>();
            CreateMap<sys_setting, owner_work_setting>();
            CreateMap<sys_setting, owner_work_setting>();

            // Rotation, preallocation and allocation rule detail rows map one way into their edit
            // DTOs by name only; no reverse direction is registered for these three pairs here.
            CreateMap<rotation_rule_detail, RotationRuleDetailEditDTO>();
            CreateMap<preallocate_rule_detail, PreallocateRuleDetailEditDTO>();
            CreateMap<allocate_rule_detail, AllocateRuleDetailEditDTO>();
#endregion

            #region 计费模型
            // Receivable statement rows map to the query DTO with rec_type_name, amount_actual,
            // AmountAdjust and is_audit_text left unset, so after Map those four hold the new
            // DTO's defaults; every other member is copied by name.
            CreateMap<billing_rec_statement, BillingRecStatementQueryDTO>()
                .ForMember(oo => oo.rec_type_name, opt => opt.Ignore())
                .ForMember(oo => oo.amount_actual, opt => opt.Ignore())
                .ForMember(oo => oo.AmountAdjust, opt => opt.Ignore())
                .ForMember(oo => oo.is_audit_text, opt => opt.Ignore());

            // DTO → entity direction: id is ignored, so mapping a DTO onto a loaded statement with
            // Map(dto, entity) keeps the entity's key, and mapping onto a new entity leaves id at
            // its default. ReverseMap also registers entity → DTO.
            CreateMap<BillingRecStatementQueryDTO, billing_rec_statement>()
                .ForMember(oo => oo.id, opt => opt.Ignore()).ReverseMap();

            // Payable-side counterpart of the receivable statement map: pay_type_name,
            // amount_actual, AmountAdjust and is_audit_text are not filled from
            // billing_pay_statement.
            CreateMap<billing_pay_statement, BillingPayStatementQueryDTO>()
                .ForMember(oo => oo.pay_type_name, opt => opt.Ignore())
                .ForMember(oo => oo.amount_actual, opt => opt.Ignore())
                .ForMember(oo => oo.AmountAdjust, opt => opt.Ignore())
                .ForMember(oo => oo.is_audit_text, opt => opt.Ignore());

            // As with receivable statements, id is never copied from the DTO into
            // billing_pay_statement, so an existing row's key survives a DTO being applied to it.
            CreateMap<BillingPayStatementQueryDTO, billing_pay_statement>()
                .ForMember(oo => oo.id, opt => opt.Ignore()).ReverseMap();
            #endregion

            #region 入库
            // Receipt list view rows map to VReceiptListQueryDTO with the status captions,
            // carriertype, transferType_caption, operate_type_caption and the qty, qty_act,
            // qty_putaway, qty_received, qty_rejected and qty_shelved totals left unset; after Map
            // they hold the DTO's defaults, null for reference or nullable types and zero for
            // plain numeric ones.
            CreateMap<v_receipt_list, VReceiptListQueryDTO>()
               .ForMember(oo => oo.i_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.d_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.q_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.carriertype, opt => opt.Ignore())
               .ForMember(oo => oo.b_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.ot_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.transferType_caption, opt => opt.Ignore())
               .ForMember(oo => oo.operate_type_caption, opt => opt.Ignore())
               .ForMember(oo => oo.qty, opt => opt.Ignore())
               .ForMember(oo => oo.qty_act, opt => opt.Ignore())
               .ForMember(oo => oo.qty_putaway, opt => opt.Ignore())
               .ForMember(oo => oo.qty_received, opt => opt.Ignore())
               .ForMember(oo => oo.qty_rejected, opt => opt.Ignore())
               .ForMember(oo => oo.qty_shelved, opt => opt.Ignore());

            // This registration for the pair also leaves setting_receipt_sample,
            // setting_receiving_bind_serial, qty_small, qty_received_sum and qty_vip unset, next
            // to the captions and quantity totals.
            CreateMap<v_receipt_list, VReceiptListQueryDTO>()
               .ForMember(oo => oo.i_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.d_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.q_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.carriertype, opt => opt.Ignore())
               .ForMember(oo => oo.b_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.ot_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.transferType_caption, opt => opt.Ignore())
               .ForMember(oo => oo.operate_type_caption, opt => opt.Ignore())
               .ForMember(oo => oo.setting_receipt_sample, opt => opt.Ignore())
               .ForMember(oo => oo.setting_receiving_bind_serial, opt => opt.Ignore())
               .ForMember(oo => oo.qty_small, opt => opt.Ignore())
               .ForMember(oo => oo.qty, opt => opt.Ignore())
               .ForMember(oo => oo.qty_act, opt => opt.Ignore())
               .ForMember(oo => oo.qty_putaway, opt => opt.Ignore())
               .ForMember(oo => oo.qty_received, opt => opt.Ignore())
               .ForMember(oo => oo.qty_rejected, opt => opt.Ignore())
               .ForMember(oo => oo.qty_received_sum, opt => opt.Ignore())
               .ForMember(oo => oo.qty_vip, opt => opt.Ignore());

            CreateMap<v_receipt_list, VReceiptListQueryDTO>()
               .ForMember(oo => oo.i_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.d_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.q_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.carriertype, opt => opt.Ignore())
               .ForMember(oo => oo.b_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.ot_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.transferType_caption, opt => opt.Ignore())
               .ForMember(oo => oo.qty_received_sum, opt => opt.Ignore())
               .ForMember(oo => oo.qty, opt => opt.Ignore())
               .ForMember(oo => oo.qty_act, opt => opt.Ignore())
               .ForMember(oo => oo.qty_putaway, opt => opt.Ignore())
               .ForMember(oo => oo.qty_received, opt => opt.Ignore())
               .ForMember(oo => oo.qty_rejected, opt => opt.Ignore())
               .ForMember(oo => oo.qty_vip, opt => opt.Ignore())
               .ForMember(oo => oo.qty_small, opt => opt.Ignore())
               .ForMember(oo => oo.setting_receipt_sample, opt => opt.Ignore())
               .ForMember(oo => oo.setting_receiving_bind_serial, opt => opt.Ignore())
               .ForMember(oo => oo.operate_type_caption, opt => opt.Ignore());

            // ReceiptWithReceivedDetailQueryDTO takes the receipt list view fields by name, with
            // its captions, quantity totals and the two receiving setting flags left unset by the
            // mapper.
            CreateMap<v_receipt_list, ReceiptWithReceivedDetailQueryDTO>()
               .ForMember(oo => oo.i_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.d_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.q_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.carriertype, opt => opt.Ignore())
               .ForMember(oo => oo.b_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.ot_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.transferType_caption, opt => opt.Ignore())
               .ForMember(oo => oo.operate_type_caption, opt => opt.Ignore())
               .ForMember(oo => oo.setting_receipt_sample, opt => opt.Ignore())
               .ForMember(oo => oo.setting_receiving_bind_serial, opt => opt.Ignore())
               .ForMember(oo => oo.qty, opt => opt.Ignore())
               .ForMember(oo => oo.qty_act, opt => opt.Ignore())
               .ForMember(oo => oo.qty_putaway, opt => opt.Ignore())
               .ForMember(oo => oo.qty_received, opt => opt.Ignore())
               .ForMember(oo => oo.qty_rejected, opt => opt.Ignore())
               .ForMember(oo => oo.qty_received_sum, opt => opt.Ignore())
               .ForMember(oo => oo.qty_vip, opt => opt.Ignore())
               .ForMember(oo => oo.qty_small, opt => opt.Ignore());

            // The vendor-grouped receipt view feeds the same VReceiptListQueryDTO type, so one DTO
            // can carry rows from either view. Captions, quantity totals and the two setting flags
            // again come back unset.
            CreateMap<v_receipt_list_grp_vendor, VReceiptListQueryDTO>()
                .ForMember(oo => oo.i_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.d_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.q_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.carriertype, opt => opt.Ignore())
               .ForMember(oo => oo.b_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.ot_status_caption, opt => opt.Ignore())
               .ForMember(oo => oo.transferType_caption, opt => opt.Ignore())
               .ForMember(oo => oo.qty_received_sum, opt => opt.Ignore())
               .ForMember(oo => oo.qty, opt => opt.Ignore())
               .ForMember(oo => oo.qty_act, opt => opt.Ignore())
               .ForMember(oo => oo.qty_putaway, opt => opt.Ignore())
               .ForMember(oo => oo.qty_received, opt => opt.Ignore())
               .ForMember(oo => oo.qty_rejected, opt => opt.Ignore())
               .ForMember(oo => oo.qty_vip, opt => opt.Ignore())
               .ForMember(oo => oo.qty_small, opt => opt.Ignore())
               .ForMember(oo => oo.setting_receipt_sample, opt => opt.Ignore())
               .ForMember(oo => oo.setting_receiving_bind_serial, opt => opt.Ignore())
               .ForMember(oo => oo.operate_type_caption, opt => opt.Ignore());


            // DTO → view direction with rowguid ignored, so a DTO applied to an existing
            // v_receipt_list object leaves its rowguid as it was; ReverseMap adds view → DTO.
            CreateMap<VReceiptListQueryDTO, v_receipt_list>().ForMember(oo => oo.rowguid, opt => opt.Ignore()).ReverseMap();


            // Receipt detail view rows map to VReceiptDetailListQueryDTO with packcode_in,
            // packcode_casecnt and packcode_pallet left unset.
            CreateMap<v_receipt_detail_list, VReceiptDetailListQueryDTO>()
                .ForMember(oo => oo.packcode_in, opt => opt.Ignore())
                .ForMember(oo => oo.packcode_casecnt, opt => opt.Ignore())
                .ForMember(oo => oo.packcode_pallet, opt => opt.Ignore());

            // VReceiptDetailForListQueryDTO also leaves Warehouse and packcode_inner unset, in
            // addition to the three packcode members.
            CreateMap<v_receipt_detail_list, VReceiptDetailForListQueryDTO>()
                .ForMember(oo => oo.packcode_in, opt => opt.Ignore())
                .ForMember(oo => oo.Warehouse, opt => opt.Ignore())
                .ForMember(oo => oo.packcode_casecnt, opt => opt.Ignore())
                .ForMember(oo => oo.packcode_inner, opt => opt.Ignore())
                .ForMember(oo => oo.packcode_pallet, opt => opt.Ignore());

            CreateMap<v_receipt_detail_list, VReceiptDetailForListQueryDTO>()
                .ForMember(oo => oo.packcode_in, opt => opt.Ignore())
                .ForMember(oo => oo.Warehouse, opt => opt.Ignore())
                .ForMember(oo => oo.packcode_pallet, opt => opt.Ignore())
                .ForMember(oo => oo.packcode_inner, opt => opt.Ignore())
                .ForMember(oo => oo.packcode_casecnt, opt => opt.Ignore());

            // The palletized detail DTO takes all matching receipt detail view fields except
            // gs1_code and gs1_code2, which this map does not fill.
            CreateMap<v_receipt_detail_list, VPalletizedDetailListQueryDTO>()
                .ForMember(oo => oo.gs1_code, opt => opt.Ignore())
                .ForMember(oo => oo.gs1_code2, opt => opt.Ignore());

            CreateMap<v_receipt_detail_list, VPalletizedDetailListQueryDTO>()
                .ForMember(oo => oo.gs1_code, opt => opt.Ignore())
                .ForMember(oo => oo.gs1_code2, opt => opt.Ignore());

            // ReceiptEditDTO → v_receipt_list does not write ownerwarehouse into the view object;
            // ReverseMap adds the view → edit DTO direction.
            CreateMap<ReceiptEditDTO, v_receipt_list>()
               .ForMember(oo => oo.ownerwarehouse, opt => opt.Ignore()).ReverseMap();

            // receipt_detail → receipt_detail_history ignores rowguid, so a history row built from
            // a detail keeps its own rowguid instead of taking the detail's; all other same-named
            // members are copied. ReverseMap lets a history row be mapped back into a
            // receipt_detail.
            CreateMap<receipt_detail, receipt_detail_history>()
              .ForMember(oo => oo.rowguid, opt => opt.Ignore()).ReverseMap();

            // History rows and lot rows convert both ways by member name only.
            CreateMap<receipt_detail_history, receipt_detail_lot>().ReverseMap();
            // Map between the two edit DTOs. The ForMember after ReverseMap belongs to the
            // ReceiptDetailHistoryEditDTO → ReceiptDetailEditDTO direction: rowguid is assigned
            // only when the history DTO's rowguid is neither null nor empty. Applying a history
            // DTO with rowguid "" onto an edit DTO whose rowguid is "abc" therefore leaves "abc"
            // in place.
            CreateMap<ReceiptDetailEditDTO, ReceiptDetailHistoryEditDTO>().ReverseMap()
                .ForMember(oo => oo.rowguid, opt => { opt.PreCondition(src => !string.IsNullOrEmpty(src.rowguid)); });

            // ownerwarehouse is written into the receipt only when the DTO supplies a non-empty
            // value. PreCondition is checked before the source member is read, so with Map(dto,
            // existingReceipt) and dto.ownerwarehouse null or "", the receipt keeps its stored
            // ownerwarehouse; on a freshly created receipt it stays at its default.
            CreateMap<ReceiptEditDTO, receipt>().ForMember(dst => dst.ownerwarehouse, opt =>
            {
                opt.PreCondition(src => !string.IsNullOrEmpty(src.ownerwarehouse));
            });
            // The same non-empty guard on ownerwarehouse applies when a ReceiptQueryDTO is mapped
            // onto a receipt.
            CreateMap<ReceiptQueryDTO, receipt>().ForMember(dst => dst.ownerwarehouse, opt =>
            {
                opt.PreCondition(src => !string.IsNullOrEmpty(src.ownerwarehouse));
            });
            // receipt → ReceiptQueryDTO copies by name, and ReverseMap adds the DTO → receipt
            // direction.
            CreateMap<receipt, ReceiptQueryDTO>().ReverseMap();
            // A process list row's rowguid is overwritten only when the edit DTO carries a
            // non-empty rowguid, so applying a DTO without one to an existing row keeps the row's
            // identifier.
            CreateMap<ReceiptProcessListEditDTO, receipt_process_list>().ForMember(dst => dst.rowguid, opt =>
            {
                opt.PreCondition(src => !string.IsNullOrEmpty(src.rowguid));
            });

            // Self-map for copying one receipt_detail onto another. The two navigation members are
            // taken from the source only when non-null, so Map(source, target) with
            // source.receipt_detail_history null keeps the target's current receipt_detail_history
            // instead of replacing it with null. Non-null values are mapped through AutoMapper's
            // object or collection handling.
            CreateMap<receipt_detail, receipt_detail>()
                .ForMember(dst => dst.receipt_detail_history, opt =>
                {
                    opt.MapFrom(src => src.receipt_detail_history);
                    // The guard is a PreCondition, so the MapFrom above is not evaluated at all
                    // when the source navigation is null.
                    opt.PreCondition(src => src.receipt_detail_history != null);
                })
                .ForMember(dst => dst.receipt_detail_lpn, opt =>
                {
                    opt.MapFrom(src => src.receipt_detail_lpn);
                    opt.PreCondition(src => src.receipt_detail_lpn != null);
                });

            // qc_detail → qc_detail_history leaves rowguid, id, serialno and cdate unset, so the
            // history record does not take the detail's identifiers or creation date; without
            // these Ignore calls the same-named values would be copied across. The ignores come
            // before ReverseMap and therefore configure the forward direction.
            CreateMap<qc_detail, qc_detail_history>()
               .ForMember(dst => dst.rowguid, opt => opt.Ignore())
               .ForMember(dst => dst.id, opt => opt.Ignore())
               .ForMember(dst => dst.serialno, opt => opt.Ignore())
               .ForMember(dst => dst.cdate, opt => opt.Ignore()).ReverseMap();
            #endregion

            #region 库存
            // qty_hold is filled from inv_hold.qty, but only when qty.IsEmpty() returns false;
            // otherwise qty_hold is skipped and keeps its previous or default value. lotno and lpn
            // are not set by this map. ReverseMap registers InvHoldQueryDTO → inv_hold.
            CreateMap<inv_hold, InvHoldQueryDTO>().ForMember(dst => dst.qty_hold, opt =>
            {
                opt.MapFrom(src => src.qty);
                opt.PreCondition(src => !src.qty.IsEmpty());
            }).ForMember(dst => dst.lotno, opt => opt.Ignore())
            .ForMember(dst => dst.lpn, opt => opt.Ignore()).ReverseMap();

            // The view-based hold map uses the same guarded qty → qty_hold rule and additionally
            // leaves inv_hold_id, cdate, hold_type_caption, serialno and status_caption unset,
            // with lotno and lpn also untouched.
            CreateMap<v_inv_hold, InvHoldQueryDTO>().ForMember(dst => dst.qty_hold, opt =>
            {
                opt.MapFrom(src => src.qty);
                opt.PreCondition(src => !src.qty.IsEmpty());
            }).ForMember(dst => dst.lotno, opt => opt.Ignore())
            .ForMember(dst => dst.inv_hold_id, opt => opt.Ignore())
            .ForMember(dst => dst.cdate, opt => opt.Ignore())
            .ForMember(dst => dst.hold_type_caption, opt => opt.Ignore())
            .ForMember(dst => dst.serialno, opt => opt.Ignore())
            .ForMember(dst => dst.status_caption, opt => opt.Ignore())
            .ForMember(dst => dst.lpn, opt => opt.Ignore()).ReverseMap();

            // aq_vinv_lotattribute05 and AQ_VInvKeyLotQueryDTO copy both ways by name.
            CreateMap<aq_vinv_lotattribute05, AQ_VInvKeyLotQueryDTO>().ReverseMap();



            //库存视图
            CreateMap<vinv_lot_loc_lpn_case, VInvLotLocLpnCaseQueryDTO>();
            // ROW_UNIQUE_ID on the graybox inventory view is configured by the
            // memberOptions.MapLotLocLpnCaseGrayboxId action, passed as the member-options
            // delegate, so the row id comes from that action and not from a same-named source
            // member.
            CreateMap<vinv_lot_loc_lpn_case_graybox, VInvLotLocLpnCaseQueryDTO>().ForMember(dst => dst.ROW_UNIQUE_ID, memberOptions.MapLotLocLpnCaseGrayboxId);
            // Each of these inventory view → DTO maps routes ROW_UNIQUE_ID through its own
            // memberOptions action, one per pair, so changing how one DTO's row id is produced
            // means editing only the action named on its line.
            CreateMap<vinv_lot_loc_lpn_case, VInvLotLocLpnCaseQueryDTO2>().ForMember(dst => dst.ROW_UNIQUE_ID, memberOptions.MapLotLocLpnCase2Id);
            CreateMap<vinv_lot_loc_lpn_case, VInvLotLocLpnCaseListQueryDTO>().ForMember(dst => dst.ROW_UNIQUE_ID, memberOptions.MapLotLocLpnCaseListId);
            CreateMap<vinv_lot_loc_lpn, VInvLotLocLpnQueryDTO>().ForMember(dst => dst.ROW_UNIQUE_ID, memberOptions.MapLotLocLpnId);
            CreateMap<vinv_sku, VInvSkuQueryDTO>().ForMember(dst => dst.ROW_UNIQUE_ID, memberOptions.MapInvSkuId);
            CreateMap<vinv_sku_loc, VInvSkuLocQueryDTO>().ForMember(dst => dst.ROW_UNIQUE_ID, memberOptions.MapInvSkuLocId);

            // vinventory ↔ VInventoryQueryDTO: on the forward map INV_TEMP_ID is configured by
            // memberOptions.MapInventoryId; ReverseMap adds VInventoryQueryDTO → vinventory.
            CreateMap<vinventory, VInventoryQueryDTO>().ForMember(dst => dst.INV_TEMP_ID, memberOptions.MapInventoryId).ReverseMap();

            // InventoryHistoryQueryDTO → inventory_history ignores rowguid, so an applied DTO
            // keeps the history row's rowguid. id is configured twice in this chain, first with
            // Ignore and then with memberOptions.MapInventoryHistoryId; both act on the same
            // destination member in the order written.
            CreateMap<InventoryHistoryQueryDTO, inventory_history>()
                .ForMember(dst => dst.rowguid, opt =>
                {
                    opt.Ignore();
                })
                .ForMember(dst => dst.id, opt =>
                {
                    opt.Ignore();
                })
                .ForMember(dst => dst.id, memberOptions.MapInventoryHistoryId);
            #endregion

            #region 盘点，变更，冻结，解冻


            // Builds a move detail edit DTO from an inventory query row: allocation_strategy,
            // scenario, expirationdate, manufacturedate and gift are left unset, and
            // MOVE_STATUS_SC is set up by memberOptions.MapInvMoveDetailStatusFromInv.
            CreateMap<InvQueryDTO, InvMoveDetailEditDTO>()
               .ForMember(dst => dst.allocation_strategy, opt => opt.Ignore())
               .ForMember(dst => dst.scenario, opt => opt.Ignore())
               .ForMember(dst => dst.expirationdate, opt => opt.Ignore())
               .ForMember(dst => dst.manufacturedate, opt => opt.Ignore())
               .ForMember(dst => dst.gift, opt => opt.Ignore())
               .ForMember(dst => dst.MOVE_STATUS_SC, memberOptions.MapInvMoveDetailStatusFromInv);
            // INV_TEMP_ID and AVAILABLE_QTY come from memberOptions actions, not by name from
            // vinventory. The ForMember after ReverseMap applies to InvQueryDTO → vinventory and
            // ignores id, so mapping a query DTO onto a vinventory does not write its id.
            CreateMap<vinventory, InvQueryDTO>()
               .ForMember(dst => dst.INV_TEMP_ID, memberOptions.MapInvQueryId)
               .ForMember(dst => dst.AVAILABLE_QTY, memberOptions.MapInvQueryAvailableQty).ReverseMap().ForMember(o => o.id, opt =>
            {
                opt.Ignore();
            });

            // cost_caption is not filled; ROW_UNIQUE_ID and AVAILABLE_QTY are set by the two
            // SkuLocLpnCase memberOptions actions instead of by member name.
            CreateMap<vinv_sku_loc_lpn_case, VInvSkuLocLpnCaseQueryDTO>()
               .ForMember(oo => oo.cost_caption, opt => opt.Ignore())
               .ForMember(dst => dst.ROW_UNIQUE_ID, memberOptions.MapSkuLocLpnCaseId)
               .ForMember(dst => dst.AVAILABLE_QTY, memberOptions.MapSkuLocLpnCaseAvailableQty);

            // Same five unset members as the InvQueryDTO → InvMoveDetailEditDTO map, with
            // MOVE_STATUS_SC taken from the SkuLocLpnCase-specific memberOptions action, so a move
            // detail edit DTO can be filled from either inventory query shape.
            CreateMap<VInvSkuLocLpnCaseQueryDTO, InvMoveDetailEditDTO>()
               .ForMember(dst => dst.allocation_strategy, opt => opt.Ignore())
               .ForMember(dst => dst.scenario, opt => opt.Ignore())
               .ForMember(dst => dst.expirationdate, opt => opt.Ignore())
               .ForMember(dst => dst.manufacturedate, opt => opt.Ignore())
               .ForMember(dst => dst.gift, opt => opt.Ignore())
               .ForMember(dst => dst.MOVE_STATUS_SC, memberOptions.MapInvMoveDetailStatusFromSkuLocLpnCase);


            // inv_move_detail → inv_move_pick_detail leaves rowguid, cdate and work_time unset, so
            // the pick row does not take the detail's values for them. id is ignored and then
            // configured again through memberOptions.MapInvMovePickDetailId in the same chain.
            CreateMap<inv_move_detail, inv_move_pick_detail>()
                .ForMember(oo => oo.rowguid, opt => opt.Ignore())
                .ForMember(oo => oo.id, opt => opt.Ignore())
                .ForMember(oo => oo.cdate, opt => opt.Ignore())
                .ForMember(oo => oo.work_time, opt => opt.Ignore())
                .ForMember(oo => oo.id, memberOptions.MapInvMovePickDetailId);


            // The pick-detail DTO fills a move detail edit DTO with the same five members left
            // unset; MOVE_STATUS_SC is given memberOptions.IgnoreInvMoveDetailMember as its member
            // options.
            CreateMap<InvMovePickDetailQueryDTO, InvMoveDetailEditDTO>()
               .ForMember(dst => dst.allocation_strategy, opt => opt.Ignore())
               .ForMember(dst => dst.scenario, opt => opt.Ignore())
               .ForMember(dst => dst.expirationdate, opt => opt.Ignore())
               .ForMember(dst => dst.manufacturedate, opt => opt.Ignore())
               .ForMember(dst => dst.gift, opt => opt.Ignore())
               .ForMember(dst => dst.MOVE_STATUS_SC, memberOptions.IgnoreInvMoveDetailMember);



            //创建库存调整单(按库存)
            CreateMap<vinventory, InventoryAdjQueryDTO>()
                .ForMember(oo => oo.INV_TEMP_ID, memberOptions.MapInventoryAdjId)
                .ForMember(oo => oo.AVAILABLE_QTY, memberOptions.MapInventoryAdjAvailableQty).ReverseMap().ForMember(o => o.id, opt =>
            {
                // In the InventoryAdjQueryDTO → vinventory direction created by ReverseMap, id is
                // ignored, so applying an adjustment DTO to an inventory row does not touch its
                // id; INV_TEMP_ID and AVAILABLE_QTY on the forward map come from memberOptions
                // actions.
                opt.Ignore();
            });
            // Adjustment DTOs built from lot/loc/lpn/case rows leave qty_hold, stockuom,
            // palletuom, caseqty, eaches, cost_caption and attribute01–attribute05 unset;
            // INV_TEMP_ID and AVAILABLE_QTY come from the two LotLocLpnCase memberOptions actions.
            CreateMap<vinv_lot_loc_lpn_case, InventoryAdjQueryDTO>()
                .ForMember(oo => oo.qty_hold, opt => opt.Ignore())
                .ForMember(oo => oo.stockuom, opt => opt.Ignore())
                .ForMember(oo => oo.palletuom, opt => opt.Ignore())
                .ForMember(oo => oo.caseqty, opt => opt.Ignore())
                .ForMember(oo => oo.eaches, opt => opt.Ignore())
                .ForMember(oo => oo.cost_caption, opt => opt.Ignore())
                .ForMember(oo => oo.attribute01, opt => opt.Ignore())
                .ForMember(oo => oo.attribute02, opt => opt.Ignore())
                .ForMember(oo => oo.attribute03, opt => opt.Ignore())
                .ForMember(oo => oo.attribute04, opt => opt.Ignore())
                .ForMember(oo => oo.attribute05, opt => opt.Ignore())
                .ForMember(oo => oo.INV_TEMP_ID, memberOptions.MapInventoryAdjFromLotLocLpnCaseId)
                .ForMember(oo => oo.AVAILABLE_QTY, memberOptions.MapInventoryAdjFromLotLocLpnCaseAvailableQty);


            // Transfer data rows become transfer detail DTOs with allocation_strategy, scenario,
            // expirationdate, manufacturedate and gift unset; TRANSFER_STATUS is set by
            // memberOptions.MapInvTransferDetailStatus.
            CreateMap<InvTransferDataQueryDTO, InvTransferDetailQueryDTO>()
                .ForMember(dst => dst.allocation_strategy, opt => opt.Ignore())
                .ForMember(dst => dst.scenario, opt => opt.Ignore())
                .ForMember(dst => dst.expirationdate, opt => opt.Ignore())
                .ForMember(dst => dst.manufacturedate, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.TRANSFER_STATUS, memberOptions.MapInvTransferDetailStatus);

            // For the vinventory source, INV_TEMP_ID and AVAILABLE_QTY are configured by
            // memberOptions actions; ReverseMap adds the DTO → vinventory direction.
            CreateMap<vinventory, InvTransferDataQueryDTO>()
                .ForMember(dst => dst.INV_TEMP_ID, memberOptions.MapInvTransferDataId)
                .ForMember(dst => dst.AVAILABLE_QTY, memberOptions.MapInvTransferDataAvailableQty).ReverseMap();
            // qty_hold is not filled when a vinventory_std row is mapped to
            // InvTransferDataQueryDTO.
            CreateMap<vinventory_std, InvTransferDataQueryDTO>()
                .ForMember(dst => dst.qty_hold, opt => opt.Ignore());

            // INV_TEMP_ID and AVAILABLE_QTY use the Std-specific memberOptions actions; after
            // ReverseMap, id is ignored, so a transfer data DTO applied to a vinventory_std does
            // not set its id.
            CreateMap<vinventory_std, InvTransferDataQueryDTO>()
                .ForMember(dst => dst.INV_TEMP_ID, memberOptions.MapInvTransferDataStdId)
                .ForMember(dst => dst.AVAILABLE_QTY, memberOptions.MapInvTransferDataStdAvailableQty).ReverseMap().ForMember(o => o.id, opt =>
            {
                opt.Ignore();
            });

            // The ignore-LPN transfer DTO likewise receives no qty_hold from vinventory_std.
            CreateMap<vinventory_std, InvTransferDataIgnoreLpnQueryDTO>()
                .ForMember(dst => dst.qty_hold, opt => opt.Ignore());

            // InvTransferDataIgnoreLpnQueryDTO gets its row id and available quantity from its own
            // pair of memberOptions actions, and the reverse map again leaves vinventory_std.id
            // untouched.
            CreateMap<vinventory_std, InvTransferDataIgnoreLpnQueryDTO>()
                .ForMember(dst => dst.INV_TEMP_ID, memberOptions.MapInvTransferDataIgnoreLpnId)
                .ForMember(dst => dst.AVAILABLE_QTY, memberOptions.MapInvTransferDataIgnoreLpnAvailableQty).ReverseMap().ForMember(o => o.id, opt =>
            {
                opt.Ignore();
            });

            // The inter-warehouse transfer data DTO takes INV_TEMP_ID from
            // memberOptions.MapInvOtransferDataId and maps back to vinventory through ReverseMap.
            CreateMap<vinventory, InvOtransferDataQueryDTO>().ForMember(dst => dst.INV_TEMP_ID, memberOptions.MapInvOtransferDataId).ReverseMap();


            // Creating a transfer pick row from a transfer detail: rowguid is left unset, so the
            // pick row does not reuse the detail's; id is ignored and then configured through
            // memberOptions.MapInvTransferPickDetailId.
            CreateMap<inv_transfer_detail, inv_transfer_pick_detail>()
               .ForMember(dst => dst.id, opt => opt.Ignore())
               .ForMember(dst => dst.rowguid, opt => opt.Ignore())
               .ForMember(dst => dst.id, memberOptions.MapInvTransferPickDetailId);


            // Hold data DTOs get no id from the inventory view; INV_TEMP_ID comes from a
            // memberOptions action, one for vinventory here and one for vinventory_std on the next
            // map.
            CreateMap<vinventory, InvHoldDataQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.INV_TEMP_ID, memberOptions.MapInvHoldDataId);

            CreateMap<vinventory_std, InvHoldDataQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.INV_TEMP_ID, memberOptions.MapInvHoldDataStdId);


            // The inventory count, count detail and adjustment maps each route their status-code
            // member through a dedicated memberOptions action and are reversible through
            // ReverseMap; all other members copy by name.
            CreateMap<inv_count, InvCountQueryDTO>().ForMember(dst => dst.INVCOUNT_STATUS_CODE, memberOptions.MapInvCountStatus).ReverseMap();

            CreateMap<inv_count, InvCountEditDTO>().ForMember(dst => dst.INVCOUNT_STATUS_CODE, memberOptions.MapInvCountEditStatus).ReverseMap();

            CreateMap<inv_count_detail, InvCountDetailQueryDTO>().ForMember(dst => dst.INVCOUNT_STATUS_CODE, memberOptions.MapInvCountDetailStatus).ReverseMap();

            CreateMap<v_inv_count_detail, InvCountDetailQueryDTO>().ForMember(dst => dst.INVCOUNT_STATUS_CODE, memberOptions.MapVInvCountDetailStatus).ReverseMap();

            CreateMap<inv_adj, InvAdjQueryDTO>().ForMember(dst => dst.ADJ_STATUS_CODE, memberOptions.MapInvAdjStatus).ReverseMap();

            CreateMap<inv_adj_detail, InvAdjDetailQueryDTO>().ForMember(dst => dst.ADJ_STATUS_CODE, memberOptions.MapInvAdjDetailStatus).ReverseMap();

            CreateMap<vinv_adj_detail,VInvAdjDetailQueryDTO>().ForMember(dst => dst.ADJ_STATUS_CODE, memberOptions.MapVInvAdjDetailStatus).ReverseMap();








            #endregion

            #region 库内移动
            // Move header, detail and pick detail maps each obtain MOVE_STATUS_CODE from a
            // separate memberOptions action, so the three status members can be built differently
            // per row type.
            CreateMap<inv_move, InvMoveQueryDTO>().ForMember(dst => dst.MOVE_STATUS_CODE, memberOptions.MapInvMoveStatus).ReverseMap();
            CreateMap<inv_move_detail, InvMoveDetailQueryDTO>().ForMember(dst => dst.MOVE_STATUS_CODE, memberOptions.MapInvMoveDetailStatus).ReverseMap();
            CreateMap<inv_move_pick_detail, InvMovePickDetailQueryDTO>().ForMember(dst => dst.MOVE_STATUS_CODE, memberOptions.MapInvMovePickDetailStatus).ReverseMap();
            // From the pick detail view, EXECUTE_STATUS, EXECUTE_STATUS_CODE and MOVE_STATUS_CODE
            // come from memberOptions actions and qty_pick is left unset; ReverseMap adds DTO →
            // view.
            CreateMap<v_inv_move_pick_detail, InvMovePickDetailQueryDTO>()
               .ForMember(dst => dst.EXECUTE_STATUS, memberOptions.MapVInvMovePickDetailExecuteStatus)
               .ForMember(dst => dst.EXECUTE_STATUS_CODE, memberOptions.MapVInvMovePickDetailOtherExecuteStatus)
               .ForMember(dst => dst.MOVE_STATUS_CODE, memberOptions.MapVInvMovePickDetailStatus)
               .ForMember(dst => dst.qty_pick, opt => opt.Ignore()).ReverseMap();
            // The transfer header fills TRANSFER_STATUS_CODE, while the transfer detail map fills
            // TRANSFER_STATUS, through MapInvTransferDetailStatusSc.
            CreateMap<inv_transfer, InvTransferQueryDTO>().ForMember(dst => dst.TRANSFER_STATUS_CODE, memberOptions.MapInvTransferStatus).ReverseMap();
            CreateMap<inv_transfer_detail, InvTransferDetailQueryDTO>().ForMember(dst => dst.TRANSFER_STATUS, memberOptions.MapInvTransferDetailStatusSc).ReverseMap();

            // Forward only: qty_alloc is not filled and TRANSFER_STATUS_CODE comes from
            // memberOptions. The opposite direction is declared on its own with a separate ignore
            // list.
            CreateMap<inv_transfer_pick_detail, InvTransferPickDetailQueryDTO>()
                .ForMember(dst => dst.qty_alloc, opt => opt.Ignore())
                .ForMember(dst => dst.TRANSFER_STATUS_CODE, memberOptions.MapInvTransferPickDetailStatus);

            // DTO → entity: inv_transfer_rowguid, rowguid and lotatt_change_list are not written,
            // so applying a pick DTO to a loaded inv_transfer_pick_detail keeps those three
            // members exactly as stored.
            CreateMap<InvTransferPickDetailQueryDTO, inv_transfer_pick_detail>()
                .ForMember(dst => dst.inv_transfer_rowguid, opt => opt.Ignore())
                 .ForMember(dst => dst.rowguid, opt => opt.Ignore())
                 .ForMember(dst => dst.lotatt_change_list, opt => opt.Ignore());

            #endregion


            #region 上架任务
            // Putaway detail rows map to PutawayDetailQueryDTO and back, by name only; the list
            // view on the next line does the same.
            CreateMap<putaway_detail, PutawayDetailQueryDTO>()
                .ReverseMap();
            CreateMap<v_putaway_detail_list, PutawayDetailQueryDTO>()
                .ReverseMap();
            // DTO → view: rowguid is not copied, and FROM_GUID is configured by
            // memberOptions.MapPutawayDetailListFromGuid. After ReverseMap, PT_STATUS_CODE for
            // view → DTO comes from memberOptions.MapVPutawayDetailListStatus.
            CreateMap<PutawayDetailQueryDTO, v_putaway_detail_list>().ForMember(dst => dst.rowguid, opt => opt.Ignore())
                .ForMember(dst => dst.FROM_GUID, memberOptions.MapPutawayDetailListFromGuid)
                .ReverseMap().ForMember(dst => dst.PT_STATUS_CODE, memberOptions.MapVPutawayDetailListStatus); ;

            // PT_STATUS_CODE is set by memberOptions.MapPutawayTaskDetailStatus on the forward
            // map; ReverseMap copies members back by name.
            CreateMap<putaway_task_detail, PutawayTaskDetailQueryDTO>()
                .ForMember(dst => dst.PT_STATUS_CODE, memberOptions.MapPutawayTaskDetailStatus)
                .ReverseMap();

            // Task detail view → DTO: both PT_STATUS_CODE and EXECUTE_STATUS come from
            // memberOptions actions.
            CreateMap<v_putaway_task_detail, PutawayTaskDetailQueryDTO>()
                .ForMember(dst => dst.PT_STATUS_CODE, memberOptions.MapVPutawayTaskDetailStatus)
                .ForMember(dst => dst.EXECUTE_STATUS, memberOptions.MapVPutawayTaskDetailExecuteStatus)
                .ReverseMap();
            // The list-shaped task detail DTO converts to and from the task detail view by name.
            CreateMap<v_putaway_task_detail, PutawayTaskDetailListQueryDTO>()
                .ReverseMap();
            // Deriving a putaway task detail from a putaway detail: rowguid is not copied, so the
            // task row keeps its own, and RECEIPT_ID is configured by
            // memberOptions.PutawayTaskDetailWhenReceipt instead of by name.
            CreateMap<putaway_detail, putaway_task_detail>()
                .ForMember(dst => dst.rowguid, opt => opt.Ignore())
                .ForMember(dst => dst.RECEIPT_ID, memberOptions.PutawayTaskDetailWhenReceipt).ReverseMap();
            // When an edit DTO is applied to putaway_detail, loc and rowguid are not written, so
            // an existing row keeps its stored loc and rowguid.
            CreateMap<PutawayDetailEditDTO, putaway_detail>()
               .ForMember(dst => dst.loc, opt => opt.Ignore())
               .ForMember(dst => dst.rowguid, opt => opt.Ignore()).ReverseMap();
            // The ForMember after ReverseMap targets PutawayDetailEditDTO → putaway_detail and
            // sets FROM_GUID through memberOptions.PutawayDetailWhenFromGuid.
            CreateMap<putaway_detail, PutawayDetailEditDTO>().ReverseMap().ForMember(dst => dst.FROM_GUID, memberOptions.PutawayDetailWhenFromGuid);
            // Query DTO → putaway_detail: rowguid and loc are not written, and FROM_GUID uses
            // memberOptions.MapPutawayDetailFromGuid; on the reverse side PT_STATUS_CODE is set by
            // MapPutawayDetailStatus.
            CreateMap<PutawayDetailQueryDTO, putaway_detail>()
                .ForMember(dst => dst.rowguid, opt => opt.Ignore())
                .ForMember(dst => dst.loc, opt => opt.Ignore())
                .ForMember(dst => dst.FROM_GUID, memberOptions.MapPutawayDetailFromGuid)
                .ReverseMap().ForMember(dst => dst.PT_STATUS_CODE, memberOptions.MapPutawayDetailStatus);
            #endregion

            #region 质检任务
            // QC header: QC_STATUS_CODE comes from memberOptions.MapQcStatus; ReverseMap provides
            // DTO → qc.
            CreateMap<qc, QcQueryDTO>().ForMember(dst => dst.QC_STATUS_CODE, memberOptions.MapQcStatus).ReverseMap();

            // qc_detail and QcDetailQueryDTO copy both ways by name.
            CreateMap<qc_detail, QcDetailQueryDTO>().ReverseMap();
            // From the QC detail view, QC_STATUS_CODE uses memberOptions.MapVQcDetailStatus; in
            // the reverse direction, RECEIVED_ID on the view object is set through
            // VQcDetailWhenReceived.
            CreateMap<v_qc_detail, QcDetailQueryDTO>().ForMember(dst => dst.QC_STATUS_CODE, memberOptions.MapVQcDetailStatus)
                .ReverseMap().ForMember(dst => dst.RECEIVED_ID, memberOptions.VQcDetailWhenReceived);

            // DTO → qc_detail does not write rowguid and sets RECEIVED_ID through
            // QcDetailWhenReceived; the reverse map gets QC_STATUS_CODE from MapQcDetailStatus.
            CreateMap<QcDetailQueryDTO, qc_detail>()
                .ForMember(dst => dst.rowguid, opt =>
                {
                    opt.Ignore();
                })
                .ForMember(dst => dst.RECEIVED_ID, memberOptions.QcDetailWhenReceived)
                .ReverseMap().ForMember(dst => dst.QC_STATUS_CODE, memberOptions.MapQcDetailStatus);

            // Edit DTO → qc_detail sets RECEIVED_ID through QcDetailEditWhenReceived. On qc_detail
            // → QcDetailEditDTO, rowguid is copied only when the entity's rowguid is non-empty, so
            // an entity with rowguid null leaves the DTO's current rowguid as it was.
            CreateMap<QcDetailEditDTO, qc_detail>()
                .ForMember(dst => dst.RECEIVED_ID, memberOptions.QcDetailEditWhenReceived)
                .ReverseMap()
                .ForMember(dst => dst.rowguid, opt =>
                {
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.rowguid));
                });
            // History and result DTOs each get QC_STATUS_CODE from their own memberOptions action;
            // everything else copies by name both ways.
            CreateMap<qc_detail_history, QcDetailHistoryQueryDTO>().ForMember(dst => dst.QC_STATUS_CODE, memberOptions.MapQcDetailHistoryStatus).ReverseMap();
            CreateMap<qc_detail_history, QcDetailResultQueryDTO>().ForMember(dst => dst.QC_STATUS_CODE, memberOptions.MapQcDetailResultStatus).ReverseMap();
            // The history view carries some columns under src_ names: cuser, palletuom and
            // project_info on the DTO are read from src_cuser, src_palletuom and src_project_info,
            // and QC_STATUS_CODE comes from MapVQcDetailHistoryStatus.
            CreateMap<v_qc_detail_history, QcDetailHistoryQueryDTO>()
                .ForMember(dst => dst.QC_STATUS_CODE, memberOptions.MapVQcDetailHistoryStatus)
                .ForMember(dst => dst.cuser, opt => opt.MapFrom(src => src.src_cuser))
                .ForMember(dst => dst.palletuom, opt => opt.MapFrom(src => src.src_palletuom))
                .ForMember(dst => dst.project_info, opt => opt.MapFrom(src => src.src_project_info))
            .ReverseMap();

            // The result DTO from the same view reads cuser and project_info from their src_
            // columns; palletuom is not redirected here and is left to name matching.
            CreateMap<v_qc_detail_history, QcDetailResultQueryDTO>()
                .ForMember(dst => dst.QC_STATUS_CODE, memberOptions.MapVQcDetailResultStatus)
                .ForMember(dst => dst.cuser, opt => opt.MapFrom(src => src.src_cuser))
                .ForMember(dst => dst.project_info, opt => opt.MapFrom(src => src.src_project_info))
                .ReverseMap();
            #endregion

            #region 加工类费用
            // Charge rows map one way to VasChargeQueryDTO by name.
            CreateMap<vas_charge, VasChargeQueryDTO>();
            #endregion

            #region 待装箱/待装托任务列表
            // Packing task rows and their DTO convert both ways by name.
            CreateMap<shipping_packing, ShippingPackingQueryDTO>().ReverseMap();
            #endregion

            #region 出库订单
            // The ForMember after ReverseMap belongs to ShippingOrderQueryDTO → v_shipping_list:
            // field100 is not written back into the view object, while the rest of the DTO's
            // members are copied onto it by name.
            CreateMap<v_shipping_list, ShippingOrderQueryDTO>()
                .ReverseMap()
                .ForMember(o => o.field100, opt => opt.Ignore());

            CreateMap<v_shipping_list, ShippingOrderQueryDTO>()
                .ReverseMap()
                .ForMember(o => o.field100, opt => opt.Ignore());

            CreateMap<v_shipping_list, ShippingOrderQueryDTO>()
                .ReverseMap()
                .ForMember(o => o.field100, opt => opt.Ignore());

            CreateMap<v_shipping_list, ShippingOrderQueryDTO>()
                .ReverseMap()
                .ForMember(o => o.field100, opt => opt.Ignore());

            CreateMap<v_shipping_list, ShippingOrderQueryDTO>()
                .ReverseMap()
                .ForMember(o => o.field100, opt => opt.Ignore());

            // The with-shipped-detail DTO follows the same rule: two-way by name, with field100
            // excluded only in the DTO → view direction.
            CreateMap<v_shipping_list, ShippingOrderWithShippedDetailQueryDTO>()
                .ReverseMap()
                .ForMember(o => o.field100, opt => opt.Ignore());

            // Shipping detail view rows and ShippingOrderDetailQueryDTO convert both ways by name.
            CreateMap<v_shipping_detail_list, ShippingOrderDetailQueryDTO>().ReverseMap();
            CreateMap<v_shipping_detail_list, ShippingOrderDetailQueryDTO>().ReverseMap();

            // The allocation detail DTO's shipping_preallocate_detail is not populated from the
            // view, so it keeps the DTO's default after Map; ReverseMap adds DTO → view.
            CreateMap<v_shipping_detail_list, ShippingOrderAllocationDetailQueryDTO>()
                .ForMember(dst => dst.shipping_preallocate_detail, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<v_shipping_detail_list, ShippingOrderAllocationDetailQueryDTO>()
                .ForMember(dst => dst.shipping_preallocate_detail, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<v_shipping_detail_list, ShippingOrderAllocationDetailQueryDTO>()
                .ForMember(dst => dst.shipping_preallocate_detail, opt => opt.Ignore())
                .ReverseMap();


            // shipped_tracenos and intransit_tracenos are not filled from the shipping detail
            // view; other members map by name in both directions.
            CreateMap<v_shipping_detail_list, ShippingOrderWithDetailQueryDTO>()
                .ForMember(dst => dst.shipped_tracenos, opt => opt.Ignore())
                .ForMember(dst => dst.intransit_tracenos, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<v_shipping_detail_list, ShippingOrderWithDetailQueryDTO>()
                .ForMember(dst => dst.shipped_tracenos, opt => opt.Ignore())
                .ForMember(dst => dst.intransit_tracenos, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<v_shipping_detail_list, ShippingOrderWithDetailQueryDTO>()
                .ForMember(dst => dst.shipped_tracenos, opt => opt.Ignore())
                .ForMember(dst => dst.intransit_tracenos, opt => opt.Ignore())
                .ReverseMap();

            // Location edit: rowguid is written only when the DTO has a non-empty rowguid.
            // PreCondition is checked before the value is read, so Map(dto, existingLocation) with
            // no rowguid keeps the stored one.
            CreateMap<LocationEditDTO, location>().ForMember(dst => dst.rowguid, opt =>
            {
                opt.PreCondition(src => !string.IsNullOrEmpty(src.rowguid));
            });
            // The query DTO uses Condition instead: AutoMapper resolves src.rowguid first and then
            // skips the assignment when it is null or empty. For a plain string member like this
            // the outcome matches the PreCondition form on the edit DTO map.
            CreateMap<LocationQueryDTO, location>().ForMember(dst => dst.rowguid, opt =>
            {
                opt.Condition(src => !string.IsNullOrEmpty(src.rowguid));
            });


            #endregion

            #region 出库任务
            // Pick list view → pick detail DTO, one way and by name.
            CreateMap<v_shipping_pick_list, ShippingPickDetailQueryDTO>();

            CreateMap<v_shipping_pick_list, ShippingPickDetailQueryDTO>();


            // shipping_pick_detail and ShippingPickDetailQueryDTO convert both ways by name.
            CreateMap<shipping_pick_detail, ShippingPickDetailQueryDTO>().ReverseMap();

            // Pick and ship order DTOs from v_shipping_list: field100 is excluded only in the DTO
            // → view direction added by ReverseMap.
            CreateMap<v_shipping_list, ShippingOrderPickQueryDTO>()
                .ReverseMap()
                .ForMember(o => o.field100, opt => opt.Ignore());

            CreateMap<v_shipping_list, ShippingOrderPickQueryDTO>()
                .ReverseMap()
                .ForMember(o => o.field100, opt => opt.Ignore());

            // The ship order DTO follows the same two-way pattern with field100 left out of the
            // DTO → view direction.
            CreateMap<v_shipping_list, ShippingOrderShipQueryDTO>()
                .ReverseMap()
                .ForMember(o => o.field100, opt => opt.Ignore());

            CreateMap<v_shipping_list, ShippingOrderShipQueryDTO>()
                .ReverseMap()
                .ForMember(o => o.field100, opt => opt.Ignore());

            CreateMap<v_shipping_list, ShippingOrderShipQueryDTO>()
                .ReverseMap()
                .ForMember(o => o.field100, opt => opt.Ignore());

            // Applying a pick detail DTO to shipping_pick_detail does not write rowguid,
            // key1–key3, lot, loc or lpn, so an existing pick row keeps those values; ReverseMap
            // registers entity → DTO.
            CreateMap<ShippingPickDetailQueryDTO, shipping_pick_detail>()
                .ForMember(dst => dst.rowguid, opt => opt.Ignore())
                .ForMember(dst => dst.key1, opt => opt.Ignore())
                .ForMember(dst => dst.key2, opt => opt.Ignore())
                .ForMember(dst => dst.key3, opt => opt.Ignore())
                .ForMember(dst => dst.lot, opt => opt.Ignore())
                .ForMember(dst => dst.loc, opt => opt.Ignore())
                .ForMember(dst => dst.lpn, opt => opt.Ignore()).ReverseMap();


            #endregion

            #region 出库备货任务

            // Preallocation detail → DTO: key1–key3, lpn_out, lot, loc, cuser and routing are left
            // unset; the preallocation view on the next map uses the identical ignore list.
            CreateMap<shipping_preallocate_detail, ShippingPreallocateDetailQueryDTO>()
                .ForMember(dst => dst.key1, opt => opt.Ignore())
                .ForMember(dst => dst.key2, opt => opt.Ignore())
                .ForMember(dst => dst.key3, opt => opt.Ignore())
                .ForMember(dst => dst.lpn_out, opt => opt.Ignore())
                .ForMember(dst => dst.lot, opt => opt.Ignore())
                .ForMember(dst => dst.loc, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.routing, opt => opt.Ignore()).ReverseMap();

            CreateMap<v_shipping_preallocate_detail, ShippingPreallocateDetailQueryDTO>()
                .ForMember(dst => dst.key1, opt => opt.Ignore())
                .ForMember(dst => dst.key2, opt => opt.Ignore())
                .ForMember(dst => dst.key3, opt => opt.Ignore())
                .ForMember(dst => dst.lpn_out, opt => opt.Ignore())
                .ForMember(dst => dst.lot, opt => opt.Ignore())
                .ForMember(dst => dst.loc, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.routing, opt => opt.Ignore()).ReverseMap();

            // DTO → stockup detail: receiptkey, receiptdtl_rowguid and rowguid are not written, so
            // an applied DTO cannot change them on an existing row.
            CreateMap<RZShippingStockupDetailQueryDTO, shipping_stockup_detail>()
                .ForMember(dst => dst.receiptkey, opt => opt.Ignore())
                .ForMember(dst => dst.receiptdtl_rowguid, opt => opt.Ignore())
                .ForMember(dst => dst.rowguid, opt => opt.Ignore()).ReverseMap();
            #endregion

            #region 出库拣货历史记录
            // Pick history table and view both map to ShippingDetailHistoryQueryDTO and back by
            // name.
            CreateMap<shipping_detail_history, ShippingDetailHistoryQueryDTO>().ReverseMap();
            CreateMap<v_shipping_detail_history, ShippingDetailHistoryQueryDTO>().ReverseMap();

            // work_seconds on the edit DTO is not filled from the history row.
            CreateMap<shipping_detail_history, ShippingDetailHistoryEditDTO>()
                .ForMember(dst => dst.work_seconds, opt => opt.Ignore()).ReverseMap();

            #endregion

            #region 出库备货单

            // receiptdtl_rowguid is copied to the DTO only when the entity's value is neither null
            // nor empty, so a DTO already holding one is not blanked by an entity without one.
            CreateMap<shipping_stockup_detail, ShippingStockupDetailQueryDTO>()
                .ForMember(dst => dst.receiptdtl_rowguid, opt =>
                {
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.receiptdtl_rowguid));
                }).ReverseMap();

            // ShippingStockupDetailQueryDTO2 leaves sodtl_routing, work_seconds and qty_unalloc
            // unset.
            CreateMap<shipping_stockup_detail, ShippingStockupDetailQueryDTO2>()
                .ForMember(dst => dst.sodtl_routing, opt => opt.Ignore())
                .ForMember(dst => dst.work_seconds, opt => opt.Ignore())
                .ForMember(dst => dst.qty_unalloc, opt => opt.Ignore()).ReverseMap();

            // key2 and key3 are not filled on ShippingPreallocateDetailQueryDTO2.
            CreateMap<shipping_preallocate_detail, ShippingPreallocateDetailQueryDTO2>()
                .ForMember(dst => dst.key3, opt => opt.Ignore())
                .ForMember(dst => dst.key2, opt => opt.Ignore()).ReverseMap();

            // A stockup detail can be presented as a ShippingPreallocateDetailQueryDTO purely by
            // member names.
            CreateMap<shipping_stockup_detail, ShippingPreallocateDetailQueryDTO>().ReverseMap();

            // Stockup detail → DTO2: id, cuser, preallocation_mode, key2, key3, loc, uom, status,
            // status_caption and qty_alloc are left unset, so only the remaining same-named
            // members carry over.
            CreateMap<shipping_stockup_detail, ShippingPreallocateDetailQueryDTO2>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.preallocation_mode, opt => opt.Ignore())
                .ForMember(dst => dst.key2, opt => opt.Ignore())
                .ForMember(dst => dst.key3, opt => opt.Ignore())
                .ForMember(dst => dst.loc, opt => opt.Ignore())
                .ForMember(dst => dst.uom, opt => opt.Ignore())
                .ForMember(dst => dst.status, opt => opt.Ignore())
                .ForMember(dst => dst.status_caption, opt => opt.Ignore())
                .ForMember(dst => dst.qty_alloc, opt => opt.Ignore()).ReverseMap();

            CreateMap<shipping_stockup_detail, ShippingStockupDetailQueryDTO2>()
                .ForMember(dst => dst.qty_unalloc, opt => opt.Ignore())
                .ForMember(dst => dst.sodtl_routing, opt => opt.Ignore()).ReverseMap();
            CreateMap<shipping_stockup_detail, ShippingPreallocateDetailQueryDTO>().ReverseMap();
            // From the stockup view, receiptdtl_rowguid is not filled on the DTO.
            CreateMap<v_shipping_stockup_detail, ShippingStockupDetailQueryDTO2>()
                .ForMember(dst => dst.receiptdtl_rowguid, opt => opt.Ignore()).ReverseMap();

            #endregion

            #region 库间移动任务

            // Outbound pick rows of an inter-warehouse transfer convert to their DTO and back by
            // name.
            CreateMap<inv_otransfer_opick_detail, InvOtransferOpickDetailQueryDTO>().ReverseMap();

            // Building an outbound pick row from a transfer detail leaves rowguid unset; every
            // other matching member is copied.
            CreateMap<inv_otransfer_detail, inv_otransfer_opick_detail>()
                .ForMember(dst => dst.rowguid, opt =>
                {
                    opt.Ignore();
                });
            #endregion

            #region	出库波次

            // In the DTO → view direction, rp_totalqty is converted with an explicit (int) cast;
            // when the DTO holds a decimal or floating value the fraction is dropped toward zero,
            // so 12.7 becomes 12. The cast configures only the reverse map.
            CreateMap<v_wave_detail_list, WaveDetailQueryDTO>().ReverseMap()
                .ForMember(o => o.rp_totalqty, opt =>
                {
                    opt.MapFrom(src => (int)src.rp_totalqty);
                });

            #endregion

            #region 补货任务

            // replenishment and ReplenishmentQueryDTO convert both ways by name.
            CreateMap<replenishment, ReplenishmentQueryDTO>().ReverseMap();

            // sku, qty, qty_replenish, uom, uom_replenish, status, lot, lpn_from, lpn_to, loc_from
            // and loc_to are not filled on the DTO from a replenishment row by this registration.
            CreateMap<replenishment, ReplenishmentQueryDTO>()
                .ForMember(dst => dst.sku, opt => opt.Ignore())
                .ForMember(dst => dst.qty, opt => opt.Ignore())
                .ForMember(dst => dst.qty_replenish, opt => opt.Ignore())
                .ForMember(dst => dst.uom, opt => opt.Ignore())
                .ForMember(dst => dst.uom_replenish, opt => opt.Ignore())
                .ForMember(dst => dst.status, opt => opt.Ignore())
                .ForMember(dst => dst.lot, opt => opt.Ignore())
                .ForMember(dst => dst.lpn_from, opt => opt.Ignore())
                .ForMember(dst => dst.lpn_to, opt => opt.Ignore())
                .ForMember(dst => dst.loc_from, opt => opt.Ignore())
                .ForMember(dst => dst.loc_to, opt => opt.Ignore()).ReverseMap();

            // The replenishment view is mapped with the same eleven members left unset.
            CreateMap<v_replenishment, ReplenishmentQueryDTO>()
                .ForMember(dst => dst.sku, opt => opt.Ignore())
                .ForMember(dst => dst.qty, opt => opt.Ignore())
                .ForMember(dst => dst.qty_replenish, opt => opt.Ignore())
                .ForMember(dst => dst.uom, opt => opt.Ignore())
                .ForMember(dst => dst.uom_replenish, opt => opt.Ignore())
                .ForMember(dst => dst.status, opt => opt.Ignore())
                .ForMember(dst => dst.lot, opt => opt.Ignore())
                .ForMember(dst => dst.lpn_from, opt => opt.Ignore())
                .ForMember(dst => dst.lpn_to, opt => opt.Ignore())
                .ForMember(dst => dst.loc_from, opt => opt.Ignore())
                .ForMember(dst => dst.loc_to, opt => opt.Ignore()).ReverseMap();

            CreateMap<v_replenishment, ReplenishmentQueryDTO>()
                .ForMember(dst => dst.sku, opt => opt.Ignore())
                .ForMember(dst => dst.qty, opt => opt.Ignore())
                .ForMember(dst => dst.qty_replenish, opt => opt.Ignore())
                .ForMember(dst => dst.uom, opt => opt.Ignore())
                .ForMember(dst => dst.uom_replenish, opt => opt.Ignore())
                .ForMember(dst => dst.status, opt => opt.Ignore())
                .ForMember(dst => dst.lot, opt => opt.Ignore())
                .ForMember(dst => dst.lpn_from, opt => opt.Ignore())
                .ForMember(dst => dst.lpn_to, opt => opt.Ignore())
                .ForMember(dst => dst.loc_from, opt => opt.Ignore())
                .ForMember(dst => dst.loc_to, opt => opt.Ignore()).ReverseMap();

            CreateMap<v_replenishment, ReplenishmentQueryDTO>()
                .ForMember(dst => dst.sku, opt => opt.Ignore())
                .ForMember(dst => dst.qty, opt => opt.Ignore())
                .ForMember(dst => dst.qty_replenish, opt => opt.Ignore())
                .ForMember(dst => dst.uom, opt => opt.Ignore())
                .ForMember(dst => dst.uom_replenish, opt => opt.Ignore())
                .ForMember(dst => dst.status, opt => opt.Ignore())
                .ForMember(dst => dst.lot, opt => opt.Ignore())
                .ForMember(dst => dst.lpn_from, opt => opt.Ignore())
                .ForMember(dst => dst.lpn_to, opt => opt.Ignore())
                .ForMember(dst => dst.loc_from, opt => opt.Ignore())
                .ForMember(dst => dst.loc_to, opt => opt.Ignore()).ReverseMap();

            #endregion

            #region 服务收费记录

            // Contract and rent rows convert to their query DTOs and back by name.
            CreateMap<billing_contract, BillingContractQueryDTO>().ReverseMap();
            CreateMap<billing_rent, BillingRentQueryDTO>().ReverseMap();

            // withtax_flag_caption is left unset when a receivable row becomes a query DTO.
            CreateMap<billing_receivable, BillingReceivableQueryDTO>()
                .ForMember(dst => dst.withtax_flag_caption, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_receivable, BillingReceivableQueryDTO>()
                .ForMember(dst => dst.withtax_flag_caption, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_receivable, BillingReceivableQueryDTO>()
                .ForMember(dst => dst.withtax_flag_caption, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_receivable, BillingReceivableQueryDTO>()
                .ForMember(dst => dst.withtax_flag_caption, opt => opt.Ignore())
                .ReverseMap();

            // withtax_flag_caption is likewise left unset on payable query DTOs.
            CreateMap<billing_payable, BillingPayableQueryDTO>()
                .ForMember(dst => dst.withtax_flag_caption, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_payable, BillingPayableQueryDTO>()
                .ForMember(dst => dst.withtax_flag_caption, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_payable, BillingPayableQueryDTO>()
                .ForMember(dst => dst.withtax_flag_caption, opt => opt.Ignore())
                .ReverseMap();

            // Receivable detail DTOs leave service_type_caption, temperature_type_caption and
            // factor_caption unset.
            CreateMap<billing_receivable_detail, BillingReceivableDetailQueryDTO>()
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_receivable_detail, BillingReceivableDetailQueryDTO>()
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_receivable_detail, BillingReceivableDetailQueryDTO>()
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_receivable_detail, BillingReceivableDetailQueryDTO>()
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ReverseMap();

            // Payable detail DTOs leave the same three caption members unset.
            CreateMap<billing_payable_detail, BillingPayableDetailQueryDTO>()
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_payable_detail, BillingPayableDetailQueryDTO>()
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_payable_detail, BillingPayableDetailQueryDTO>()
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ReverseMap();

            // breakpoints, show_breakpointlist and current_breakpointlist are mapped only when the
            // entity's value is non-null, so Map(entity, existingDto) with entity.breakpoints null
            // keeps the DTO's current breakpoints instead of clearing them. ReverseMap adds edit
            // DTO → entity.
            CreateMap<billing_receivable_detail, BillingReceivableDetailEditDTO>()
                .ForMember(dst => dst.breakpoints, opt =>
                {
                    opt.MapFrom(src => src.breakpoints);
                    opt.PreCondition(src => src.breakpoints != null);
                })
                .ForMember(dst => dst.show_breakpointlist, opt =>
                {
                    opt.MapFrom(src => src.show_breakpointlist);
                    opt.PreCondition(src => src.show_breakpointlist != null);
                })
                .ForMember(dst => dst.current_breakpointlist, opt =>
                {
                    opt.MapFrom(src => src.current_breakpointlist);
                    opt.PreCondition(src => src.current_breakpointlist != null);
                })
                .ReverseMap();

            CreateMap<billing_receivable_detail, BillingReceivableDetailEditDTO>()
                .ForMember(dst => dst.breakpoints, opt =>
                {
                    opt.MapFrom(src => src.breakpoints);
                    opt.PreCondition(src => src.breakpoints != null);
                })
                .ForMember(dst => dst.show_breakpointlist, opt =>
                {
                    opt.MapFrom(src => src.show_breakpointlist);
                    opt.PreCondition(src => src.show_breakpointlist != null);
                })
                .ForMember(dst => dst.current_breakpointlist, opt =>
                {
                    opt.MapFrom(src => src.current_breakpointlist);
                    opt.PreCondition(src => src.current_breakpointlist != null);
                })
                .ReverseMap();

            // Payable detail edit DTOs get the same three non-null guards on their breakpoint
            // members.
            CreateMap<billing_payable_detail, BillingPayableDetailEditDTO>()
                .ForMember(dst => dst.breakpoints, opt =>
                {
                    opt.MapFrom(src => src.breakpoints);
                    opt.PreCondition(src => src.breakpoints != null);
                })
                .ForMember(dst => dst.show_breakpointlist, opt =>
                {
                    opt.MapFrom(src => src.show_breakpointlist);
                    opt.PreCondition(src => src.show_breakpointlist != null);
                })
                .ForMember(dst => dst.current_breakpointlist, opt =>
                {
                    opt.MapFrom(src => src.current_breakpointlist);
                    opt.PreCondition(src => src.current_breakpointlist != null);
                })
                .ReverseMap();

            CreateMap<billing_payable_detail, BillingPayableDetailEditDTO>()
                .ForMember(dst => dst.breakpoints, opt =>
                {
                    opt.MapFrom(src => src.breakpoints);
                    opt.PreCondition(src => src.breakpoints != null);
                })
                .ForMember(dst => dst.show_breakpointlist, opt =>
                {
                    opt.MapFrom(src => src.show_breakpointlist);
                    opt.PreCondition(src => src.show_breakpointlist != null);
                })
                .ForMember(dst => dst.current_breakpointlist, opt =>
                {
                    opt.MapFrom(src => src.current_breakpointlist);
                    opt.PreCondition(src => src.current_breakpointlist != null);
                })
                .ReverseMap();

            #endregion

            #region 库间移动单
            // Inter-warehouse transfer detail and in-transit detail tables and views convert to
            // their DTOs and back by name.
            CreateMap<inv_otransfer_detail, InvOtransferDetailQueryDTO>().ReverseMap();
            CreateMap<shipping_intransit_detail, ShippingIntransitDetailQueryDTO>().ReverseMap();
            CreateMap<v_shipping_intransit_detail, ShippingIntransitDetailQueryDTO>().ReverseMap();
            // Transfer and in-transit header rows convert to their DTOs and back by name.
            CreateMap<inv_otransfer, InvOtransferQueryDTO>().ReverseMap();
            CreateMap<shipping_intransit, ShippingIntransitQueryDTO>().ReverseMap();
            #endregion

            # region 波次订单
            // Wave rows and WaveQueryDTO convert both ways by name.
            CreateMap<wave, WaveQueryDTO>().ReverseMap();
            #endregion

            # region 预约路线

            // receipt_rowguid is copied to the DTO only when the pound detail holds a non-empty
            // value.
            CreateMap<receipt_pound_detail, ReceiptPoundDetailQueryDTO>()
                .ForMember(dst => dst.receipt_rowguid, opt =>
                {
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.receipt_rowguid));
                });
            #endregion

            #region  卸车

            // Equipment detail DTO: station_in_caption and station_out_caption are not filled from
            // the view.
            CreateMap<v_equipment_detail, VEquipmentDetailQueryDTO>()
                .ForMember(dst => dst.station_in_caption, opt => opt.Ignore())
                .ForMember(dst => dst.station_out_caption, opt => opt.Ignore());

            CreateMap<v_equipment_detail, VEquipmentDetailQueryDTO>()
                .ForMember(dst => dst.station_in_caption, opt => opt.Ignore())
                .ForMember(dst => dst.station_out_caption, opt => opt.Ignore());

            #endregion

            #region 人工点卸车

            // intransit_qty is left unset on the receipt equipment DTO.
            CreateMap<v_receipt_equipment, VReceiptEquipmentQueryDTO>()
                .ForMember(dst => dst.intransit_qty, opt => opt.Ignore());

            #endregion

            #region 装车
            // Loading detail DTO: a_time, d_time, inoutbound_caption and pallets_all are not
            // filled from v_shipping_equipment_detail.
            CreateMap<v_shipping_equipment_detail, VShippingEquipmentDetailQueryDTO>()
                .ForMember(dst => dst.a_time, opt => opt.Ignore())
                .ForMember(dst => dst.d_time, opt => opt.Ignore())
                .ForMember(dst => dst.inoutbound_caption, opt => opt.Ignore())
                .ForMember(dst => dst.pallets_all, opt => opt.Ignore());

            CreateMap<v_shipping_equipment_detail, VShippingEquipmentDetailQueryDTO>()
                .ForMember(dst => dst.a_time, opt => opt.Ignore())
                .ForMember(dst => dst.d_time, opt => opt.Ignore())
                .ForMember(dst => dst.pallets_all, opt => opt.Ignore())
                .ForMember(dst => dst.inoutbound_caption, opt => opt.Ignore());

            CreateMap<v_shipping_equipment_detail, VShippingEquipmentDetailQueryDTO>()
                .ForMember(dst => dst.pallets_all, opt => opt.Ignore())
                .ForMember(dst => dst.inoutbound_caption, opt => opt.Ignore())
                .ForMember(dst => dst.a_time, opt => opt.Ignore())
                .ForMember(dst => dst.d_time, opt => opt.Ignore());

            CreateMap<v_shipping_equipment_detail, VShippingEquipmentDetailQueryDTO>()
                .ForMember(dst => dst.a_time, opt => opt.Ignore())
                .ForMember(dst => dst.d_time, opt => opt.Ignore())
                .ForMember(dst => dst.inoutbound_caption, opt => opt.Ignore())
                .ForMember(dst => dst.pallets_all, opt => opt.Ignore());

            CreateMap<v_shipping_equipment_detail, VShippingEquipmentDetailQueryDTO>()
                .ForMember(dst => dst.a_time, opt => opt.Ignore())
                .ForMember(dst => dst.d_time, opt => opt.Ignore())
                .ForMember(dst => dst.pallets_all, opt => opt.Ignore())
                .ForMember(dst => dst.inoutbound_caption, opt => opt.Ignore());

            // Shipped equipment list rows fill the same DTO type with the same four members left
            // unset.
            CreateMap<v_shipped_equipment_list, VShippingEquipmentDetailQueryDTO>()
                .ForMember(dst => dst.a_time, opt => opt.Ignore())
                .ForMember(dst => dst.d_time, opt => opt.Ignore())
                .ForMember(dst => dst.pallets_all, opt => opt.Ignore())
                .ForMember(dst => dst.inoutbound_caption, opt => opt.Ignore());

            CreateMap<v_shipped_equipment_list, VShippingEquipmentDetailQueryDTO>()
                .ForMember(dst => dst.a_time, opt => opt.Ignore())
                .ForMember(dst => dst.d_time, opt => opt.Ignore())
                .ForMember(dst => dst.pallets_all, opt => opt.Ignore())
                .ForMember(dst => dst.inoutbound_caption, opt => opt.Ignore());

            CreateMap<v_shipped_equipment_list, VShippingEquipmentDetailQueryDTO>()
                .ForMember(dst => dst.a_time, opt => opt.Ignore())
                .ForMember(dst => dst.d_time, opt => opt.Ignore())
                .ForMember(dst => dst.pallets_all, opt => opt.Ignore())
                .ForMember(dst => dst.inoutbound_caption, opt => opt.Ignore());

            CreateMap<v_shipped_equipment_list, VShippingEquipmentDetailQueryDTO>()
                .ForMember(dst => dst.a_time, opt => opt.Ignore())
                .ForMember(dst => dst.d_time, opt => opt.Ignore())
                .ForMember(dst => dst.pallets_all, opt => opt.Ignore())
                .ForMember(dst => dst.inoutbound_caption, opt => opt.Ignore());

            CreateMap<v_shipped_equipment_list, VShippingEquipmentDetailQueryDTO>()
                .ForMember(dst => dst.a_time, opt => opt.Ignore())
                .ForMember(dst => dst.d_time, opt => opt.Ignore())
                .ForMember(dst => dst.pallets_all, opt => opt.Ignore())
                .ForMember(dst => dst.inoutbound_caption, opt => opt.Ignore());

            #endregion

            #region 搬运总数据
            // direction_caption and billing_type_caption are left unset on move summary DTOs.
            CreateMap<v_inv_move_sumsku_list, VInvMoveSumSkuListQueryDTO>()
                .ForMember(dst => dst.direction_caption, opt => opt.Ignore())
                .ForMember(dst => dst.billing_type_caption, opt => opt.Ignore());

            CreateMap<v_inv_move_sumsku_list, VInvMoveSumSkuListQueryDTO>()
                .ForMember(dst => dst.direction_caption, opt => opt.Ignore())
                .ForMember(dst => dst.billing_type_caption, opt => opt.Ignore());

            CreateMap<v_inv_move_sumsku_list, VInvMoveSumSkuListQueryDTO>()
                .ForMember(dst => dst.direction_caption, opt => opt.Ignore())
                .ForMember(dst => dst.billing_type_caption, opt => opt.Ignore());

            CreateMap<v_inv_move_sumsku_list, VInvMoveSumSkuListQueryDTO>()
                .ForMember(dst => dst.direction_caption, opt => opt.Ignore())
                .ForMember(dst => dst.billing_type_caption, opt => opt.Ignore());

            #endregion

            #region 加工类任务费用
            // proc_qty, report_qty, report_receipt_loc_caption and report_shipping_loc_caption are
            // not filled from the charge detail view.
            CreateMap<v_vas_charge_detail_list, VVasChargeDetailListQueryDTO>()
                .ForMember(dst => dst.proc_qty, opt => opt.Ignore())
                .ForMember(dst => dst.report_qty, opt => opt.Ignore())
                .ForMember(dst => dst.report_receipt_loc_caption, opt => opt.Ignore())
                .ForMember(dst => dst.report_shipping_loc_caption, opt => opt.Ignore());
                #endregion

            #region 计划收货
                        // plan_qty and intransit_qty are each copied only when IsEmpty() on the
                        // source value returns false; otherwise the DTO member keeps its earlier
                        // value. ReverseMap adds DTO → entity.
                        CreateMap<receipt_equipment_detail, ReceiptEquipmentDetailQueryDTO>()
                .ForMember(dst => dst.plan_qty, opt =>
                {
                    opt.MapFrom(src => src.plan_qty);
                    opt.PreCondition(src => !src.plan_qty.IsEmpty());
                })
                .ForMember(dst => dst.intransit_qty, opt =>
                {
                    opt.MapFrom(src => src.intransit_qty);
                    opt.PreCondition(src => !src.intransit_qty.IsEmpty());
                })
                .ReverseMap();
            #endregion

            #region 车辆预约单
            // qty and qty_received are copied only when IsEmpty() is false for the source value,
            // and eight caption members are left unset.
            CreateMap<v_receipt_equipment_list, VReceiptEquipmentListQueryDTO>()
                .ForMember(dst => dst.qty, opt =>
                {
                    opt.MapFrom(src => src.qty);
                    opt.PreCondition(src => !src.qty.IsEmpty());
                })
                .ForMember(dst => dst.qty_received, opt =>
                {
                    opt.MapFrom(src => src.qty_received);
                    opt.PreCondition(src => !src.qty_received.IsEmpty());
                })
                .ForMember(dst => dst.approach_station_caption, opt => opt.Ignore())
                .ForMember(dst => dst.unloading_welfare_flag_caption, opt => opt.Ignore())
                .ForMember(dst => dst.delivery_mode_caption, opt => opt.Ignore())
                .ForMember(dst => dst.vehicle_load_caption, opt => opt.Ignore())
                .ForMember(dst => dst.lpn_reprint_caption, opt => opt.Ignore())
                .ForMember(dst => dst.receipt_reprint_caption, opt => opt.Ignore())
                .ForMember(dst => dst.equipment_status_caption, opt => opt.Ignore())
                .ForMember(dst => dst.sign_status_caption, opt => opt.Ignore());
            #endregion

            #region 装车单
            // Loading detail: plan_qty and intransit_qty use the same IsEmpty() guard as the
            // planned receipt map.
            CreateMap<shipping_equipment_detail, ShippingEquipmentDetailQueryDTO>()
               .ForMember(dst => dst.plan_qty, opt =>
               {
                   opt.MapFrom(src => src.plan_qty);
                   opt.PreCondition(src => !src.plan_qty.IsEmpty());
               })
                .ForMember(dst => dst.intransit_qty, opt =>
                {
                    opt.MapFrom(src => src.intransit_qty);
                    opt.PreCondition(src => !src.intransit_qty.IsEmpty());
                })
                .ReverseMap();

            // The loading detail list DTO leaves its eight caption members unset and copies the
            // rest by name.
            CreateMap<shipping_equipment_detail, ShippingEquipmentDetailListQueryDTO>()
               .ForMember(dst => dst.unload_status_caption, opt => opt.Ignore())
               .ForMember(dst => dst.customs_type_caption, opt => opt.Ignore())
               .ForMember(dst => dst.pickup_mode_caption, opt => opt.Ignore())
               .ForMember(dst => dst.position_type_caption, opt => opt.Ignore())
               .ForMember(dst => dst.need_back_flag_caption, opt => opt.Ignore())
               .ForMember(dst => dst.lpn_reprint_caption, opt => opt.Ignore())
               .ForMember(dst => dst.receipt_reprint_caption, opt => opt.Ignore())
               .ForMember(dst => dst.vehicle_load_caption, opt => opt.Ignore())
               .ReverseMap();

            // qty is guarded by IsEmpty(); qty_shipping_left and six caption members are not
            // filled.
            CreateMap<v_shipping_equipment_list, VShippingEquipmentListQueryDTO>()
             .ForMember(dst => dst.qty, opt =>
             {
                 opt.MapFrom(src => src.qty);
                 opt.PreCondition(src => !src.qty.IsEmpty());
             })
             .ForMember(dst => dst.qty_shipping_left, opt => opt.Ignore())
             .ForMember(dst => dst.approach_station_caption, opt => opt.Ignore())
             .ForMember(dst => dst.delivery_mode_caption, opt => opt.Ignore())
             .ForMember(dst => dst.vehicle_load_caption, opt => opt.Ignore())
             .ForMember(dst => dst.lpn_reprint_caption, opt => opt.Ignore())
             .ForMember(dst => dst.receipt_reprint_caption, opt => opt.Ignore())
             .ForMember(dst => dst.equipment_status_caption, opt => opt.Ignore());
            #endregion

            #region 计费引擎费用信息表
            // Payable fee rows → CostInfoQueryDTO: every member named in this list is left unset,
            // so only the remaining CostInfoQueryDTO members with a same-named
            // billing_payable_detail member are filled. When a CostInfoQueryDTO member comes back
            // empty after mapping, check this list first. ReverseMap adds CostInfoQueryDTO →
            // billing_payable_detail.
            CreateMap<billing_payable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.history_type, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.auditSerial, opt => opt.Ignore())
                .ForMember(dst => dst.abnormalSerial, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ForMember(dst => dst.HTS_CODE, opt => opt.Ignore())
                .ForMember(dst => dst.lotno, opt => opt.Ignore())
                .ReverseMap();

            // This registration's ignore list also contains taxPrice, taxRate, taxAmount and
            // taxName, and it does not contain lotno.
            CreateMap<billing_payable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.history_type, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ForMember(dst => dst.taxPrice, opt => opt.Ignore())
                .ForMember(dst => dst.taxRate, opt => opt.Ignore())
                .ForMember(dst => dst.HTS_CODE, opt => opt.Ignore())
                .ForMember(dst => dst.taxAmount, opt => opt.Ignore())
                .ForMember(dst => dst.taxName, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_payable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.history_type, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.auditSerial, opt => opt.Ignore())
                .ForMember(dst => dst.abnormalSerial, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ForMember(dst => dst.taxPrice, opt => opt.Ignore())
                .ForMember(dst => dst.taxRate, opt => opt.Ignore())
                .ForMember(dst => dst.HTS_CODE, opt => opt.Ignore())
                .ForMember(dst => dst.taxAmount, opt => opt.Ignore())
                .ForMember(dst => dst.taxName, opt => opt.Ignore())
                .ReverseMap();

            // This registration ignores taxPrice, taxRate and taxName but not taxAmount or
            // HTS_CODE.
            CreateMap<billing_payable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.history_type, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ForMember(dst => dst.taxPrice, opt => opt.Ignore())
                .ForMember(dst => dst.taxRate, opt => opt.Ignore())
                .ForMember(dst => dst.taxName, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_payable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.history_type, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.auditSerial, opt => opt.Ignore())
                .ForMember(dst => dst.abnormalSerial, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ForMember(dst => dst.taxPrice, opt => opt.Ignore())
                .ForMember(dst => dst.taxRate, opt => opt.Ignore())
                .ForMember(dst => dst.HTS_CODE, opt => opt.Ignore())
                .ForMember(dst => dst.taxAmount, opt => opt.Ignore())
                .ForMember(dst => dst.taxName, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_payable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.history_type, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.auditSerial, opt => opt.Ignore())
                .ForMember(dst => dst.abnormalSerial, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ForMember(dst => dst.taxPrice, opt => opt.Ignore())
                .ForMember(dst => dst.taxRate, opt => opt.Ignore())
                .ForMember(dst => dst.HTS_CODE, opt => opt.Ignore())
                .ForMember(dst => dst.taxAmount, opt => opt.Ignore())
                .ForMember(dst => dst.taxName, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_payable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.history_type, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.auditSerial, opt => opt.Ignore())
                .ForMember(dst => dst.abnormalSerial, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ForMember(dst => dst.taxPrice, opt => opt.Ignore())
                .ForMember(dst => dst.taxRate, opt => opt.Ignore())
                .ForMember(dst => dst.HTS_CODE, opt => opt.Ignore())
                .ForMember(dst => dst.taxAmount, opt => opt.Ignore())
                .ForMember(dst => dst.taxName, opt => opt.Ignore())
                .ReverseMap();

            // This registration leaves lotno unset and does not list auditSerial, abnormalSerial
            // or the tax members.
            CreateMap<billing_payable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.history_type, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ForMember(dst => dst.lotno, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_payable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.history_type, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ForMember(dst => dst.HTS_CODE, opt => opt.Ignore())
                .ForMember(dst => dst.lotno, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_payable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.history_type, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ForMember(dst => dst.HTS_CODE, opt => opt.Ignore())
                .ForMember(dst => dst.lotno, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_payable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.history_type, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ForMember(dst => dst.HTS_CODE, opt => opt.Ignore())
                .ForMember(dst => dst.lotno, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_payable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.history_type, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.auditSerial, opt => opt.Ignore())
                .ForMember(dst => dst.abnormalSerial, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ForMember(dst => dst.HTS_CODE, opt => opt.Ignore())
                .ForMember(dst => dst.lotno, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_payable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.history_type, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.auditSerial, opt => opt.Ignore())
                .ForMember(dst => dst.abnormalSerial, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ForMember(dst => dst.HTS_CODE, opt => opt.Ignore())
                .ForMember(dst => dst.lotno, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_payable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.history_type, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ForMember(dst => dst.lotno, opt => opt.Ignore())
                .ReverseMap();

            // Short list: only the document, time, label, history and type members, CALC_STATION,
            // charge_caption and items are left unset, so members such as currency, factor, amount
            // and region are copied whenever billing_payable_detail has same-named ones.
            CreateMap<billing_payable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.history_type, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.items, opt => opt.Ignore())
                .ReverseMap();

            // Receivable fee rows → CostInfoQueryDTO with a long ignore list that, unlike the
            // payable lists, does not include history_type, lotno or HTS_CODE.
            CreateMap<billing_receivable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_receivable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_receivable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_receivable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<billing_receivable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.currency, opt => opt.Ignore())
                .ForMember(dst => dst.currency_caption, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douctype, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucname, opt => opt.Ignore())
                .ForMember(dst => dst.detail_doucserial, opt => opt.Ignore())
                .ForMember(dst => dst.detail_douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.service_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.factor, opt => opt.Ignore())
                .ForMember(dst => dst.factor_caption, opt => opt.Ignore())
                .ForMember(dst => dst.price_regular, opt => opt.Ignore())
                .ForMember(dst => dst.fee_flag, opt => opt.Ignore())
                .ForMember(dst => dst.temperature_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.region_code, opt => opt.Ignore())
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.is_graybox, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.inventoryqty, opt => opt.Ignore())
                .ForMember(dst => dst.CALC_STATION, opt => opt.Ignore())
                .ForMember(dst => dst.charge_caption, opt => opt.Ignore())
                .ForMember(dst => dst.amount, opt => opt.Ignore())
                .ForMember(dst => dst.force_region, opt => opt.Ignore())
                .ForMember(dst => dst.region, opt => opt.Ignore())
                .ForMember(dst => dst.beyond_flag, opt => opt.Ignore())
                .ForMember(dst => dst.item_links, opt => opt.Ignore())
                .ForMember(dst => dst.discount_qty, opt => opt.Ignore())
                .ForMember(dst => dst.custom_data, opt => opt.Ignore())
                .ForMember(dst => dst.is_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.id_not_invfee, opt => opt.Ignore())
                .ForMember(dst => dst.productqty, opt => opt.Ignore())
                .ForMember(dst => dst.contract_type, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ReverseMap();

            // This receivable registration ignores current_breakpointlist and the four tax members
            // alongside the document and type members, and leaves currency, factor and amount to
            // name matching.
            CreateMap<billing_receivable_detail, CostInfoQueryDTO>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.douctype, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type, opt => opt.Ignore())
                .ForMember(dst => dst.douc_type_caption, opt => opt.Ignore())
                .ForMember(dst => dst.segment, opt => opt.Ignore())
                .ForMember(dst => dst.receiving_time, opt => opt.Ignore())
                .ForMember(dst => dst.shipping_time, opt => opt.Ignore())
                .ForMember(dst => dst.labelno, opt => opt.Ignore())
                .ForMember(dst => dst.CARRIERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.CUSTOMERTYPE, opt => opt.Ignore())
                .ForMember(dst => dst.DOCU_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.BUSINESS_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.ADJUSTMENT_TYPE, opt => opt.Ignore())
                .ForMember(dst => dst.WITHTAX_FLAG, opt => opt.Ignore())
                .ForMember(dst => dst.STYPE, opt => opt.Ignore())
                .ForMember(dst => dst.current_breakpointlist, opt => opt.Ignore())
                .ForMember(dst => dst.taxName, opt => opt.Ignore())
                .ForMember(dst => dst.taxPrice, opt => opt.Ignore())
                .ForMember(dst => dst.taxAmount, opt => opt.Ignore())
                .ForMember(dst => dst.taxRate, opt => opt.Ignore())
                .ReverseMap();
            #endregion

            #region 业主类型
            // Owner type settings convert to their DTO and back by name.
            CreateMap<owner_type_setting, OwnerTypeSettingQueryDTO>().ReverseMap();
            #endregion

            #region 计费标准
            // Billing rate detail view rows convert to the list DTO and back by name.
            CreateMap<v_billing_rate_detail, BillingRateDetailListQueryDTO>().ReverseMap();
            #endregion

            #region 装箱单
            // Packing detail: qty and qty_weighted are each copied only when IsEmpty() is false
            // for the source value; otherwise the DTO member keeps its earlier value.
            CreateMap<shipping_packing_detail, ShippingPackingDetailQueryDTO>()
               .ForMember(dst => dst.qty, opt =>
               {
                   opt.MapFrom(src => src.qty);
                   opt.PreCondition(src => !src.qty.IsEmpty());
               })
               .ForMember(dst => dst.qty_weighted, opt =>
               {
                   opt.MapFrom(src => src.qty_weighted);
                   opt.PreCondition(src => !src.qty_weighted.IsEmpty());
               })
               .ReverseMap();

            CreateMap<shipping_packing_detail, ShippingPackingDetailQueryDTO>()
               .ForMember(dst => dst.qty, opt =>
               {
                   opt.MapFrom(src => src.qty);
                   opt.PreCondition(src => !src.qty.IsEmpty());
               })
               .ForMember(dst => dst.qty_weighted, opt =>
               {
                   opt.MapFrom(src => src.qty_weighted);
                   opt.PreCondition(src => !src.qty_weighted.IsEmpty());
               })
               .ReverseMap();
            #endregion

            #region 出库拣货50特
            // do_pick_fresh is computed rather than copied: true only when temperature_type equals
            // the string "1" exactly, so "1" gives true while null, "", " 1" or "2" give false.
            // fresh_flag is copied by name but only under that same test, so for any other
            // temperature_type the DTO's fresh_flag keeps its prior value; gift is not filled.
            CreateMap<v_shipping_pick_list, ShippingPickDetailWithLotQueryDTO>()
                .ForMember(o => o.do_pick_fresh, opt => opt.MapFrom(src => src.temperature_type == "1"))
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.fresh_flag, opt =>
                {
                    opt.PreCondition(src => src.temperature_type == "1");
                });


            // The by-menu pick view uses the identical temperature_type rule for do_pick_fresh and
            // fresh_flag.
            CreateMap<v_shipping_pick_list_by_menu, ShippingPickDetailWithLotQueryDTO>()
                .ForMember(o => o.do_pick_fresh, opt => opt.MapFrom(src => src.temperature_type == "1"))
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.fresh_flag, opt =>
                {
                    opt.PreCondition(src => src.temperature_type == "1");
                });

            // The scd pick view fills the same DTO with the same temperature_type rule.
            CreateMap<v_shipping_pick_list_scd, ShippingPickDetailWithLotQueryDTO>()
                .ForMember(o => o.do_pick_fresh, opt => opt.MapFrom(src => src.temperature_type == "1"))
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.fresh_flag, opt =>
                {
                    opt.PreCondition(src => src.temperature_type == "1");
                });

            // The customer-oriented pick DTO gets the same rule from the scd view, so all four
            // pick maps agree on the do_pick_fresh test.
            CreateMap<v_shipping_pick_list_scd, ShippingPickDetailWithCustomerQueryDTO>()
                .ForMember(o => o.do_pick_fresh, opt => opt.MapFrom(src => src.temperature_type == "1"))
                .ForMember(dst => dst.gift, opt => opt.Ignore())
                .ForMember(dst => dst.fresh_flag, opt =>
                {
                    opt.PreCondition(src => src.temperature_type == "1");
                });
            #endregion

            #region 加工类费用
            // proc_qty, report_qty and the two report location captions are not filled from the
            // charge detail view.
            CreateMap<v_vas_charge_detail_list, VVasChargeDetailListQueryDTO>()
                .ForMember(dst => dst.proc_qty, opt => opt.Ignore())
                .ForMember(dst => dst.report_qty, opt => opt.Ignore())
                .ForMember(dst => dst.report_receipt_loc_caption, opt => opt.Ignore())
                .ForMember(dst => dst.report_shipping_loc_caption, opt => opt.Ignore());
            #endregion

            #region 组装VAS
            // Assembly order DTO: finish_date, epcclassdesc, qty_alloc, qty_ref_alloc and
            // assembly_qty are left unset by this registration.
            CreateMap<assembly_order, AssemblyOrderQueryDTO>()
                .ForMember(oo => oo.finish_date, opt => opt.Ignore())
                .ForMember(oo => oo.epcclassdesc, opt => opt.Ignore())
                .ForMember(oo => oo.qty_alloc, opt => opt.Ignore())
                .ForMember(oo => oo.qty_ref_alloc, opt => opt.Ignore())
                .ForMember(oo => oo.assembly_qty, opt => opt.Ignore())
                .ReverseMap();
            CreateMap<assembly_order, AssemblyOrderQueryDTO>()
                .ForMember(oo => oo.finish_date, opt => opt.Ignore())
                .ForMember(oo => oo.epcclassdesc, opt => opt.Ignore())
                .ForMember(oo => oo.qty_ref_alloc, opt => opt.Ignore())
                .ForMember(oo => oo.qty_alloc, opt => opt.Ignore())
                .ReverseMap();
            CreateMap<assembly_order, AssemblyOrderQueryDTO>()
                .ForMember(oo => oo.finish_date, opt => opt.Ignore())
                .ForMember(oo => oo.epcclassdesc, opt => opt.Ignore())
                .ForMember(oo => oo.assembly_qty, opt => opt.Ignore())
                .ReverseMap();

            // Putaway rows of an assembly copy both ways by name.
            CreateMap<assembly_putaway_detail, AssemblyPutawayDetailQueryDTO>().ReverseMap();

            // user_key1–user_key3, qty_alloc, qty_alloc_review and qty_avliablealloc are not
            // filled from assembly_detail.
            CreateMap<assembly_detail, AssemblyDetailQueryDTO>()
                .ForMember(dst => dst.user_key1, opt => opt.Ignore())
                .ForMember(dst => dst.user_key2, opt => opt.Ignore())
                .ForMember(dst => dst.user_key3, opt => opt.Ignore())
                .ForMember(dst => dst.qty_alloc, opt => opt.Ignore())
                .ForMember(dst => dst.qty_alloc_review, opt => opt.Ignore())
                .ForMember(dst => dst.qty_avliablealloc, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<assembly_putaway_detail, AssemblyPutawayDetailQueryDTO>().ReverseMap();

            // assembly_rowguid reaches the DTO only when the pick row's value is non-empty.
            CreateMap<assembly_pick_detail, AssemblyPickDetailQueryDTO>()
                .ForMember(dst => dst.assembly_rowguid, opt =>
                {
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.assembly_rowguid));
                })
                .ReverseMap();

            // qty is mapped explicitly and only when the source qty is not null, so a null qty
            // leaves the DTO's qty unchanged when mapping onto an existing DTO.
            CreateMap<disassembly_order, DisassemblyOrderQueryDTO>()
                .ForMember(dst => dst.qty, opt =>
                {
                    opt.MapFrom(src => src.qty);
                    opt.PreCondition(src => src.qty != null);
                }).ReverseMap();

            // qty_alloc and qty_ref_alloc stay unset on the disassembly order DTO in this
            // registration.
            CreateMap<disassembly_order, DisassemblyOrderQueryDTO>()
                .ForMember(dst => dst.qty_alloc, opt => opt.Ignore())
                .ForMember(dst => dst.qty_ref_alloc, opt => opt.Ignore()).ReverseMap();

            CreateMap<disassembly_order, DisassemblyOrderQueryDTO>()
                .ForMember(dst => dst.qty_avliablealloc, opt => opt.Ignore())
                .ForMember(dst => dst.qty_alloc, opt => opt.Ignore()).ReverseMap();

            // Disassembly putaway rows convert both ways by name.
            CreateMap<disassembly_putaway_detail, DisassemblyPutawayDetailQueryDTO>().ReverseMap();

            // The disassembly detail DTO leaves qty_alloc, qty_alloc_review and qty_avliablealloc
            // unset.
            CreateMap<disassembly_detail, DisassemblyDetailQueryDTO>()
                .ForMember(dst => dst.qty_alloc, opt => opt.Ignore())
                .ForMember(dst => dst.qty_alloc_review, opt => opt.Ignore())
                .ForMember(dst => dst.qty_avliablealloc, opt => opt.Ignore())
                .ReverseMap();

            // user_key1–user_key3 stay unset on the disassembly detail DTO in this registration.
            CreateMap<disassembly_detail, DisassemblyDetailQueryDTO>()
                .ForMember(dst => dst.user_key1, opt => opt.Ignore())
                .ForMember(dst => dst.user_key2, opt => opt.Ignore())
                .ForMember(dst => dst.user_key3, opt => opt.Ignore())
                .ReverseMap();

            // Disassembly pick rows convert both ways by name.
            CreateMap<disassembly_pick_detail, DisassemblyPickDetailQueryDTO>().ReverseMap();
            #endregion

            #region 加工类任务
            // qty is guarded by IsEmpty(); qty_alloc and qty_ref_alloc are left unset.
            CreateMap<vas_order, VasOrderQueryDTO>()
                .ForMember(dst => dst.qty, opt =>
                {
                    opt.MapFrom(src => src.qty);
                    opt.PreCondition(src => !src.qty.IsEmpty());
                })
                .ForMember(dst => dst.qty_alloc, opt => opt.Ignore())
                .ForMember(dst => dst.qty_ref_alloc, opt => opt.Ignore()).ReverseMap();

            CreateMap<vas_order, VasOrderQueryDTO>()
               .ForMember(dst => dst.qty, opt =>
               {
                   opt.MapFrom(src => src.qty);
                   opt.PreCondition(src => !src.qty.IsEmpty());
               })
               .ForMember(dst => dst.qty_avliablealloc, opt => opt.Ignore())
               .ForMember(dst => dst.qty_alloc, opt => opt.Ignore()).ReverseMap();

            // qty uses the IsEmpty() guard while qty_alloc uses a plain null check;
            // qty_alloc_review and qty_appoint are left unset.
            CreateMap<vas_order_detail, VasOrderDetailQueryDTO>()
                .ForMember(dst => dst.qty, opt =>
                {
                    opt.MapFrom(src => src.qty);
                    opt.PreCondition(src => !src.qty.IsEmpty());
                })
                .ForMember(dst => dst.qty_alloc, opt =>
                {
                    opt.MapFrom(src => src.qty_alloc);
                    opt.PreCondition(src => src.qty_alloc != null);
                })
                .ForMember(dst => dst.qty_alloc_review, opt => opt.Ignore())
                .ForMember(dst => dst.qty_appoint, opt => opt.Ignore())
                .ReverseMap();

            // key1–key3 stay unset, and vas_rowguid is copied only when the pick row's value is
            // non-empty.
            CreateMap<vas_pick_detail, VasPickDetailQueryDTO>()
                .ForMember(dst => dst.key1, opt => opt.Ignore())
                .ForMember(dst => dst.key2, opt => opt.Ignore())
                .ForMember(dst => dst.key3, opt => opt.Ignore())
                .ForMember(dst => dst.vas_rowguid, opt =>
                {
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.vas_rowguid));
                }).ReverseMap();

            CreateMap<vas_pick_detail, VasPickDetailQueryDTO>()
                .ForMember(dst => dst.vas_rowguid, opt =>
                {
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.vas_rowguid));
                }).ReverseMap();

            // Each of the four pick-detail rowguid links is copied to the DTO on its own and only
            // when its own source value is non-empty; for example opickdtl_rowguid "X" with
            // ipickdtl_rowguid null writes opickdtl_rowguid and leaves ipickdtl_rowguid as it was
            // on the target.
            CreateMap<vas_finish_detail, VasFinishDetailQueryDTO>()
                .ForMember(dst => dst.opickdtl_rowguid, opt =>
                {
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.opickdtl_rowguid));
                })
                .ForMember(dst => dst.ipickdtl_rowguid, opt =>
                {
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.ipickdtl_rowguid));
                })
                .ForMember(dst => dst.r_opickdtl_rowguid, opt =>
                {
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.r_opickdtl_rowguid));
                })
                .ForMember(dst => dst.r_ipickdtl_rowguid, opt =>
                {
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.r_ipickdtl_rowguid));
                })
                .ReverseMap();

            // VAS putaway rows convert both ways by name.
            CreateMap<vas_putaway_detail, VasPutawayDetailQueryDTO>().ReverseMap();
            #endregion

            #region 车辆预约
            // Appointment, scrap, abnormal work order and load order rows each convert to their
            // query DTOs and back by name, with no member rules.
            CreateMap<receipt_appointment_detail, ReceiptAppointmentDetailQueryDTO>().ReverseMap();
            #endregion

            #region 缺货登记
            CreateMap<produce_scrap, ProduceScrapQueryDTO>().ReverseMap();
            #endregion

            #region 异常工单
            CreateMap<abnormal_work_order, AbnormalWorkOrderQueryDTO>().ReverseMap();
            #endregion

            #region 装车申请
            CreateMap<load_order, LoadOrderQueryDTO>().ReverseMap();
            #endregion

            #region 人工分配
            // from and to are not filled on the manual allocation DTO.
            CreateMap<manual_allocate, ManualAllocateQueryDTO>()
                .ForMember(dst => dst.from, opt => opt.Ignore())
                .ForMember(dst => dst.to, opt => opt.Ignore())
                .ReverseMap();
            #endregion

            #region 库内整理
            // toloc and fromloc stay unset on the arrange DTO.
            CreateMap<inv_arrange, InvArrangeQueryDTO>()
                .ForMember(dst => dst.toloc, opt => opt.Ignore())
                .ForMember(dst => dst.fromloc, opt => opt.Ignore())
                .ReverseMap();
            #endregion

            #region 属性转换
            // Inventory query DTO → lot_attribute: the lot attribute's rowguid is read from
            // lotatt_rowguid, only when the DTO is non-null and lotatt_rowguid non-empty, so a DTO
            // without it leaves the target's rowguid untouched. The ForMember after ReverseMap
            // sets lotatt_rowguid from rowguid in the lot_attribute → DTO direction, with no
            // guard.
            CreateMap<VInventoryQueryDTO, lot_attribute>()
                .ForMember(dst => dst.rowguid, opt =>
                {
                    opt.MapFrom(src => src.lotatt_rowguid);
                    opt.PreCondition(src => src != null &&
                            !string.IsNullOrEmpty(src.lotatt_rowguid));
                })
                .ReverseMap().ForMember(o => o.lotatt_rowguid, opt =>
                {
                    opt.MapFrom(src => src.rowguid);
                });

            CreateMap<VInventoryQueryDTO, lot_attribute>()
                .ForMember(dst => dst.rowguid, opt =>
                {
                    opt.MapFrom(src => src.lotatt_rowguid);
                    opt.PreCondition(src => src != null &&
                            !string.IsNullOrEmpty(src.lotatt_rowguid));
                })
                .ReverseMap().ForMember(o => o.lotatt_rowguid, opt =>
                {
                    opt.MapFrom(src => src.rowguid);
                });

            CreateMap<VInventoryQueryDTO, lot_attribute>()
                .ForMember(dst => dst.rowguid, opt =>
                {
                    opt.MapFrom(src => src.lotatt_rowguid);
                    opt.PreCondition(src => src != null &&
                            !string.IsNullOrEmpty(src.lotatt_rowguid));
                })
                .ReverseMap().ForMember(o => o.lotatt_rowguid, opt =>
                {
                    opt.MapFrom(src => src.rowguid);
                });

            // Shipping detail view rows use the same rowguid ↔ lotatt_rowguid rule when converted
            // to and from lot_attribute.
            CreateMap<v_shipping_detail_list, lot_attribute>()
                .ForMember(dst => dst.rowguid, opt =>
                {
                    opt.MapFrom(src => src.lotatt_rowguid);
                    opt.PreCondition(src => src != null &&
                            !string.IsNullOrEmpty(src.lotatt_rowguid));
                })
                .ReverseMap().ForMember(o => o.lotatt_rowguid, opt =>
                {
                    opt.MapFrom(src => src.rowguid);
                });

            CreateMap<v_shipping_detail_list, lot_attribute>()
               .ForMember(dst => dst.rowguid, opt =>
               {
                   opt.MapFrom(src => src.lotatt_rowguid);
                   opt.PreCondition(src => src != null &&
                           !string.IsNullOrEmpty(src.lotatt_rowguid));
               })
               .ReverseMap().ForMember(o => o.lotatt_rowguid, opt =>
               {
                   opt.MapFrom(src => src.rowguid);
               });

            CreateMap<v_shipping_detail_list, lot_attribute>()
              .ForMember(dst => dst.rowguid, opt =>
              {
                  opt.MapFrom(src => src.lotatt_rowguid);
                  opt.PreCondition(src => src != null &&
                          !string.IsNullOrEmpty(src.lotatt_rowguid));
              })
              .ReverseMap().ForMember(o => o.lotatt_rowguid, opt =>
              {
                  opt.MapFrom(src => src.rowguid);
              });

            CreateMap<v_shipping_detail_list, lot_attribute>()
               .ForMember(dst => dst.rowguid, opt =>
               {
                   opt.MapFrom(src => src.lotatt_rowguid);
                   opt.PreCondition(src => src != null &&
                           !string.IsNullOrEmpty(src.lotatt_rowguid));
               })
               .ReverseMap().ForMember(o => o.lotatt_rowguid, opt =>
               {
                   opt.MapFrom(src => src.rowguid);
               });

            // Shipping detail view rows map to ShippingOrderWithDetailQueryDTO with
            // shipped_tracenos and intransit_tracenos left unset.
            CreateMap<v_shipping_detail_list, ShippingOrderWithDetailQueryDTO>()
                .ForMember(dst => dst.shipped_tracenos, opt => opt.Ignore())
                .ForMember(dst => dst.intransit_tracenos, opt => opt.Ignore())
                .ReverseMap();
            #endregion

            #region 出库拣货17H
            // qty_pack is not filled from the packing detail list view.
            CreateMap<v_shipping_packing_detail_list, VShippingPackingDetailListQueryDTO>()
                .ForMember(dst => dst.qty_pack, opt => opt.Ignore())
                .ReverseMap();

            CreateMap<v_shipping_packing_detail_list, VShippingPackingDetailListQueryDTO>()
                .ForMember(dst => dst.qty_pack, opt => opt.Ignore())
                .ReverseMap();

            // Packing detail list view rows convert both ways by name.
            CreateMap<v_packing_detail_list, VPackingDetailListQueryDTO>().ReverseMap();
            #endregion

            #region 基础设置
            // System and owner work settings convert to their edit DTOs and back by name.
            CreateMap<sys_setting, SysSettingEditDTO>().ReverseMap();
            CreateMap<owner_work_setting, OwnerWorkSettingEditDTO>().ReverseMap();
            #endregion

            #region 短拣登记
            // ShippingOrderDetailQueryDTO ↔ lot_attribute uses the same lotatt_rowguid rule:
            // forward copies it into rowguid only when non-empty, reverse copies rowguid into
            // lotatt_rowguid unconditionally.
            CreateMap<ShippingOrderDetailQueryDTO, lot_attribute>()
                .ForMember(dst => dst.rowguid, opt =>
                {
                    opt.MapFrom(src => src.lotatt_rowguid);
                    opt.PreCondition(src => src != null &&
                            !string.IsNullOrEmpty(src.lotatt_rowguid));
                })
                .ReverseMap().ForMember(o => o.lotatt_rowguid, opt =>
                {
                    opt.MapFrom(src => src.rowguid);
                });

            CreateMap<ShippingOrderDetailQueryDTO, lot_attribute>()
               .ForMember(dst => dst.rowguid, opt =>
               {
                   opt.MapFrom(src => src.lotatt_rowguid);
                   opt.PreCondition(src => src != null &&
                           !string.IsNullOrEmpty(src.lotatt_rowguid));
               })
               .ReverseMap().ForMember(o => o.lotatt_rowguid, opt =>
               {
                   opt.MapFrom(src => src.rowguid);
               });

            CreateMap<ShippingOrderDetailQueryDTO, lot_attribute>()
             .ForMember(dst => dst.rowguid, opt =>
             {
                 opt.MapFrom(src => src.lotatt_rowguid);
                 opt.PreCondition(src => src != null &&
                         !string.IsNullOrEmpty(src.lotatt_rowguid));
             })
             .ReverseMap().ForMember(o => o.lotatt_rowguid, opt =>
             {
                 opt.MapFrom(src => src.rowguid);
             });

            // History self-map: the receipt_detail navigation member is mapped only when the
            // source has one, so copying a history row whose receipt_detail is null onto another
            // keeps the target's receipt_detail. Together with the receipt_detail self-map, detail
            // and history objects can be copied onto each other without null values wiping loaded
            // links.
            CreateMap<receipt_detail_history, receipt_detail_history>()
                .ForMember(dst => dst.receipt_detail, opt =>
                {
                    opt.MapFrom(src => src.receipt_detail);
                    opt.PreCondition(src => src.receipt_detail != null);
                });


            // Billing service rows convert to ServiceTypeQueryDTO and back by name.
            CreateMap<billing_service, ServiceTypeQueryDTO>().ReverseMap();
            #endregion

            #region 补货任务
            // The ForMember after ReverseMap applies to ReplenishmentQueryWithLocaltionDTO →
            // replenishment and leaves loc unwritten on the entity; the v_replenishment maps below
            // do the same for the view.
            CreateMap<replenishment, ReplenishmentQueryWithLocaltionDTO>().ReverseMap()
               .ForMember(oo => oo.loc, opt => opt.Ignore());
            CreateMap<v_replenishment, ReplenishmentQueryWithLocaltionDTO>().ReverseMap()
              .ForMember(oo => oo.loc, opt => opt.Ignore());
            CreateMap<v_replenishment, ReplenishmentQueryWithLocaltionDTO>().ReverseMap()
            .ForMember(oo => oo.loc, opt => opt.Ignore());
            #endregion

            // Task detail list DTO: qty is copied only when IsEmpty() is false for the view's qty.
            CreateMap<v_putaway_task_detail, PutawayTaskDetailListQueryDTO>()
                .ForMember(dst => dst.qty, opt =>
                {
                    opt.MapFrom(src => src.qty);
                    opt.PreCondition(src => !src.qty.IsEmpty());
                }).ReverseMap();

            #region 拣货任务
            // Pick rows grouped by location map one way to their DTO by name.
            CreateMap<v_shipping_pick_grp_loc_list, VShippingPickGrpLocQueryDTO>();
            #endregion

            #region  RP站管理
            // RP setting edit DTOs write rowguid only when it is non-empty, checked by
            // PreCondition; the query DTO form uses Condition, which reads the value first and
            // then skips the assignment under the same test.
            CreateMap<OwnerRPSettingListEditDTO, owner_rp_setting_list>().ForMember(dst => dst.rowguid, opt =>
            {
                opt.PreCondition(src => !string.IsNullOrEmpty(src.rowguid));
            });

            CreateMap<OwnerRPSettingListQueryDTO, owner_rp_setting_list>().ForMember(dst => dst.rowguid, opt =>
            {
                opt.Condition(src => !string.IsNullOrEmpty(src.rowguid));
            });

            #endregion

            // Wave stockup detail view rows convert both ways by name.
            CreateMap<v_wave_stockup_detail, VWaveStockupDetailQueryDTO>().ReverseMap();


            #region 库间移动


            // vinventory_std, vinventory_hasputaway and vinventory_hasputaway_graybox each convert
            // both ways with InvQueryDTO; in the InvQueryDTO → view direction, id is not written.
            CreateMap<vinventory_std, InvQueryDTO>().ReverseMap().ForMember(o => o.id, opt =>
            {
                opt.Ignore();
            }); ;
            CreateMap<vinventory_hasputaway, InvQueryDTO>().ReverseMap().ForMember(o => o.id, opt =>
            {
                opt.Ignore();
            }); ;
            CreateMap<vinventory_hasputaway_graybox, InvQueryDTO>().ReverseMap().ForMember(o => o.id, opt =>
            {
                opt.Ignore();
            }); ;
            #endregion

            #region 创建库存调整单(按库存，箱转个)
            // The ForMember list follows ReverseMap, so it governs
            // InventoryAdjQueryWithCasePackageDTO → vinventory: loglevel, status, the user key and
            // define members, cdate, cuser, vdate, vuser, epcclass, the asn and org members,
            // goodsstatus, putawaymethod, ownerwarehouse, both dates, casecnt, pallet and
            // lottable01–lottable10 are not written into vinventory. vinventory → DTO has no
            // ignores.
            CreateMap<vinventory, InventoryAdjQueryWithCasePackageDTO>().ReverseMap()
                .ForMember(dst => dst.loglevel, opt => opt.Ignore())
                .ForMember(dst => dst.status, opt => opt.Ignore())
                .ForMember(dst => dst.user_key1, opt => opt.Ignore())
                .ForMember(dst => dst.user_key2, opt => opt.Ignore())
                .ForMember(dst => dst.user_key3, opt => opt.Ignore())
                .ForMember(dst => dst.user_define01, opt => opt.Ignore())
                .ForMember(dst => dst.user_define02, opt => opt.Ignore())
                .ForMember(dst => dst.user_define03, opt => opt.Ignore())
                .ForMember(dst => dst.user_define04, opt => opt.Ignore())
                .ForMember(dst => dst.user_define05, opt => opt.Ignore())
                .ForMember(dst => dst.user_define06, opt => opt.Ignore())
                .ForMember(dst => dst.user_define07, opt => opt.Ignore())
                .ForMember(dst => dst.user_define08, opt => opt.Ignore())
                .ForMember(dst => dst.user_define09, opt => opt.Ignore())
                .ForMember(dst => dst.user_define10, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.vdate, opt => opt.Ignore())
                .ForMember(dst => dst.vuser, opt => opt.Ignore())
                .ForMember(dst => dst.epcclass, opt => opt.Ignore())
                .ForMember(dst => dst.asnsource, opt => opt.Ignore())
                .ForMember(dst => dst.asnmode, opt => opt.Ignore())
                .ForMember(dst => dst.orgcode, opt => opt.Ignore())
                .ForMember(dst => dst.org_id, opt => opt.Ignore())
                .ForMember(dst => dst.goodsstatus, opt => opt.Ignore())
                .ForMember(dst => dst.putawaymethod, opt => opt.Ignore())
                .ForMember(dst => dst.ownerwarehouse, opt => opt.Ignore())
                .ForMember(dst => dst.expirationdate, opt => opt.Ignore())
                .ForMember(dst => dst.manufacturedate, opt => opt.Ignore())
                .ForMember(dst => dst.casecnt, opt => opt.Ignore())
                .ForMember(dst => dst.pallet, opt => opt.Ignore())
                .ForMember(dst => dst.lottable01, opt => opt.Ignore())
                .ForMember(dst => dst.lottable02, opt => opt.Ignore())
                .ForMember(dst => dst.lottable03, opt => opt.Ignore())
                .ForMember(dst => dst.lottable04, opt => opt.Ignore())
                .ForMember(dst => dst.lottable05, opt => opt.Ignore())
                .ForMember(dst => dst.lottable06, opt => opt.Ignore())
                .ForMember(dst => dst.lottable07, opt => opt.Ignore())
                .ForMember(dst => dst.lottable08, opt => opt.Ignore())
                .ForMember(dst => dst.lottable09, opt => opt.Ignore())
                .ForMember(dst => dst.lottable10, opt => opt.Ignore());

            // The same reverse-side ignore list applies when the case-package DTO is mapped back
            // to vinv_lot_loc_lpn_case.
            CreateMap<vinv_lot_loc_lpn_case, InventoryAdjQueryWithCasePackageDTO>().ReverseMap()
                .ForMember(dst => dst.loglevel, opt => opt.Ignore())
                .ForMember(dst => dst.status, opt => opt.Ignore())
                .ForMember(dst => dst.user_key1, opt => opt.Ignore())
                .ForMember(dst => dst.user_key2, opt => opt.Ignore())
                .ForMember(dst => dst.user_key3, opt => opt.Ignore())
                .ForMember(dst => dst.user_define01, opt => opt.Ignore())
                .ForMember(dst => dst.user_define02, opt => opt.Ignore())
                .ForMember(dst => dst.user_define03, opt => opt.Ignore())
                .ForMember(dst => dst.user_define04, opt => opt.Ignore())
                .ForMember(dst => dst.user_define05, opt => opt.Ignore())
                .ForMember(dst => dst.user_define06, opt => opt.Ignore())
                .ForMember(dst => dst.user_define07, opt => opt.Ignore())
                .ForMember(dst => dst.user_define08, opt => opt.Ignore())
                .ForMember(dst => dst.user_define09, opt => opt.Ignore())
                .ForMember(dst => dst.user_define10, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.vdate, opt => opt.Ignore())
                .ForMember(dst => dst.vuser, opt => opt.Ignore())
                .ForMember(dst => dst.epcclass, opt => opt.Ignore())
                .ForMember(dst => dst.asnsource, opt => opt.Ignore())
                .ForMember(dst => dst.asnmode, opt => opt.Ignore())
                .ForMember(dst => dst.orgcode, opt => opt.Ignore())
                .ForMember(dst => dst.org_id, opt => opt.Ignore())
                .ForMember(dst => dst.goodsstatus, opt => opt.Ignore())
                .ForMember(dst => dst.putawaymethod, opt => opt.Ignore())
                .ForMember(dst => dst.ownerwarehouse, opt => opt.Ignore())
                .ForMember(dst => dst.expirationdate, opt => opt.Ignore())
                .ForMember(dst => dst.manufacturedate, opt => opt.Ignore())
                .ForMember(dst => dst.casecnt, opt => opt.Ignore())
                .ForMember(dst => dst.pallet, opt => opt.Ignore())
                .ForMember(dst => dst.lottable01, opt => opt.Ignore())
                .ForMember(dst => dst.lottable02, opt => opt.Ignore())
                .ForMember(dst => dst.lottable03, opt => opt.Ignore())
                .ForMember(dst => dst.lottable04, opt => opt.Ignore())
                .ForMember(dst => dst.lottable05, opt => opt.Ignore())
                .ForMember(dst => dst.lottable06, opt => opt.Ignore())
                .ForMember(dst => dst.lottable07, opt => opt.Ignore())
                .ForMember(dst => dst.lottable08, opt => opt.Ignore())
                .ForMember(dst => dst.lottable09, opt => opt.Ignore())
                .ForMember(dst => dst.lottable10, opt => opt.Ignore());
            #endregion

            #region 维护单管理
            // sku_custom_classify1–sku_custom_classify3 are left unset on the maintenance plan
            // DTO.
            CreateMap<maintenance_plan, MaintenancePlanQueryDTO>()
               .ForMember(dst => dst.sku_custom_classify1, opt => opt.Ignore())
               .ForMember(dst => dst.sku_custom_classify2, opt => opt.Ignore())
               .ForMember(dst => dst.sku_custom_classify3, opt => opt.Ignore())
               .ReverseMap();

            // SKU maintenance view rows map one way to their DTO by name.
            CreateMap<v_sku_maintenance, SkuMaintenanceQueryDTO>();
            // qty_hold is not filled from vinventory_std on maintenance order inventory data.
            CreateMap<vinventory_std, MaintenanceOrderInvDataDTO>().ForMember(dst => dst.qty_hold, opt => opt.Ignore());
            #endregion

            #region 交接单
            // Handover orders convert both ways by name.
            CreateMap<handover_order, HandoverOrderQueryDTO>().ReverseMap();
            #endregion

            #region 托盘集整合
            // qty_hold, lpns, user_key3 and user_define04 stay unset on the LPN-management DTO.
            CreateMap<vinv_lot_loc_lpn_case, VInventoryQueryDTO_LpnManage>()
              .ForMember(dst => dst.qty_hold, opt => opt.Ignore())
              .ForMember(dst => dst.lpns, opt => opt.Ignore())
              .ForMember(dst => dst.user_key3, opt => opt.Ignore())
              .ForMember(dst => dst.user_define04, opt => opt.Ignore());
            #endregion

            #region 抽取任务表
            // Hand label orders convert both ways by name.
            CreateMap<handlabel_order, HandLabelOrderQueryDTO>().ReverseMap();
            #endregion

            #region 确定发运
            // Load order detail rows convert both ways by name.
            CreateMap<load_order_detail, LoadOrderDetailQueryDTO>().ReverseMap();
            // declaration_no is left unset when the load detail view is mapped.
            CreateMap<v_load_order_detail_list, LoadOrderDetailQueryDTO>()
                .ForMember(x => x.declaration_no, opt => opt.Ignore());
            #endregion

            #region 产品流失记录表
            // inv_trans → inventory_history does not copy id, so the history row keeps its own
            // key. After ReverseMap, inventory_history → inv_trans reads qty_trans through a
            // (decimal?) conversion of the history value; a null stays null and a numeric value is
            // widened, e.g. an int 5 becomes 5m.
            CreateMap<inv_trans, inventory_history>().ForMember(dst => dst.id, opt => opt.Ignore()).ReverseMap().ForMember(dst => dst.qty_trans, opt =>
            {
                opt.MapFrom((src, dest) => (decimal?)src.qty_trans);
            });

            CreateMap<inv_trans, inventory_history>().ForMember(dst => dst.id, opt => opt.Ignore()).ReverseMap().ForMember(dst => dst.qty_trans, opt =>
            {
                opt.MapFrom((src, dest) => (decimal?)src.qty_trans);
            });

            CreateMap<inv_trans, inventory_history>().ForMember(dst => dst.id, opt => opt.Ignore()).ReverseMap().ForMember(dst => dst.qty_trans, opt =>
            {
                opt.MapFrom((src, dest) => (decimal?)src.qty_trans);
            });

            CreateMap<inv_trans, inventory_history>().ForMember(dst => dst.id, opt => opt.Ignore()).ReverseMap().ForMember(dst => dst.qty_trans, opt =>
            {
                opt.MapFrom((src, dest) => (decimal?)src.qty_trans);
            });

            CreateMap<inv_trans, inventory_history>().ForMember(dst => dst.id, opt => opt.Ignore()).ReverseMap().ForMember(dst => dst.qty_trans, opt =>
            {
                opt.MapFrom((src, dest) => (decimal?)src.qty_trans);
            });

            CreateMap<inv_trans, inventory_history>().ForMember(dst => dst.id, opt => opt.Ignore()).ReverseMap();

            // Putaway detail → receipt history: id is left unset, rowguid is taken from
            // sourcerowguid only when that is non-empty, and plan_qty, intransit_qty, qty_shipped
            // and qty_plan_shipping are not filled. Example: sourcerowguid "ab12" sets rowguid to
            // "ab12"; sourcerowguid null leaves the target's rowguid as it was.
            CreateMap<putaway_detail, receipt_detail_history>()
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.rowguid, opt =>
                {
                    opt.MapFrom(src => src.sourcerowguid);
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.sourcerowguid));
                }).ForMember(dst => dst.plan_qty, opt => opt.Ignore())
               .ForMember(dst => dst.intransit_qty, opt => opt.Ignore())
               .ForMember(dst => dst.qty_shipped, opt => opt.Ignore())
               .ForMember(dst => dst.qty_plan_shipping, opt => opt.Ignore());

            CreateMap<putaway_detail, receipt_detail_history>()
            .ForMember(dst => dst.id, opt => opt.Ignore())
            .ForMember(dst => dst.rowguid, opt =>
            {
                opt.MapFrom(src => src.sourcerowguid);
                opt.PreCondition(src => !string.IsNullOrEmpty(src.sourcerowguid));
            }).ForMember(dst => dst.plan_qty, opt => opt.Ignore())
            .ForMember(dst => dst.intransit_qty, opt => opt.Ignore())
             .ForMember(dst => dst.qty_shipped, opt => opt.Ignore())
             .ForMember(dst => dst.qty_plan_shipping, opt => opt.Ignore());

            // lpns is left unset on the order-create DTO; ReverseMap allows DTO → vinventory.
            CreateMap<vinventory, VInventoryQueryDTO_OrderCreate>()
                 .ForMember(dst => dst.lpns, opt => opt.Ignore()).ReverseMap();

            // vinventory_std and InvQueryDTO convert both ways by name.
            CreateMap<vinventory_std, InvQueryDTO>().ReverseMap();

            // qty_trans on the DTO is read from receiveqty, not from a same-named member, and
            // converted with (decimal?), so a null receiveqty yields null.
            CreateMap<v_receipt_detail_history, ReceiptDetailHistoryQueryDTO>()
                 .ForMember(dst => dst.qty_trans, opt =>
                 {
                     opt.MapFrom((src, dest) => (decimal?)src.receiveqty);
                 }).ReverseMap();

            // qty_trans is not filled from the transaction list view.
            CreateMap<v_inv_trans_list, InvTransQueryDTO>()
               .ForMember(dst => dst.qty_trans, opt => opt.Ignore())
               .ReverseMap();

            // qty is converted with an (int?) cast; if the view's qty is a decimal, the fraction
            // is dropped toward zero (3.9 becomes 3), null stays null, and a value outside the int
            // range throws OverflowException.
            CreateMap<v_receipt_detail_lpn, ReceiptDetailLpnQueryDTO3>()
           .ForMember(dst => dst.qty, opt =>
           {
               opt.MapFrom((src, dest) => (int?)src.qty);
           }).ReverseMap();

            // Building a vinventory from a receipt history row: lpn falls back to "LP" +
            // receiptkey when the history row's lpn is null, e.g. receiptkey "R100" gives
            // "LPR100". An empty-string lpn is not null and is kept as "", and a null receiptkey
            // gives just "LP". qty_hold is not filled.
            CreateMap<receipt_detail_history, vinventory>()
                .ForMember(dst => dst.lpn, opt =>
                {
                    opt.MapFrom((src, dest) => src.lpn == null ? "LP" + src.receiptkey : src.lpn);
                })
                .ForMember(dst => dst.qty_hold, opt => opt.Ignore());

            CreateMap<receipt_detail_history, vinventory>()
                .ForMember(dst => dst.lpn, opt =>
                {
                    opt.MapFrom((src, dest) => src.lpn == null ? "LP" + src.receiptkey : src.lpn);
                })
                .ForMember(dst => dst.qty_hold, opt => { opt.Ignore(); });

            // Carrier → order edit DTO: carriername is not written, and carrier_type only when the
            // carrier has a non-empty value, so Map(carrier, dto) fills matching fields without
            // blanking a carrier_type already on the DTO. Other same-named members are copied as
            // usual.
            CreateMap<carrier, ShippingOrderEditDTO>()
                .ForMember(dst => dst.carriername, opt => { opt.Ignore(); })
                .ForMember(dst => dst.carrier_type, opt =>
                {
                    opt.MapFrom(src => src.carrier_type);
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.carrier_type));
                });

            CreateMap<carrier, ShippingOrderEditDTO>()
                .ForMember(dst => dst.carrier_type, opt =>
                {
                    opt.MapFrom(src => src.carrier_type);
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.carrier_type));
                });

            CreateMap<carrier, ShippingOrderEditDTO>()
                .ForMember(dst => dst.carriername, opt => { opt.Ignore(); })
                .ForMember(dst => dst.carrier_type, opt =>
                {
                    opt.MapFrom(src => src.carrier_type);
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.carrier_type));
                });

            CreateMap<carrier, ShippingOrderEditDTO>()
                .ForMember(dst => dst.carriername, opt => { opt.Ignore(); })
                .ForMember(dst => dst.carrier_type, opt =>
                {
                    opt.MapFrom(src => src.carrier_type);
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.carrier_type));
                });

            // Customer → order edit DTO works the same way: customername is not written and
            // customer_type is copied only when non-empty.
            CreateMap<customer, ShippingOrderEditDTO>()
                 .ForMember(dst => dst.customername, opt => { opt.Ignore(); })
                 .ForMember(dst => dst.customer_type, opt =>
                 {
                     opt.MapFrom(src => src.customer_type);
                     opt.PreCondition(src => !string.IsNullOrEmpty(src.customer_type));
                 });

            CreateMap<customer, ShippingOrderEditDTO>()
               .ForMember(dst => dst.customer_type, opt =>
               {
                   opt.MapFrom(src => src.customer_type);
                   opt.PreCondition(src => !string.IsNullOrEmpty(src.customer_type));
               });

            CreateMap<customer, ShippingOrderEditDTO>()
                .ForMember(dst => dst.customername, opt => { opt.Ignore(); })
                .ForMember(dst => dst.customer_type, opt =>
                {
                    opt.MapFrom(src => src.customer_type);
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.customer_type));
                });

            CreateMap<customer, ShippingOrderEditDTO>()
                 .ForMember(dst => dst.customername, opt => { opt.Ignore(); })
                 .ForMember(dst => dst.customer_type, opt =>
                 {
                     opt.MapFrom(src => src.customer_type);
                     opt.PreCondition(src => !string.IsNullOrEmpty(src.customer_type));
                 });

            // Vendor → receipt edit DTO: vendorname is not written and vendor_type is copied only
            // when non-empty, so a vendor without a type leaves the DTO's vendor_type as it was.
            CreateMap<vendor, ReceiptEditDTO>()
                .ForMember(dst => dst.vendorname, opt => { opt.Ignore(); })
                .ForMember(dst => dst.vendor_type, opt =>
                {
                    opt.MapFrom(src => src.vendor_type);
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.vendor_type));
                });

            CreateMap<vendor, ReceiptEditDTO>()
                .ForMember(dst => dst.vendor_type, opt =>
                {
                    opt.MapFrom(src => src.vendor_type);
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.vendor_type));
                }); ;

            CreateMap<vendor, ReceiptEditDTO>()
              .ForMember(dst => dst.vendorname, opt => { opt.Ignore(); })
              .ForMember(dst => dst.vendor_type, opt =>
              {
                  opt.MapFrom(src => src.vendor_type);
                  opt.PreCondition(src => !string.IsNullOrEmpty(src.vendor_type));
              });

            CreateMap<vendor, ReceiptEditDTO>()
              .ForMember(dst => dst.vendorname, opt => { opt.Ignore(); })
              .ForMember(dst => dst.vendor_type, opt =>
              {
                  opt.MapFrom(src => src.vendor_type);
                  opt.PreCondition(src => !string.IsNullOrEmpty(src.vendor_type));
              });

            // Carrier → receipt edit DTO uses the same carriername ignore and non-empty
            // carrier_type guard as the order version.
            CreateMap<carrier, ReceiptEditDTO>()
                .ForMember(dst => dst.carriername, opt => { opt.Ignore(); })
                .ForMember(dst => dst.carrier_type, opt =>
                {
                    opt.MapFrom(src => src.carrier_type);
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.carrier_type));
                }); ;

            CreateMap<carrier, ReceiptEditDTO>()
                .ForMember(dst => dst.carrier_type, opt =>
                {
                    opt.MapFrom(src => src.carrier_type);
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.carrier_type));
                });

            CreateMap<carrier, ReceiptEditDTO>()
                .ForMember(dst => dst.carriername, opt => { opt.Ignore(); })
                .ForMember(dst => dst.carrier_type, opt =>
                {
                    opt.MapFrom(src => src.carrier_type);
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.carrier_type));
                });

            CreateMap<carrier, ReceiptEditDTO>()
                .ForMember(dst => dst.carriername, opt => { opt.Ignore(); })
                .ForMember(dst => dst.carrier_type, opt =>
                {
                    opt.MapFrom(src => src.carrier_type);
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.carrier_type));
                });

            // The same receiveqty → qty_trans (decimal?) conversion fills
            // VReceiptDetailHistoryQueryDTO.
            CreateMap<v_receipt_detail_history, VReceiptDetailHistoryQueryDTO>()
                 .ForMember(dst => dst.qty_trans, opt =>
                 {
                     opt.MapFrom((src, dest) => (decimal?)src.receiveqty);
                 }).ReverseMap();

            // qty_unalloc is set with an (int?) cast; a fractional source value is truncated
            // toward zero and null stays null.
            CreateMap<v_shipping_stockup_detail, ShippingStockupDetailQueryDTO>()
                .ForMember(dst => dst.qty_unalloc, opt =>
                {
                    opt.MapFrom((src, dest) => (int?)src.qty_unalloc);
                });

            // SerialDetail is built from a receipt history row: LotAttribute is a new
            // LotAttributeDTO holding sku, receiptdate and lottable01–lottable12 copied from that
            // row, and SN is taken from lottable10. lottable10 therefore appears twice, inside
            // LotAttribute and as SN.
            CreateMap<receipt_detail_history, SerialDetail>().ForMember(dst => dst.LotAttribute, opt =>
            {
                opt.MapFrom((src, dest) => new LotAttributeDTO
                {
                    sku = src.sku,
                    receiptdate = src.receiptdate,
                    lottable01 = src.lottable01,
                    lottable02 = src.lottable02,
                    lottable03 = src.lottable03,
                    lottable04 = src.lottable04,
                    lottable05 = src.lottable05,
                    lottable06 = src.lottable06,
                    lottable07 = src.lottable07,
                    lottable08 = src.lottable08,
                    lottable09 = src.lottable09,
                    lottable10 = src.lottable10,
                    lottable11 = src.lottable11,
                    lottable12 = src.lottable12
                });
            }).ForMember(dst => dst.SN, opt =>
            {
                opt.MapFrom((src, dest) => src.lottable10);
            });

            // SerialDetail → inv_serial leaves vuser, vdate, rowguid, id, import_id, status, cuser
            // and cdate unset, so those stay at their defaults on a new inv_serial and unchanged
            // on an existing one.
            CreateMap<SerialDetail, inv_serial>()
                .ForMember(dst => dst.vuser, opt => opt.Ignore())
                .ForMember(dst => dst.vdate, opt => opt.Ignore())
                .ForMember(dst => dst.rowguid, opt => opt.Ignore())
                .ForMember(dst => dst.id, opt => opt.Ignore())
                .ForMember(dst => dst.import_id, opt => opt.Ignore())
                .ForMember(dst => dst.status, opt => opt.Ignore())
                .ForMember(dst => dst.cuser, opt => opt.Ignore())
                .ForMember(dst => dst.cdate, opt => opt.Ignore());

            // Transfer detail list view rows and pick move view rows convert both ways with their
            // DTOs by name.
            CreateMap<v_inv_transfer_detail_list, InvTransferDetailQueryDTO>().ReverseMap();
            CreateMap<v_inv_pick_move_detail, InvPickMoveDetailQueryDTO>().ReverseMap();

            // qty_alloc is not filled from the pick move view by this registration.
            CreateMap<v_inv_pick_move_detail, InvPickMoveDetailQueryDTO>()
                .ForMember(dst => dst.qty_alloc, opt => opt.Ignore()).ReverseMap();

            // ext1–ext8 stay unset on the device task DTO.
            CreateMap<device_interactive_task, DeviceInterActiveTaskQueryDTO>()
               .ForMember(dst => dst.ext1, opt => opt.Ignore())
               .ForMember(dst => dst.ext2, opt => opt.Ignore())
               .ForMember(dst => dst.ext3, opt => opt.Ignore())
               .ForMember(dst => dst.ext4, opt => opt.Ignore())
               .ForMember(dst => dst.ext5, opt => opt.Ignore())
               .ForMember(dst => dst.ext6, opt => opt.Ignore())
               .ForMember(dst => dst.ext7, opt => opt.Ignore())
               .ForMember(dst => dst.ext8, opt => opt.Ignore());

            // Palletized detail DTO → batch receiving DTO: receipt_detail_rowguid comes from
            // rowguid only when rowguid is non-empty. The MulBatchReceivingQueryDTO →
            // VPalletizedDetailListQueryDTO map copies receipt_detail_rowguid back into rowguid
            // under the same test, so a value such as "r1" round-trips unchanged.
            CreateMap<VPalletizedDetailListQueryDTO, MulBatchReceivingQueryDTO>()
                .ForMember(dst => dst.receipt_detail_rowguid, opt =>
                {
                    opt.MapFrom(src => src.rowguid);
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.rowguid));
                }).ReverseMap();

            CreateMap<MulBatchReceivingQueryDTO, VPalletizedDetailListQueryDTO>()
                .ForMember(dst => dst.rowguid, opt =>
                {
                    opt.MapFrom(src => src.receipt_detail_rowguid);
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.receipt_detail_rowguid));
                });

            CreateMap<VPalletizedDetailListQueryDTO, MulBatchReceivingQueryDTO>()
                 .ForMember(dst => dst.receipt_detail_rowguid, opt =>
                 {
                     opt.MapFrom(src => src.rowguid);
                     opt.PreCondition(src => !string.IsNullOrEmpty(src.rowguid));
                 }).ReverseMap();

            CreateMap<MulBatchReceivingQueryDTO, VPalletizedDetailListQueryDTO>()
                .ForMember(dst => dst.rowguid, opt =>
                {
                    opt.MapFrom(src => src.receipt_detail_rowguid);
                    opt.PreCondition(src => !string.IsNullOrEmpty(src.receipt_detail_rowguid));
                });

            // PutawayDetailMessageDTO.code is taken from the putaway row's lpn; other members copy
            // by name, and ReverseMap adds the message → entity direction.
            CreateMap<putaway_detail, PutawayDetailMessageDTO>().ForMember(dst => dst.code, opt =>
            {
                opt.MapFrom((src, dest) => src.lpn);
            }).ReverseMap();

           

            // loc and newloc are not filled from slotting_adj.
            CreateMap<slotting_adj, SlottingAdjQueryDTO>()
                .ForMember(dst => dst.loc, opt => opt.Ignore())
                .ForMember(dst => dst.newloc, opt => opt.Ignore());

            // loc stays unset on the transfer batch DTO.
            CreateMap<inv_transfer_batch, InvTransferBatchQueryDTO>()
                 .ForMember(dst => dst.loc, opt => opt.Ignore());

            // Transfer detail list view rows convert both ways with the batch detail DTO by name.
            CreateMap<v_inv_transfer_detail_list, InvTransferBatchDetailQueryDTO>().ReverseMap();

            // warehouse is read from ownerwarehouse; expirationdate, manufacturedate, user_key3
            // and user_define04 are given explicit same-named sources, so they no longer depend on
            // name matching.
            CreateMap<vinventory, ManualInventoryTransferDetailQueryDTO>()
                .ForMember(dst => dst.warehouse, opt => opt.MapFrom(src => src.ownerwarehouse))
                .ForMember(dst => dst.expirationdate, opt => opt.MapFrom(src => src.expirationdate))
                .ForMember(dst => dst.manufacturedate, opt => opt.MapFrom(src => src.manufacturedate))
                .ForMember(dst => dst.user_key3, opt => opt.MapFrom(src => src.user_key3))
                .ForMember(dst => dst.user_define04, opt => opt.MapFrom(src => src.user_define04));

            // After ReverseMap, rowguid is ignored, so a task DTO mapped onto a
            // v_inv_move_pick_detail does not change its rowguid.
            CreateMap<v_inv_move_pick_detail, InvMovePickTaskQueryDTO>()
                .ReverseMap()
                .ForMember(dst => dst.rowguid, opt => { opt.Ignore(); });

            // qty_resforloc is left unset on the task DTO by this registration.
            CreateMap<v_inv_move_pick_detail, InvMovePickTaskQueryDTO>()
                .ForMember(dst => dst.qty_resforloc, opt => opt.Ignore())
                .ReverseMap()
                .ForMember(dst => dst.rowguid, opt => { opt.Ignore(); });

            // In the DTO → production stockup direction, loc_out_grp is not written.
            CreateMap<production_stockup_detail, ProductionStockupDetailQueryDTO>().ReverseMap()
                .ForMember(dst => dst.loc_out_grp, opt => opt.Ignore());

            // keytype is not filled from the BOM detail.
            CreateMap<assembly_bom_detail, AssemblyBomDetailQueryDTO>()
                .ForMember(dst => dst.keytype, opt => opt.Ignore())
                .ReverseMap();

            // In the DTO → table direction, qty_alloc and qty_hold are not written.
            CreateMap<tt_calvinix_vinv_lot_loc_lpn_case, CalvinixVInvLotLocLpnCaseQueryDTO>().ReverseMap()
                .ForMember(dst => dst.qty_alloc, opt => opt.Ignore())
                .ForMember(dst => dst.qty_hold, opt => opt.Ignore());

            // customskuname, customskucode, customskuspec, customskutype and buss_type are not
            // filled from receipt_detail.
            CreateMap<receipt_detail, ChangeSkuDetailQueryDTO>()
                .ForMember(dst => dst.customskuname, opt => opt.Ignore())
                .ForMember(dst => dst.customskucode, opt => opt.Ignore())
                .ForMember(dst => dst.customskuspec, opt => opt.Ignore())
                .ForMember(dst => dst.customskutype, opt => opt.Ignore())
                .ForMember(dst => dst.buss_type, opt => opt.Ignore())
                .ReverseMap();

            // iotype_caption and billing_type_caption stay unset on the extended move DTO.
            CreateMap<inv_move, InvMoveExtendQueryDTO>()
                .ForMember(dst => dst.iotype_caption, opt => opt.Ignore())
                .ForMember(dst => dst.billing_type_caption, opt => opt.Ignore())
                .ReverseMap();
            #endregion
        }
    }
}
