/*
 * Registers AutoMapper type pairs for the order-related modules: billing, packing, picking,
 * assembly and disassembly, value-added orders, scrap, abnormal orders, loading, appointments,
 * allocation, inventory, settings, replenishment, putaway and waves. Most maps copy a raw status,
 * mode or type column into a destination member ending in _SC and leave every other member to
 * AutoMapper's name matching. Three maps into lot_attribute share one rule: rowguid is skipped
 * when the source key is empty, and OWNER_ID, SKU_ID and RECEIPT_ID are skipped when null. Several
 * query maps stamp a fresh GUID on each mapped row.
 */
using AutoMapper;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;
using System;

namespace FENLARIA.WMS7.DTO
{
    public partial class CustomMapperProfile : Profile
    {
        /// <summary>
        /// Registers the maps only; nothing is converted until a mapper built from this profile
        /// maps an object. A destination member not named in a ForMember is still filled from the
        /// source member with the same name.
        /// </summary>
        private void CreateOrderModuleMaps()
        {
            #region 计费
            // Each ForMember here pairs a member with the same-named source member, which name
            // matching would already do; the remaining billing_receivable_detail members are
            // filled the same way.
            CreateMap<CostInfoQueryDTO, billing_receivable_detail>()
            .ForMember(o => o.BILL_DUDF3, opt => opt.MapFrom(src => src.BILL_DUDF3))
                .ForMember(o => o.BILL_DUDF4, opt => opt.MapFrom(src => src.BILL_DUDF4))
                .ForMember(o => o.BILL_DUDF5, opt => opt.MapFrom(src => src.BILL_DUDF5))
                .ForMember(o => o.BILL_DUDF6, opt => opt.MapFrom(src => src.BILL_DUDF6))
                .ForMember(o => o.BILL_DUDF7, opt => opt.MapFrom(src => src.BILL_DUDF7))
                .ForMember(o => o.BILL_DUDF8, opt => opt.MapFrom(src => src.BILL_DUDF8))
                .ForMember(o => o.BILL_DUDF9, opt => opt.MapFrom(src => src.BILL_DUDF9))
                .ForMember(o => o.BILL_DUDF10, opt => opt.MapFrom(src => src.BILL_DUDF10))
                .ForMember(o => o.BILL_DREMARK, opt => opt.MapFrom(src => src.BILL_DREMARK))
                .ForMember(o => o.BILL_CHARGE, opt => opt.MapFrom(src => src.BILL_CHARGE))
                .ForMember(o => o.BILL_ID, opt => opt.MapFrom(src => src.BILL_ID));

            // TYPE_ID is read from TYPE_ID_SC rather than from a same-named source member.
            CreateMap<owner_type_setting, OwnerTypeSettingQueryDTO>()
                .ForMember(o => o.TYPE_ID, opt => opt.MapFrom(src => src.TYPE_ID_SC));
            // BRD_GUID gets a new 32-hex-digit GUID (format "N", no hyphens) every time a row is
            // mapped, so mapping the same view row twice yields two different values.
            CreateMap<v_billing_rate_detail, BillingRateDetailListQueryDTO>()
                .ForMember(o => o.BRD_GUID, s => s.MapFrom(s => Guid.NewGuid().ToString("N")));
            #endregion

            #region 出库装箱

            // The raw CARTON_STATUS and CARTON_TYPE columns are copied into the _SC members, which
            // name matching would not pair on its own.
            CreateMap<shipping_packing_detail, ShippingPackingDetailQueryDTO>()
                .ForMember(o => o.CARTON_STATUS_SC, o => o.MapFrom(s => s.CARTON_STATUS))
                .ForMember(o => o.CARTON_TYPE_SC, o => o.MapFrom(s => s.CARTON_TYPE));

            #endregion

            #region 出库拣货

            // Three pick-list views map into the same DTO; only the v_shipping_pick_list_scd map
            // also fills PRINT_STATUS.
            CreateMap<v_shipping_pick_list, ShippingPickDetailWithLotQueryDTO>()
                .ForMember(o => o.ORDER_STATUS_SC, o => o.MapFrom(s => s.ORDER_STATUS_SC));
            CreateMap<v_shipping_pick_list_by_menu, ShippingPickDetailWithLotQueryDTO>()
                .ForMember(o => o.ORDER_STATUS_SC, o => o.MapFrom(s => s.ORDER_STATUS_SC));
            // PRINT_STATUS is filled from EXECUTE_STATUS, not from a same-named source member.
            CreateMap<v_shipping_pick_list_scd, ShippingPickDetailWithLotQueryDTO>()
                .ForMember(o => o.ORDER_STATUS_SC, o => o.MapFrom(s => s.ORDER_STATUS_SC))
                .ForMember(opt => opt.PRINT_STATUS, opt => opt.MapFrom(src => src.EXECUTE_STATUS));
            // The same view also maps to the customer DTO, but without the PRINT_STATUS rule
            // above.
            CreateMap<v_shipping_pick_list_scd, ShippingPickDetailWithCustomerQueryDTO>()
                .ForMember(o => o.ORDER_STATUS_SC, o => o.MapFrom(s => s.ORDER_STATUS_SC));
            #endregion

            #region 组装单

            // Status and mode come from the raw columns, while STOCKUP_STATUS_SC is read from the
            // source member of the same name.
            CreateMap<assembly_order, AssemblyOrderQueryDTO>()
                .ForMember(opt => opt.ASSEMBLY_STATUS_SC, opt => opt.MapFrom(src => src.ASSEMBLY_STATUS))
                .ForMember(opt => opt.ASSEMBLY_MODE_SC, opt => opt.MapFrom(src => src.ASSEMBLY_MODE))
                .ForMember(o => o.STOCKUP_STATUS_SC, o => o.MapFrom(s => s.STOCKUP_STATUS_SC));

            CreateMap<assembly_putaway_detail, AssemblyPutawayDetailQueryDTO>()
                .ForMember(opt => opt.PT_STATUS_SC, opt => opt.MapFrom(src => src.PT_STATUS_SC));

            CreateMap<assembly_detail, AssemblyDetailQueryDTO>()
                .ForMember(opt => opt.PT_STATUS_SC, opt => opt.MapFrom(src => src.PT_STATUS_SC));

            // The pick detail's ASSEMBLY_STATUS_SC is read from the raw ASSEMBLY_STATUS.
            CreateMap<assembly_pick_detail, AssemblyPickDetailQueryDTO>()
                .ForMember(opt => opt.ASSEMBLY_STATUS_SC, opt => opt.MapFrom(src => src.ASSEMBLY_STATUS));

            #endregion

            #region 拆卸单

            // Mirrors the assembly order map: status and mode come from raw columns, and the
            // stock-up member is copied by its own name.
            CreateMap<disassembly_order, DisassemblyOrderQueryDTO>()
                .ForMember(opt => opt.DISASSEMBLY_STATUS_SC, opt => opt.MapFrom(src => src.DISASSEMBLY_STATUS))
                .ForMember(opt => opt.DISASSEMBLY_MODE_SC, opt => opt.MapFrom(src => src.DISASSEMBLY_MODE))
                .ForMember(o => o.STOCKUP_STATUS_SC, o => o.MapFrom(s => s.STOCKUP_STATUS_SC));

            CreateMap<disassembly_putaway_detail, DisassemblyPutawayDetailQueryDTO>()
                .ForMember(opt => opt.PT_STATUS_SC, opt => opt.MapFrom(src => src.PT_STATUS_SC));

            // The detail status comes from the raw DISASSEMBLY_DETAIL_STATUS, while PT_STATUS_SC
            // is copied by name.
            CreateMap<disassembly_detail, DisassemblyDetailQueryDTO>()
                .ForMember(opt => opt.DISASSEMBLY_DETAIL_STATUS_SC, opt => opt.MapFrom(src => src.DISASSEMBLY_DETAIL_STATUS))
                .ForMember(opt => opt.PT_STATUS_SC, opt => opt.MapFrom(src => src.PT_STATUS_SC));

            CreateMap<disassembly_pick_detail, DisassemblyPickDetailQueryDTO>()
                .ForMember(opt => opt.DISASSEMBLY_STATUS, opt => opt.MapFrom(src => src.DISASSEMBLY_STATUS));

            #endregion

            #region 增值单

            CreateMap<vas_order, VasOrderQueryDTO>()
                .ForMember(opt => opt.VAS_STATUS_SC, opt => opt.MapFrom(src => src.VAS_STATUS_SC))
                .ForMember(o => o.STOCKUP_STATUS_SC, o => o.MapFrom(s => s.STOCKUP_STATUS_SC));

            CreateMap<vas_order_detail, VasOrderDetailQueryDTO>()
                .ForMember(opt => opt.VAS_STATUS_SC, opt => opt.MapFrom(src => src.VAS_STATUS_SC))
                .ForMember(o => o.STOCKUP_STATUS_SC, o => o.MapFrom(s => s.STOCKUP_STATUS_SC));
            // IN_SKU_PROPERTY_SC is filled from SKU_PROPERTY, whose name differs.
            CreateMap<vas_pick_detail, VasPickDetailQueryDTO>()
                .ForMember(opt => opt.VAS_STATUS_SC, opt => opt.MapFrom(src => src.VAS_STATUS_SC))
                .ForMember(opt => opt.IN_SKU_PROPERTY_SC, opt => opt.MapFrom(src => src.SKU_PROPERTY));

            // VAS_STATUS_SC on the finish detail is taken from the source's PT_STATUS_SC, not from
            // a VAS status member.
            CreateMap<vas_finish_detail, VasFinishDetailQueryDTO>()
                .ForMember(opt => opt.VAS_STATUS_SC, opt => opt.MapFrom(src => src.PT_STATUS_SC));

            CreateMap<vas_putaway_detail, VasPutawayDetailQueryDTO>()
                .ForMember(opt => opt.PT_STATUS_SC, opt => opt.MapFrom(src => src.PT_STATUS_SC));
            #endregion

            #region 报损单

            CreateMap<produce_scrap, ProduceScrapQueryDTO>()
                .ForMember(opt => opt.PRODUCE_SCRAP_STATUS_SC, opt => opt.MapFrom(src => src.PRODUCE_SCRAP_STATUS_SC));

            #endregion

            #region 异常单

            CreateMap<abnormal_work_order, AbnormalWorkOrderQueryDTO>()
                .ForMember(opt => opt.PROCESS_STATUS_SC, opt => opt.MapFrom(src => src.PROCESS_STATUS_SC))
                .ForMember(opt => opt.ABNORMAL_STATUS_SC, opt => opt.MapFrom(src => src.ABNORMAL_STATUS_SC));

            #endregion

            #region 装车点验
            // LOAD_STATUS_SC comes from the raw LOAD_STATUS column.
            CreateMap<load_order, LoadOrderQueryDTO>()
                .ForMember(o => o.LOAD_STATUS_SC, o => o.MapFrom(s => s.LOAD_STATUS));
            #endregion


            #region 预约详列表

            // APPOINTMENT_STATUS_SC comes from the raw APPOINTMENT_STATUS column.
            CreateMap<receipt_appointment_detail, ReceiptAppointmentDetailQueryDTO>()
                .ForMember(o => o.APPOINTMENT_STATUS_SC, o => o.MapFrom(s => s.APPOINTMENT_STATUS));

            #endregion

            #region 手工分配
            // Like the billing rate detail map, each mapped allocation row gets its own new GUID,
            // so the value is not stable across queries.
            CreateMap<manual_allocate, ManualAllocateQueryDTO>()
                .ForMember(o => o.MANUAL_ALLOCATE_GUID, o => o.MapFrom(s => Guid.NewGuid().ToString("N")));
            #endregion

            #region 整理查询参考
            // ARRANGE_STATUS_SC comes from the raw ARRANGE_STATUS column.
            CreateMap<inv_arrange, InvArrangeQueryDTO>()
           .ForMember(o => o.ARRANGE_STATUS_SC, o => o.MapFrom(s => s.ARRANGE_STATUS));
            #endregion

            #region 库存查询

            // The source and destination pair is registered once here, so this map also carries
            // the rowguid rule of the attribute conversion. When OWNER_ID on the source is null,
            // the destination's OWNER_ID is not written. A mapped-into lot_attribute keeps its
            // existing value.
            CreateMap<VInventoryQueryDTO, lot_attribute>()
                .ForMember(dst => dst.rowguid, opt =>
                {
                    // PreCondition is checked before the source value is resolved. For a null
                    // source object or a lotatt_rowguid of null or "", the member is not touched,
                    // so a new lot_attribute keeps its default rowguid. For example,
                    // lotatt_rowguid "" leaves rowguid unset, while any non-empty string is
                    // copied.
                    opt.MapFrom(src => src.lotatt_rowguid);
                    opt.PreCondition(src => src != null && !string.IsNullOrEmpty(src.lotatt_rowguid));
                })
                .ForMember(b => b.OWNER_ID, s => s.Condition(modelB => modelB.OWNER_ID != null))
                .ForMember(b => b.SKU_ID, s => s.Condition(modelB => modelB.SKU_ID != null))
                .ForMember(b => b.RECEIPT_ID, s => s.Condition(modelB => modelB.RECEIPT_ID != null));
            #endregion

            #region 出库单明细
            // Same rule set as the VInventoryQueryDTO map above; a change to one of the three
            // lot_attribute maps likely belongs in all three.
            CreateMap<v_shipping_detail_list, lot_attribute>()
                .ForMember(dst => dst.rowguid, opt =>
                {
                    opt.MapFrom(src => src.lotatt_rowguid);
                    opt.PreCondition(src => src != null && !string.IsNullOrEmpty(src.lotatt_rowguid));
                })
                .ForMember(b => b.OWNER_ID, s => s.Condition(modelB => modelB.OWNER_ID != null))
                .ForMember(b => b.SKU_ID, s => s.Condition(modelB => modelB.SKU_ID != null))
                .ForMember(b => b.RECEIPT_ID, s => s.Condition(modelB => modelB.RECEIPT_ID != null));
            #endregion

            #region 出库单装箱明细
            CreateMap<v_shipping_packing_detail_list, VShippingPackingDetailListQueryDTO>()
                .ForMember(o => o.CARTON_STATUS_SC, o => o.MapFrom(s => s.CARTON_STATUS))
                .ForMember(o => o.CARTON_TYPE_SC, o => o.MapFrom(s => s.CARTON_TYPE));

            #endregion

            #region 出库单装箱明细
            CreateMap<v_packing_detail_list, VPackingDetailListQueryDTO>()
                .ForMember(o => o.CARTON_STATUS_SC, o => o.MapFrom(s => s.CARTON_STATUS));
            #endregion


            #region 系统配置
            CreateMap<sys_setting, SysSettingEditDTO>()
                .ForMember(o => o.SYS_CODE_TYPE_SC, o => o.MapFrom(s => s.SYS_CODE_TYPE));
            #endregion

            #region 业务参数设置
            CreateMap<owner_work_setting, OwnerWorkSettingEditDTO>()
                .ForMember(o => o.SYS_CODE_TYPE_SC, o => o.MapFrom(s => s.SYS_CODE_TYPE));
            #endregion

            #region 出库单详列表

            // Third copy of the lot_attribute rule, here for the shipping order detail query DTO.
            CreateMap<ShippingOrderDetailQueryDTO, lot_attribute>()
                .ForMember(dst => dst.rowguid, opt =>
                {
                    opt.MapFrom(src => src.lotatt_rowguid);
                    opt.PreCondition(src => src != null && !string.IsNullOrEmpty(src.lotatt_rowguid));
                })
                .ForMember(b => b.OWNER_ID, s => s.Condition(modelB => modelB.OWNER_ID != null))
                .ForMember(b => b.SKU_ID, s => s.Condition(modelB => modelB.SKU_ID != null))
                .ForMember(b => b.RECEIPT_ID, s => s.Condition(modelB => modelB.RECEIPT_ID != null));

            // Self-map for copying a history row. Receipt is ignored, so the copy keeps whatever
            // Receipt the destination already had (null on a new object), while all other
            // same-named members are copied.
            CreateMap<receipt_detail_history, receipt_detail_history>()
           .ForMember(o => o.Receipt, s => s.Ignore());
            #endregion

            #region 计费服务
            // CHARGE_TYPE_PSC is paired with the same-named source member.
            CreateMap<billing_service, ServiceTypeQueryDTO>().ForMember(o => o.CHARGE_TYPE_PSC, o => o.MapFrom(s => s.CHARGE_TYPE_PSC));
            #endregion

            #region 补货
            // PRIPRITY is spelled this way on both sides, and the execute mode goes from the raw
            // REPLENISHMENT_EXECUTE_MODE column into its _SC member.
            CreateMap<replenishment, ReplenishmentQueryWithLocaltionDTO>()
                .ForMember(opt => opt.REPLENISHMENT_STATUS_SC, opt => opt.MapFrom(src => src.REPLENISHMENT_STATUS_SC))
                .ForMember(opt => opt.PRIPRITY, opt => opt.MapFrom(src => src.PRIPRITY))
                .ForMember(opt => opt.REPLENISHMENT_EXECUTE_MODE_SC, opt => opt.MapFrom(src => src.REPLENISHMENT_EXECUTE_MODE));
            #endregion

            #region 上架任务
            // As in the pick-list map, the print status is taken from EXECUTE_STATUS.
            CreateMap<v_putaway_task_detail, PutawayTaskDetailListQueryDTO>()
                .ForMember(opt => opt.PRINT_STATUS_SC, opt => opt.MapFrom(src => src.EXECUTE_STATUS));
            #endregion

            #region 拣货任务
            CreateMap<v_shipping_pick_grp_loc_list, VShippingPickGrpLocQueryDTO>()
                .ForMember(opt => opt.ORDER_STATUS_SC, opt => opt.MapFrom(src => src.ORDER_STATUS_SC));
            #endregion

            #region 业主预约设置
            // ORPS_GUID is written only when the DTO's ORPS_GUID is not null. Mapping a DTO with a
            // null GUID onto an existing owner_rp_setting_list keeps that entity's GUID.
            CreateMap<OwnerRPSettingListEditDTO, owner_rp_setting_list>()
                .ForMember(b => b.ORPS_GUID, s => s.Condition(modelB => modelB.ORPS_GUID != null));

            // Same null guard for the query DTO.
            CreateMap<OwnerRPSettingListQueryDTO, owner_rp_setting_list>()
               .ForMember(b => b.ORPS_GUID, s => s.Condition(modelB => modelB.ORPS_GUID != null));
            #endregion

            #region 波次备货
            // RESTOCK_STATUS_SC is filled from RELEASE_STATUS, whose name differs.
            CreateMap<v_wave_stockup_detail, VWaveStockupDetailQueryDTO>()
                .ForMember(o => o.RESTOCK_STATUS_SC, opt => opt.MapFrom(src => src.RELEASE_STATUS));
            #endregion

            #region 库存

            // INV_GUID is a new GUID per mapped inventory row, generated at mapping time rather
            // than read from the view.
            CreateMap<vinventory_std, InvQueryDTO>()
                .ForMember(o => o.INV_GUID, o => o.MapFrom(s => Guid.NewGuid().ToString("N")));
            #endregion
        }
    }
}
