/*
 * Registers AutoMapper type maps that let the rest of the program convert between the lower-case
 * model types and the edit, query, import, list and message DTOs. All of this happens inside one
 * Profile constructor that keeps no other state. The constructor first sets a profile-wide
 * destination naming convention. It then makes a long run of calls to a three-type-argument
 * CreateMap helper, every one passing a null INamingConvention, mixed with plain two-type
 * AutoMapper CreateMap calls, some of which add a ForMember rule, a constant or ReverseMap. The
 * maps only take effect once a MapperConfiguration is built with this profile, and a pair with no
 * map makes IMapper.Map throw at run time.
 */
using System;
using System.Linq.Expressions;
using AutoMapper;
using Quantum.Framework;
using Quantum.FrameWorkCore.EFEx;
using FENLARIA.Message.DTO.WMSDTO;
using FENLARIA.WMS7.DTO.Api;
using FENLARIA.WMS7.DTO.Api.DALBEDEX;
using FENLARIA.WMS7.DTO.Customization.SOLRILIO;
using FENLARIA.WMS7.DTO.Customization.DALBEDEX;
using FENLARIA.WMS7.DTO.CustomsDeclaration.BRINEZO;
using FENLARIA.WMS7.DTO.CustomsDeclaration.NORVERIA;
using FENLARIA.WMS7.DTO.CustomsDeclaration.Dorletix;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.DTO.Query.WhKPIResult;
using FENLARIA.WMS7.Model.Models;
namespace FENLARIA.WMS7.DTO
{
	/// <summary>
	/// Profile subclass whose only member is its constructor. AutoMapper reads the maps when a
	/// configuration that includes this profile is built, so the set registered here is fixed from
	/// that point on. Changing a line here changes conversions everywhere the shared mapper is
	/// used, not just in one screen or service.
	/// </summary>
	public class AutoMapperProfile : Profile
	{
		/// <summary>
		/// Runs straight through with no branches or input, so the same maps are registered every
		/// time. Apart from the convention assignment, each statement is an independent
		/// registration, and removing one only affects callers that convert that exact type pair.
		/// Members are paired by name, and the lambdas further down show both sides using
		/// UPPER_CASE underscore names such as PALLET_STATUS. Renaming a property on one side
		/// silently stops it from being copied unless an explicit ForMember rule is added.
		/// </summary>
		public AutoMapperProfile()
		{
			// Profile-wide setting: AutoMapper uses the destination naming convention to split
			// destination member names when it looks for matching or flattened source members. It
			// therefore applies to the plain two-type maps registered later in this constructor as
			// well. The convention's own rules are not set here, so matching that looks odd should
			// be checked against that convention rather than against AutoMapper's default.
			base.DestinationMemberNamingConvention = MyConvention.Instance;
			// The three-type-argument CreateMap calls always take an explicit INamingConvention
			// parameter. The cast gives the null argument that type, so the call binds to this
			// overload rather than to AutoMapper's own CreateMap. Most rows pass the model type
			// first, then an edit DTO, then a query DTO. Later rows do not keep that order: some
			// put the query DTO second or the DTO first. Any new row should therefore be written
			// by copying a neighbour with the same order of roles.
			this.CreateMap<customer, CustomerEditDTO, CustomerQueryDTO>((INamingConvention)null);
			this.CreateMap<customer_container, CustomerContainerEditDTO, CustomerContainerQueryDTO>((INamingConvention)null);
			this.CreateMap<vendor, VendorEditDTO, VendorQueryDTO>((INamingConvention)null);
			this.CreateMap<carrier, CarrierEditDTO, CarrierQueryDTO>((INamingConvention)null);
			this.CreateMap<carrier_waybill, CarrierWayBillEditDTO, CarrierWayBillQueryDTO>((INamingConvention)null);
			this.CreateMap<carrier_waybill, CarrierWayBillEditDTO, CarrierWayBillQueryDTO>((INamingConvention)null);
			// Both DTO slots name the same edit type here, and on the next line too. Whatever the
			// helper does for the second and third slots therefore targets one class, and that
			// class must carry every member wanted from the model.
			this.CreateMap<owner_op_setting_filter, OwnerOPSettingFilterEditDTO, OwnerOPSettingFilterEditDTO>((INamingConvention)null);
			this.CreateMap<owner_rp_setting_filter, OwnerRPSettingFilterEditDTO, OwnerRPSettingFilterEditDTO>((INamingConvention)null);
			this.CreateMap<owner_op_setting_udf, OwnerOPSettingUdfEditDTO, OwnerOPSettingUdfQueryDTO>((INamingConvention)null);
			this.CreateMap<owner_rp_setting_udf, OwnerRPSettingUdfEditDTO, OwnerRPSettingUdfQueryDTO>((INamingConvention)null);
			// These six plain maps convert the receiving, outbound and inventory setting filter
			// edit DTOs into the shared Other.OwnerFlowSettingFilterDTO and back again. Each
			// direction is a separate one-way map, so code can move a filter into the common form
			// and out to any of the three kinds. A new filter type needs both directions added, or
			// one of the conversions will throw for lack of a map.
			base.CreateMap<OwnerRPSettingFilterEditDTO, Other.OwnerFlowSettingFilterDTO>();
			base.CreateMap<OwnerOPSettingFilterEditDTO, Other.OwnerFlowSettingFilterDTO>();
			base.CreateMap<OwnerInvSettingFilterEditDTO, Other.OwnerFlowSettingFilterDTO>();
			base.CreateMap<Other.OwnerFlowSettingFilterDTO, OwnerRPSettingFilterEditDTO>();
			base.CreateMap<Other.OwnerFlowSettingFilterDTO, OwnerOPSettingFilterEditDTO>();
			base.CreateMap<Other.OwnerFlowSettingFilterDTO, OwnerInvSettingFilterEditDTO>();
			// area appears in two rows, here and two lines below, with the same edit DTO and a
			// query DTO on one row and an import DTO on the other. A model member renamed on area
			// must be matched in all three DTO types, or it stops flowing into whichever of them
			// keeps the old name.
			this.CreateMap<area, AreaEditDTO, AreaQueryDTO>((INamingConvention)null);
			this.CreateMap<equipment_management, EquipmentManagementEditDTO, EquipmentManagementQueryDTO>((INamingConvention)null);
			this.CreateMap<area, AreaEditDTO, AreaImportDto>((INamingConvention)null);
			// area_detail and zone follow the same two-row pattern as area, pairing one edit DTO
			// with both a query DTO and an import DTO.
			this.CreateMap<area_detail, AreaDetailEditDTO, AreaDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<area_detail, AreaDetailEditDTO, AreaDetailImportDTO>((INamingConvention)null);
			this.CreateMap<zone, ZoneEditDTO, ZoneQueryDTO>((INamingConvention)null);
			this.CreateMap<zone, ZoneEditDTO, ZoneImportDTO>((INamingConvention)null);
			this.CreateMap<passage, PassageEditDTO, PassageQueryDTO>((INamingConvention)null);
			this.CreateMap<location_template, LocationTemplateEditDTO, LocationTemplateQueryDTO>((INamingConvention)null);
			this.CreateMap<location, LocationEditDTO, LocationQueryDTO>((INamingConvention)null);
			this.CreateMap<location_pick_route, LocationPickRouteEditDTO, LocationPickRouteQueryDTO>((INamingConvention)null);
			this.CreateMap<location_pick_route_container, LocationPickRouteContainerEditDTO, LocationPickRouteContainerQueryDTO>((INamingConvention)null);
			this.CreateMap<location_pick_route_authorization, LocationPickRouteAuthorizationEditDTO, LocationPickRouteAuthorizationQueryDTO>((INamingConvention)null);
			this.CreateMap<location_converge, LocationConvergeEditDTO, LocationConvergeQueryDTO>((INamingConvention)null);
			// location_converge_order_filter is registered twice: once against the location
			// converge DTOs on this line, and once against its own order-filter DTOs on the next
			// line. When one of these DTOs is filled from a source it is not named after, only the
			// members whose names exist on that source are copied, and the rest keep their
			// existing values.
			this.CreateMap<location_converge_order_filter, LocationConvergeEditDTO, LocationConvergeQueryDTO>((INamingConvention)null);
			this.CreateMap<location_converge_order_filter, LocationConvergeOrderFilterEditDTO, LocationConvergeOrderFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<carton_constraint, CartonConstraintEditDTO, CartonConstraintQueryDTO>((INamingConvention)null);
			this.CreateMap<carton, CartonEditDTO, CartonQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_class, SkuClassEditDTO, SkuClassQueryDTO>((INamingConvention)null);
			this.CreateMap<bom, BomEditDTO, BomQueryDTO>((INamingConvention)null);
			this.CreateMap<bom_detail, BomDetailEditDTO, BomDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<pack, PackEditDTO, PackQueryDTO>((INamingConvention)null);
			this.CreateMap<pack_detail, PackDetailEditDTO, PackDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<lot_template, LotTemplateEditDTO, LotTemplateQueryDTO>((INamingConvention)null);
			this.CreateMap<lot_template_detail, LotTemplateDetailEditDTO, LotTemplateDetailQueryDTO>((INamingConvention)null);
			// The sku DTO family has several sources. sku, sku_alias, sku_pack and v_sku_list all
			// feed SkuEditDTO, and sku and sku_replenishment both feed the replenishment list
			// DTOs. Adding a member to SkuEditDTO only brings data in from those sources that have
			// a member of the same name.
			this.CreateMap<sku, SkuEditDTO, SkuQueryDTO>((INamingConvention)null);
			this.CreateMap<seal, SealEditDTO, SealQueryDTO>((INamingConvention)null);
			this.CreateMap<load_seal, LoadSealEditDTO, LoadSealQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_alias, SkuEditDTO, SkuQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_alias, SkuAliasEditDTO, SkuAliasEditDTO>((INamingConvention)null);
			this.CreateMap<sku_pack, SkuPackEditDTO, SkuPackQueryDTO>((INamingConvention)null);
			// Here the query DTO comes first and the model type last, the reverse of the sku_pack
			// row just above. Together the two rows place sku_pack at both ends of the argument
			// list. The same pairing is repeated for sku_replace a few lines down.
			this.CreateMap<SkuPackQueryDTO, SkuPackEditDTO, sku_pack>((INamingConvention)null);
			this.CreateMap<sku_pack, SkuEditDTO, SkuEditDTO>((INamingConvention)null);
			this.CreateMap<sku_replenishment, SkuReplenishmentEditDTO, SkuReplenishmentQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_replenishment, SkuReplenishmentListEditDTO, SkuReplenishmentListQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_replenishment, SkuReplenishmentEditDTO, SkuReplenishmentListQueryDTO>((INamingConvention)null);
			this.CreateMap<sku, SkuReplenishmentListEditDTO, SkuReplenishmentListQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_putaway, SkuPutawayEditDTO, SkuPutawayQueryDTO>((INamingConvention)null);
			// Both DTO slots name VSkuListQueryDTO. v_sku_list also appears further down as a
			// source for the ordinary sku edit and query DTOs.
			this.CreateMap<v_sku_list, VSkuListQueryDTO, VSkuListQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_related_vendor, SkuRelatedVendorEditDTO, SkuRelatedVendorQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_replace, SkuReplaceEditDTO, SkuReplaceQueryDTO>((INamingConvention)null);
			this.CreateMap<SkuReplaceQueryDTO, SkuReplaceEditDTO, sku_replace>((INamingConvention)null);
			// In these three rows the import DTO takes the second slot and a plain Dto class the
			// third, unlike the Edit/Query naming used elsewhere. Import DTO members therefore
			// have to match the model names just as closely as the edit DTOs do.
			this.CreateMap<sku_lpn_setting, SkuLpnSettingImportDto, SkuLpnSettingDto>((INamingConvention)null);
			this.CreateMap<sku_material, SkuMaterialImportDto, SkuMaterialDto>((INamingConvention)null);
			this.CreateMap<sku_transport_mode, SkuTransportModeImportDto, SkuTransportModeDto>((INamingConvention)null);
			this.CreateMap<sku_lpn_setting, SkuLpnSettingNewEditDTO, SkuLpnSettingQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_related_vendor, SkuRelatedVendorEditNewDTO, SkuRelatedVendorQueryDTO>((INamingConvention)null);
			this.CreateMap<item_material, item_materialEditDTO, item_materialQueryDTO>((INamingConvention)null);
			this.CreateMap<v_sku_list, SkuEditDTO, SkuQueryDTO>((INamingConvention)null);
			this.CreateMap<container, ContainerEditDTO, ContainerQueryDTO>((INamingConvention)null);
			// The area container rows put area_container and the view v_area_container_list in
			// different slots. Across these lines the model type appears first, last, or as the
			// only model in the row. The result is that the edit and query DTOs are tied to both
			// the table type and the list view from more than one side.
			this.CreateMap<AreaContainerEditDTO, AreaContainerQueryDTO, area_container>((INamingConvention)null);
			this.CreateMap<area_container, AreaContainerEditDTO, AreaContainerQueryDTO>((INamingConvention)null);
			this.CreateMap<AreaContainerQueryDTO, AreaContainerEditDTO, area_container>((INamingConvention)null);
			this.CreateMap<AreaContainerQueryDTO, AreaContainerEditDTO, v_area_container_list>((INamingConvention)null);
			this.CreateMap<v_area_container_list, AreaContainerEditDTO, AreaContainerQueryDTO>((INamingConvention)null);
			this.CreateMap<sorter_rule, SorterRuleEditDTO, SorterRuleQueryDTO>((INamingConvention)null);
			// sorter_rule sits in the middle slot with the query DTO first. Two lines down, the
			// rule detail row puts the model type last. The argument order in this group therefore
			// does not follow one pattern.
			this.CreateMap<SorterRuleQueryDTO, sorter_rule, SorterRuleEditDTO>((INamingConvention)null);
			this.CreateMap<sorter_rule_detail, SorterRuleDetailEditDTO, SorterRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<SorterRuleDetailEditDTO, SorterRuleDetailQueryDTO, sorter_rule_detail>((INamingConvention)null);
			this.CreateMap<sys_code, SysCodeEditDTO, SysCodeQueryDTO>((INamingConvention)null);
			this.CreateMap<sys_code_detail, SysCodeDetailEditDTO, SysCodeDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<sys_setting, SysSettingEditDTO, SysSettingQueryDTO>((INamingConvention)null);
			this.CreateMap<lot_attribute_code, LotAttributeCodeEditDTO, LotAttributeCodeQueryDTO>((INamingConvention)null);
			this.CreateMap<palletized_rule, PalletizedRuleEditDTO, PalletizedRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<palletized_rule, PalletizedRuleEditDTO, PalletizedRuleImportQueryDTO>((INamingConvention)null);
			this.CreateMap<serial_rule, SerialRuleEditDTO, SerialRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<validation_in_rule, ValidationInRuleEditDTO, ValidationInRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<validation_in_rule_detail, ValidationInRuleDetailEditDTO, ValidationInRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<qc_rule, QcRuleEditDTO, QcRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<qc_rule_detail, QcRuleDetailEditDTO, QcRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<constraints, ConstraintEditDTO, ConstraintQueryDTO>((INamingConvention)null);
			this.CreateMap<constraints_detail, ConstraintsDetailEditDTO, ConstraintsDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<putaway_strategy, PutawayStrategyEditDTO, PutawayStrategyQueryDTO>((INamingConvention)null);
			this.CreateMap<putaway_strategy_detail, PutawayStrategyDetailEditDTO, PutawayStrategyDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<putaway_rule, PutawayRuleEditDTO, PutawayRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<putaway_rule_detail, PutawayRuleDetailEditDTO, PutawayRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<putaway_rule_paras_detail, PutawayRuleParasDetailEditDTO, PutawayRuleParasDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<putaway_rule_order_filter, PutawayRuleOrderFilterQueryDTO, PutawayRuleOrderFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<putaway_rule_receiving_filter, PutawayRuleReceivingFilterQueryDTO, PutawayRuleReceivingFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<putaway_rule_sku_filter, PutawayRuleSkuFilterQueryDTO, PutawayRuleSkuFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<rotation_rule, RotationRuleEditDTO, RotationRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<rotation_rule_detail, RotationRuleDetailEditDTO, RotationRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<rotation_rule_group, RotationRuleGroupEditDTO, RotationRuleGroupQueryDTO>((INamingConvention)null);
			this.CreateMap<preallocate_rule, PreallocateRuleEditDTO, PreallocateRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<preallocate_rule_detail, PreallocateRuleDetailEditDTO, PreallocateRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<allocate_rule, AllocateRuleEditDTO, AllocateRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<allocate_rule_detail, AllocateRuleDetailEditDTO, AllocateRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<validation_ot_rule, ValidationOtRuleEditDTO, ValidationOtRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<validation_ot_rule_detail, ValidationOtRuleDetailEditDTO, ValidationOtRuleDetailQueryDTO>((INamingConvention)null);
			// import_data shares the import setting detail DTOs with import_setting_detail on the
			// line before. Those DTOs can hold values from either source, limited to the members
			// whose names match.
			this.CreateMap<import, ImportEditDTO, ImportQueryDTO>((INamingConvention)null);
			this.CreateMap<import_setting, ImportSettingEditDTO, ImportSettingEditDTO>((INamingConvention)null);
			this.CreateMap<import_setting_detail, ImportSettingDetailEditDTO, ImportSettingDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<import_data, ImportSettingDetailEditDTO, ImportSettingDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_count_rule, InvCountRuleEditDTO, InvCountRuleQueryDTO>((INamingConvention)null);
			// In these filter and detail rows both DTO slots repeat one query DTO type, so a
			// single class serves every role the helper assigns to the second and third arguments.
			this.CreateMap<inv_count_rule_detail, InvCountRuleDetailQueryDTO, InvCountRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_count_difference_rule, InvCountDiffRuleEditDTO, InvCountDiffRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<merge_rule, MergeRuleEditDTO, MergeRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<merge_rule_filter_detail, MergeRuleFilterQueryDTO, MergeRuleFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<merge_rule_detail, MergeRuleDetailEditDTO, MergeRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<decomposing_in_rule, DecomposingInRuleEditDTO, DecomposingInRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<decomposing_in_rule_detail, DecomposingInRuleDetailEditDTO, DecomposingInRuleDetailQueryDTO>((INamingConvention)null);
			// The lot attribute DTO comes first here and the model type lot_attribute fills both
			// remaining slots. This row is one of several in which a DTO leads and the model type
			// follows.
			this.CreateMap<LotAttributeDTO, lot_attribute, lot_attribute>((INamingConvention)null);
			this.CreateMap<batch_edit_rule, BatchEditRuleEditDTO, BatchEditRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<batch_edit_rule_detail, BatchEditRuleDetailEditDTO, BatchEditRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<batch_edit_rule_filter, BatchEditRuleFilterEditDTO, BatchEditRuleFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<batch_edit_field, BatchEditFieldEditDTO, BatchEditFieldQueryDTO>((INamingConvention)null);
			this.CreateMap<batch_edit_model, BatchEditModelEditDTO, BatchEditModelQueryDTO>((INamingConvention)null);
			this.CreateMap<relay_selection_rule, RelaySelectionRuleEditDTO, RelaySelectionRuleQueryDTO>((INamingConvention)null);
			// For the relay selection detail the query DTO comes before the edit DTO, while the
			// relay selection rule row just above uses edit then query.
			this.CreateMap<relay_selection_rule_detail, RelaySelectionRuleDetailQueryDTO, RelaySelectionRuleDetailEditDTO>((INamingConvention)null);
			this.CreateMap<serial_rule_detail, SerialRuleDetailEditDTO, SerialRuleDetailQueryDTO>((INamingConvention)null);
			// The view v_receipt_detail and the table receipt_detail, on the line after receipt,
			// feed the same ReceiptDetailEditDTO and ReceiptDetailQueryDTO. Both sources must keep
			// matching member names for those DTOs to be filled the same way whichever one a
			// caller starts from.
			this.CreateMap<v_receipt_detail, ReceiptDetailEditDTO, ReceiptDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<v_receipt_detail_lpn, vReceiptDetailLpnEditDTO, ReceiptDetailLpnQueryDTO3>((INamingConvention)null);
			this.CreateMap<receipt_pallets_detail, PalletsDetailEditDto, PalletsDetailQueryDto>((INamingConvention)null);
			this.CreateMap<receipt, ReceiptEditDTO, ReceiptQueryDTO>((INamingConvention)null);
			this.CreateMap<receipt_detail, ReceiptDetailEditDTO, ReceiptDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<receipt_detail_lpn, ReceiptDetailLpnEditDTO, ReceiptDetailLpnQueryDTO>((INamingConvention)null);
			// A plain AutoMapper map from receipt_detail_lpn to ReceiptDetailLpnQueryDTO with one
			// member rule. The destination PALLET_STATUS_CODE has a suffix the source member
			// lacks. Matching by name alone would not take its value from PALLET_STATUS, so the
			// rule names the source explicitly. Every other member on this pair is still matched
			// by name.
			base.CreateMap<receipt_detail_lpn, ReceiptDetailLpnQueryDTO>().ForMember((Expression<Func<ReceiptDetailLpnQueryDTO, int?>>)((ReceiptDetailLpnQueryDTO dest) => dest.PALLET_STATUS_CODE), (Action<IMemberConfigurationExpression<receipt_detail_lpn, ReceiptDetailLpnQueryDTO, int?>>)delegate(IMemberConfigurationExpression<receipt_detail_lpn, ReceiptDetailLpnQueryDTO, int?> opt)
			{
				// Copies the nullable status unchanged. For example, a source PALLET_STATUS of 2
				// gives PALLET_STATUS_CODE 2, and a null source gives null, because both sides are
				// int?.
				opt.MapFrom((Expression<Func<receipt_detail_lpn, int?>>)((receipt_detail_lpn src) => src.PALLET_STATUS));
			});
			// The same PALLET_STATUS_CODE rule is repeated for the v_receipt_detail_lpn view.
			// Converting from the view to the query DTO then fills the status code as the table
			// does. A change to one of these two rules should normally be made to both, or the two
			// sources will yield different codes.
			base.CreateMap<v_receipt_detail_lpn, ReceiptDetailLpnQueryDTO>().ForMember((Expression<Func<ReceiptDetailLpnQueryDTO, int?>>)((ReceiptDetailLpnQueryDTO dest) => dest.PALLET_STATUS_CODE), (Action<IMemberConfigurationExpression<v_receipt_detail_lpn, ReceiptDetailLpnQueryDTO, int?>>)delegate(IMemberConfigurationExpression<v_receipt_detail_lpn, ReceiptDetailLpnQueryDTO, int?> opt)
			{
				// Same int? to int? copy as for the table: a view row with PALLET_STATUS 5 gives
				// PALLET_STATUS_CODE 5.
				opt.MapFrom((Expression<Func<v_receipt_detail_lpn, int?>>)((v_receipt_detail_lpn src) => src.PALLET_STATUS));
			});
			// receipt_detail_lot, receipt_detail_history and, much further down,
			// v_receipt_detail_history all target the receipt detail history edit and query DTOs.
			// Member names across those three sources decide what each conversion fills.
			this.CreateMap<receipt_detail_lot, ReceiptDetailHistoryEditDTO, ReceiptDetailHistoryQueryDTO>((INamingConvention)null);
			this.CreateMap<receipt_detail_history, ReceiptDetailHistoryEditDTO, ReceiptDetailHistoryQueryDTO>((INamingConvention)null);
			this.CreateMap<receipt_detail_history, ReceiptDetailHistoryReportEditDTO, ReceiptDetailHistoryReportQueryDTO>((INamingConvention)null);
			this.CreateMap<receipt_serial_detail_history, ReceiptSerialDetailHistoryEditDTO, ReceiptSerialDetailHistoryQueryDTO>((INamingConvention)null);
			this.CreateMap<shipping_serial_detail_history, ShippingSerialDetailHistoryEditDTO, ShippingSerialDetailHistoryQueryDTO>((INamingConvention)null);
			// shipping_serial_detail_history has two DTO families, its own edit/query DTOs on the
			// line above and the import DTO here, where both slots name
			// ImportShippingSerialHistoryDTO.
			this.CreateMap<shipping_serial_detail_history, ImportShippingSerialHistoryDTO, ImportShippingSerialHistoryDTO>((INamingConvention)null);
			this.CreateMap<putaway_detail, PutawayDetailEditDTO, PutawayDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<putaway_task_detail, PutawayTaskDetailEditDTO, PutawayTaskDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_move, InvMoveEditDTO, InvMoveQueryDTO>((INamingConvention)null);
			// inv_move maps to its edit/query DTOs and also to InvmoveListDTO, which fills both
			// DTO slots. v_inv_move_detail then shares the move detail DTOs with inv_move_detail.
			this.CreateMap<inv_move, InvmoveListDTO, InvmoveListDTO>((INamingConvention)null);
			this.CreateMap<inv_move_detail, InvMoveDetailEditDTO, InvMoveDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_move_serial_detail, InvMoveSerialDetailEditDTO, InvMoveSerialDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<v_inv_move_detail, InvMoveDetailEditDTO, InvMoveDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_adj, InvAdjEditDTO, InvAdjQueryDTO>((INamingConvention)null);
			// The inventory adjustment detail uses InvAdjDetailEditFormDTO in the edit slot. The
			// view vinv_adj_detail on the next line uses the same form DTO with an import DTO in
			// the query slot.
			this.CreateMap<inv_adj_detail, InvAdjDetailEditFormDTO, InvAdjDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<vinv_adj_detail, InvAdjDetailEditFormDTO, InvAdjDetailImportDTO>((INamingConvention)null);
			this.CreateMap<inv_serial, InvSerialEditDTO, InvSerialQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_serial, ImportInvSerialDTO, InvSerialQueryDTO>((INamingConvention)null);
			// LFImportInvSerialDTO comes first and inv_serial last, so in this row the import
			// types lead and the model closes the list. The row above ties inv_serial to the
			// import DTO from the other side.
			this.CreateMap<LFImportInvSerialDTO, ImportInvSerialDTO, inv_serial>((INamingConvention)null);
			this.CreateMap<inv_serial_trade, InvSerialTradeEditDTO, InvSerialTradeQueryDTO>((INamingConvention)null);
			// sku_vendor pairs its edit DTO with the query DTO, then the import DTO with the same
			// query DTO. SkuVendorQueryDTO is therefore reached from both the ordinary and the
			// import rows.
			this.CreateMap<sku_vendor, SkuVendorEditDTO, SkuVendorQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_vendor, ImportSkuVendorDTO, SkuVendorQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_trans, InvTransEditDTO, InvTransQueryDTO>((INamingConvention)null);
			this.CreateMap<qc, QcEditDTO, QcQueryDTO>((INamingConvention)null);
			this.CreateMap<qc_detail, QcDetailEditDTO, QcDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<qc_detail_history, QcDetailHistoryEditDTO, QcDetailHistoryQueryDTO>((INamingConvention)null);
			// qc_detail_history is listed twice with the same edit DTO, once with the history
			// query DTO and once with the result query DTO. A member added to the edit DTO affects
			// both rows.
			this.CreateMap<qc_detail_history, QcDetailHistoryEditDTO, QcDetailResultQueryDTO>((INamingConvention)null);
			this.CreateMap<receipt_equipment_detail, ReceiptEquipmentDetailEditDTO, ReceiptEquipmentDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<v_receipt_equipment_list, VReceiptEquipmentListEditDTO, VShippingEquipmentListQueryDTO>((INamingConvention)null);
			this.CreateMap<shipping_equipment_detail, ShippingEquipmentDetailEditDTO, ShippingEquipmentDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<v_shipping_equipment_list, ShippingEquipmentListEditDTO, VShippingEquipmentListQueryDTO>((INamingConvention)null);
			// lpn is listed four times, always with LpnEditDTO second, and with the query DTO, the
			// edit DTO itself, or the print DTO third. The edit DTO is the common member across
			// all lpn rows.
			this.CreateMap<lpn, LpnEditDTO, LpnQueryDTO>((INamingConvention)null);
			this.CreateMap<lpn, LpnEditDTO, LpnEditDTO>((INamingConvention)null);
			this.CreateMap<lpn, LpnEditDTO, LpnEditDTO>((INamingConvention)null);
			this.CreateMap<lpn, LpnEditDTO, LpnQueryPrintDTO>((INamingConvention)null);
			this.CreateMap<lpn_bom, LpnBomEditDTO, LpnBomQueryDTO>((INamingConvention)null);
			this.CreateMap<lpn_detail, LpnDetailEditDTO, LpnDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<receipt_appointment_detail, ReceiptAppointmentDetailEditDTO, ReceiptAppointmentDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<receipt_process_list, ReceiptProcessListEditDTO, ReceiptProcessListQueryDTO>((INamingConvention)null);
			this.CreateMap<shipping_container, ShippingContainerEditDTO, ShippingContainerQueryDTO>((INamingConvention)null);
			this.CreateMap<shipping_container_detail, ShippingContainerDetailEditDTO, ShippingContainerDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<shipping_container_type, ShippingContainerTypeEditDTO, ShippingContainerTypeQueryDTO>((INamingConvention)null);
			this.CreateMap<handover_order, HandoverOrderEditDTO, HandoverOrderQueryDTO>((INamingConvention)null);
			// The handover and hand label detail rows repeat one query DTO in both DTO slots,
			// while their header rows use separate edit and query DTOs.
			this.CreateMap<handover_order_detail, HandoverOrderDetailQueryDTO, HandoverOrderDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<handlabel_order, HandLabelOrderEditDTO, HandLabelOrderQueryDTO>((INamingConvention)null);
			this.CreateMap<handlabel_order_detail, HandLabelOrderDetailQueryDTO, HandLabelOrderDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_count, InvCountEditDTO, InvCountQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_count_constraint_detail, InvCountConstraintDetailEditDTO, InvCountConstraintDetailEditDTO>((INamingConvention)null);
			this.CreateMap<inv_lot_loc_lpn_case, InvLotLocLpnCaseQueryDTO, InvLotLocLpnCaseQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_count_detail, InvCountDetailEditDTO, InvCountDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_hold, InvHoldEditDTO, InvHoldQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_hold_detail, InvHoldDetailEditDTO, InvHoldDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<vas_charge, VasChargeEditDTO, VasChargeQueryDTO>((INamingConvention)null);
			this.CreateMap<vas_charge_detail, VasChargeDetailEditDTO, VasChargeDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_transfer, InvTransferEditDTO, InvTransferQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_transfer_detail, InvTransferDetailEditDTO, InvTransferDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<v_inv_pick_move_detail, InvPickMoveDetailQueryDTO, InvPickMoveDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_otransfer, InvOtransferEditDTO, InvOtransferQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_otransfer_detail, InvOtransferDetailEditDTO, InvOtransferDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<replenishment_advice_order, ReplenishmentAdviceOrderEditDTO, ReplenishmentAdviceOrderQueryDTO>((INamingConvention)null);
			this.CreateMap<replenishment_advice_order_detail, ReplenishmentAdviceOrderDetailEditDTO, ReplenishmentAdviceOrderDetailQueryDTO>((INamingConvention)null);
			// The owner settings block pairs each owner_* model with matching edit and query DTOs.
			// The one exception is owner_inv_setting_filter, which repeats its edit DTO, as the
			// receiving and outbound filter rows near the top do. Those three filter edit DTOs are
			// the ones converted to and from the shared flow filter DTO.
			this.CreateMap<owner, OwnerEditDTO, OwnerQueryDTO>((INamingConvention)null);
			this.CreateMap<owner_alr_setting, OwnerAlrSettingEditDTO, OwnerAlrSettingQueryDTO>((INamingConvention)null);
			this.CreateMap<owner_rp_setting, OwnerRPSettingEditDTO, OwnerRPSettingQueryDTO>((INamingConvention)null);
			this.CreateMap<owner_rp_setting_list, OwnerRPSettingListEditDTO, OwnerRPSettingListQueryDTO>((INamingConvention)null);
			this.CreateMap<owner_op_setting, OwnerOPSettingEditDTO, OwnerOPSettingQueryDTO>((INamingConvention)null);
			this.CreateMap<owner_op_setting_list, OwnerOPSettingListEditDTO, OwnerOPSettingListQueryDTO>((INamingConvention)null);
			this.CreateMap<owner_type_setting, OwnerTypeSettingEditDTO, OwnerTypeSettingQueryDTO>((INamingConvention)null);
			this.CreateMap<owner_work_setting, OwnerWorkSettingEditDTO, OwnerWorkSettingQueryDTO>((INamingConvention)null);
			this.CreateMap<owner_inv_setting, OwnerInvSettingEditDTO, OwnerInvSettingQueryDTO>((INamingConvention)null);
			this.CreateMap<owner_inv_setting_list, OwnerInvSettingListEditDTO, OwnerInvSettingListQueryDTO>((INamingConvention)null);
			this.CreateMap<owner_inv_setting_udf, OwnerInvSettingUdfEditDTO, OwnerInvSettingUdfQueryDTO>((INamingConvention)null);
			this.CreateMap<owner_inv_setting_filter, OwnerInvSettingFilterEditDTO, OwnerInvSettingFilterEditDTO>((INamingConvention)null);
			this.CreateMap<data_insulate, DataInsulateEditDTO, DataInsulateQueryDTO>((INamingConvention)null);
			this.CreateMap<shipping_intransit, ShippingIntransitEditDTO, ShippingIntransitQueryDTO>((INamingConvention)null);
			this.CreateMap<shipping_intransit_detail, ShippingIntransitDetailEditDTO, ShippingIntransitDetailQueryDTO>((INamingConvention)null);
			// The wave template rows use edit then query for most parts and a repeated query DTO
			// for the customer and location filters. wave_template itself appears again much later
			// with the V1 DTOs.
			this.CreateMap<wave_template, WaveTemplateEditDTO, WaveTemplateQueryDTO>((INamingConvention)null);
			this.CreateMap<wave_template_order_filter, WaveTemplateOrderFilterEditDTO, WaveTemplateOrderFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<wave_template_sku_filter, WaveTemplateSkuFilterEditDTO, WaveTemplateSkuFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<wave_template_rotation, WaveTemplateRotationEditDTO, WaveTemplateRotationQueryDTO>((INamingConvention)null);
			this.CreateMap<wave_template_customer_filter, WaveTemplateCustomerFilterQueryDTO, WaveTemplateCustomerFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<wave_template_location_filter, WaveTemplateLocationFilterQueryDTO, WaveTemplateLocationFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<wave, WaveEditDTO, WaveQueryDTO>((INamingConvention)null);
			this.CreateMap<wave_pallet_estimation, WavePalletEstimationEditDTO, WavePalletEstimationQueryDTO>((INamingConvention)null);
			this.CreateMap<shipping_packing, ShippingPackingEditDTO, ShippingPackingQueryDTO>((INamingConvention)null);
			this.CreateMap<print_point, PrintPointEditDTO, PrintPointQueryDTO>((INamingConvention)null);
			this.CreateMap<print_point_detail, PrintPointDetailEditDTO, PrintPointDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<sampling_container, SamplingContainerEditDTO, SamplingContainerQueryDTO>((INamingConvention)null);
			this.CreateMap<sampling_container_detail, SamplingContainerDetailEditDTO, SamplingContainerDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<sampling_container_task, SamplingContainerTaskEditDTO, SamplingContainerTaskQueryDTO>((INamingConvention)null);
			this.CreateMap<sampling_ratio, SamplingRatioEditDTO, SamplingRatioQueryDTO>((INamingConvention)null);
			// sampling_ratio appears in all three slot positions across these three rows: model
			// first, in the middle with the query DTO leading, and in the middle with the edit DTO
			// leading.
			this.CreateMap<SamplingRatioQueryDTO, sampling_ratio, SamplingRatioEditDTO>((INamingConvention)null);
			this.CreateMap<SamplingRatioEditDTO, sampling_ratio, SamplingRatioQueryDTO>((INamingConvention)null);
			this.CreateMap<replenishment, ReplenishmentEditDTO, ReplenishmentQueryDTO>((INamingConvention)null);
			// The view v_replenishment repeats ReplenishmentEditDTO in both DTO slots, and
			// replenishment also feeds the Modify DTOs on the next line.
			this.CreateMap<v_replenishment, ReplenishmentEditDTO, ReplenishmentEditDTO>((INamingConvention)null);
			this.CreateMap<replenishment, ModifyReplenishmentEditDTO, ModifyReplenishmentQueryDTO>((INamingConvention)null);
			this.CreateMap<replenishment_template, ReplenishmentTemplateEditDTO, ReplenishmentTemplateQueryDTO>((INamingConvention)null);
			this.CreateMap<replenishment_sku_filter, ReplenishmentSkuFilterEditDTO, ReplenishmentSkuFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<replenishment_location_filter, ReplenishmentLocationFilterEditDTO, ReplenishmentLocationFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<replenishment_order_filter, ReplenishmentOrderFilterEditDTO, ReplenishmentOrderFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<replenishment_lot_filter, ReplenishmentLotFilterEditDTO, ReplenishmentLotFilterQueryDTO>((INamingConvention)null);
			// billing_service is paired with the ServiceType DTOs, whose names differ from the
			// table's. In this billing group, billing_rate, the view v_contract_rate_list and
			// billing_rate_constraint all feed BillingRateEditDTO and BillingRateQueryDTO.
			this.CreateMap<billing_service, ServiceTypeEditDTO, ServiceTypeQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_rate, BillingRateEditDTO, BillingRateQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_contract, BillingContractEditDTO, BillingContractQueryDTO>((INamingConvention)null);
			// The contract detail row places the view-named query DTO
			// VBillingContractDetailQueryDTO in the third slot, next to a table-named edit DTO.
			this.CreateMap<billing_contract_detail, BillingContractDetailEditDTO, VBillingContractDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<v_contract_rate_list, BillingRateEditDTO, BillingRateQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_price_method, BillingPriceMethodEditDTO, BillingPriceMethodQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_rate_detail, BillingRateDetailEditDTO, BillingRateDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_receivable, BillingReceivableEditDTO, BillingReceivableQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_receivable_detail, BillingReceivableDetailEditDTO, BillingReceivableDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_payable, BillingPayableEditDTO, BillingPayableQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_payable_detail, BillingPayableDetailEditDTO, BillingPayableDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_rent, BillingRentEditDTO, BillingRentQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_rent_detail, BillingRentDetailEditDTO, BillingRentDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<payment_mode, PaymentModeEditDTO, PaymentModeQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_rec_statement, BillingRecStatementEditDTO, BillingRecStatementQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_rec_statement_detail, BillingRecStatementDetailEditDTO, BillingRecStatementDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_statement_receipt, BillingStatementReceiptEditDTO, BillingStatementReceiptQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_pay_statement, BillingPayStatementEditDTO, BillingPayStatementQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_pay_statement_detail, BillingPayStatementDetailEditDTO, BillingPayStatementDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_statement_payment, BillingStatementPaymentEditDTO, BillingStatementPaymentQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_rate_constraint, BillingRateEditDTO, BillingRateQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_entity, BillingEntityEditDTO, BillingEntityQueryDTO>((INamingConvention)null);
			this.CreateMap<next_number_gen, NextNumberGenEditDTO, NextNumberGenQueryDTO>((INamingConvention)null);
			// next_number_gen has two DTO families: edit/query on the line above, and a plain DTO
			// with a search DTO here.
			this.CreateMap<next_number_gen, NextNumberGenDTO, NextNumberGenSearchDTO>((INamingConvention)null);
			this.CreateMap<stockup_rule, StockupRuleEditDTO, StockupRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<stockup_rule_detail, StockupRuleDetailEditDTO, StockupRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<shipping_packing_detail, ShippingPackingDetailEditDTO, ShippingPackingDetailQueryDTO>((INamingConvention)null);
			// From here to the disassembly status row most calls list the query DTO before the
			// edit DTO. The assembly and disassembly putaway detail rows keep edit before query.
			this.CreateMap<user_area, UserAreaQueryDTO, UserAreaQueryDTO>((INamingConvention)null);
			this.CreateMap<user_area, UserAreaQueryDTO, UserAreaImportDTO>((INamingConvention)null);
			this.CreateMap<distribute_rule, DistributeRuleQueryDTO, DistributeRuleEditDTO>((INamingConvention)null);
			this.CreateMap<load_order, LoadOrderQueryDTO, LoadOrderEditDTO>((INamingConvention)null);
			this.CreateMap<load_order_detail, LoadOrderDetailQueryDTO, LoadOrderDetailEditDTO>((INamingConvention)null);
			this.CreateMap<load_status, LoadStatusQueryDTO, LoadStatusEditDTO>((INamingConvention)null);
			this.CreateMap<load_transfer_detail, LoadTransferDetailQueryDTO, LoadTransferDetailEditDTO>((INamingConvention)null);
			this.CreateMap<assembly_order, AssemblyOrderQueryDTO, AssemblyOrderEditDTO>((INamingConvention)null);
			// assembly_order and disassembly_order each pair one query DTO with both an edit DTO
			// and a batch edit DTO. The query DTO is shared between the two rows for each order
			// type.
			this.CreateMap<assembly_order, AssemblyOrderQueryDTO, AssemblyOrderBatchEditDTO>((INamingConvention)null);
			this.CreateMap<assembly_detail, AssemblyDetailQueryDTO, AssemblyDetailEditDTO>((INamingConvention)null);
			this.CreateMap<assembly_bom_detail, AssemblyBomDetailQueryDTO, AssemblyBomDetailEditDTO>((INamingConvention)null);
			this.CreateMap<assembly_pick_detail, AssemblyPickDetailQueryDTO, AssemblyPickDetailEditDTO>((INamingConvention)null);
			this.CreateMap<assembly_putaway_detail, AssemblyPutawayDetailEditDTO, AssemblyPutawayDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<assembly_status, AssemblyStatusQueryDTO, AssemblyStatusEditDTO>((INamingConvention)null);
			this.CreateMap<disassembly_order, DisassemblyOrderQueryDTO, DisassemblyOrderEditDTO>((INamingConvention)null);
			this.CreateMap<disassembly_order, DisassemblyOrderQueryDTO, DisassemblyOrderBatchEditDTO>((INamingConvention)null);
			this.CreateMap<disassembly_detail, DisassemblyDetailQueryDTO, DisassemblyDetailEditDTO>((INamingConvention)null);
			this.CreateMap<disassembly_bom_detail, DisassemblyBomDetailQueryDTO, DisassemblyBomDetailEditDTO>((INamingConvention)null);
			this.CreateMap<disassembly_pick_detail, DisassemblyPickDetailQueryDTO, DisassemblyPickDetailEditDTO>((INamingConvention)null);
			this.CreateMap<disassembly_putaway_detail, DisassemblyPutawayDetailEditDTO, DisassemblyPutawayDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<disassembly_status, DisassemblyStatusQueryDTO, DisassemblyStatusEditDTO>((INamingConvention)null);
			this.CreateMap<production_shift, ProductionShiftQueryDTO, ProductionShiftEditDTO>((INamingConvention)null);
			this.CreateMap<production_line, ProductionLineQueryDTO, ProductionLineEditDTO>((INamingConvention)null);
			// production_statistical is registered in both directions. The model is first with the
			// DTO repeated, and the DTO is first with the model repeated, for both the query DTO
			// and the edit DTO. Each DTO then reaches the model from either end.
			this.CreateMap<production_statistical, ProductionStatisticalQueryDTO, ProductionStatisticalQueryDTO>((INamingConvention)null);
			this.CreateMap<ProductionStatisticalQueryDTO, production_statistical, production_statistical>((INamingConvention)null);
			this.CreateMap<production_statistical, ProductionStatisticalEditDTO, ProductionStatisticalEditDTO>((INamingConvention)null);
			this.CreateMap<ProductionStatisticalEditDTO, production_statistical, production_statistical>((INamingConvention)null);
			this.CreateMap<vas_order, VasOrderQueryDTO, VasOrderEditDTO>((INamingConvention)null);
			this.CreateMap<vas_class_type, VasClassTypeQueryDTO, VasClassTypeEditDTO>((INamingConvention)null);
			this.CreateMap<vas_order_detail, VasOrderDetailQueryDTO, VasOrderDetailEditDTO>((INamingConvention)null);
			this.CreateMap<vas_pick_detail, VasPickDetailQueryDTO, VasPickDetailEditDTO>((INamingConvention)null);
			this.CreateMap<vas_putaway_detail, VasPutawayDetailQueryDTO, VasPutawayDetailEditDTO>((INamingConvention)null);
			this.CreateMap<vas_finish_detail, VasFinishDetailQueryDTO, VasFinishDetailEditDTO>((INamingConvention)null);
			this.CreateMap<produce_scrap, ProduceScrapQueryDTO, ProduceScrapEditDTO>((INamingConvention)null);
			this.CreateMap<produce_scrap_loss_detail, ProduceScrapLossDetailQueryDTO, ProduceScrapLossDetailEditDTO>((INamingConvention)null);
			this.CreateMap<produce_scrap_rejects, ProduceScrapRejectsQueryDTO, ProduceScrapRejectsEditDTO>((INamingConvention)null);
			this.CreateMap<produce_scrap_status, ProduceScrapStatusQueryDTO, ProduceScrapStatusEditDTO>((INamingConvention)null);
			this.CreateMap<inv_arrange, InvArrangeQueryDTO, InvArrangeEditDTO>((INamingConvention)null);
			this.CreateMap<inv_arrange_detail, InvArrangeDetailQueryDTO, InvArrangeDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_arrange_detail_history, InvArrangeDetailHistoryQueryDTO, InvArrangeDetailHistoryQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_arrange_status, InvArrangeStatusQueryDTO, InvArrangeStatusQueryDTO>((INamingConvention)null);
			this.CreateMap<shipping_packing_detail_list, ShippingPackingDetailListEditDTO, ShippingPackingDetailListQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_barcode, SkuBarcodeEditDTO, SkuBarcodeEditDTO>((INamingConvention)null);
			this.CreateMap<sku_barcode_list, SkuBarcodeListQueryDTO, SkuBarcodeListEditDTO>((INamingConvention)null);
			this.CreateMap<barcode_rule, BarcodeRuleEditDTO, BarcodeRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<barcode_rule_detail, BarcodeRuleDetailEditDTO, BarcodeRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<barcode_rule_filter, BarcodeRuleFilterQueryDTO, BarcodeRuleFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<rule_regular_expression, RegularExpressionEditDTO, RegularExpressionQueryDTO>((INamingConvention)null);
			this.CreateMap<user_performance_data, UserPerformanceDataEditDTO, UserPerformanceDataQueryDTO>((INamingConvention)null);
			this.CreateMap<user_performance_data, UserPerformanceDataUpdateQtyQueryDTO, UserPerformanceDataUpdateQtyQueryDTO>((INamingConvention)null);
			this.CreateMap<task_assign_rule, TaskAssignRuleEditDTO, TaskAssignRuleQueryDTO>((INamingConvention)null);
			// task_assign_rule_detail and task_assign_rule_filter also feed the task assign rule
			// header DTOs, next to their own DTO rows. task_assign_rule_detail feeds a third
			// family, the user licence detail DTOs, a few lines down.
			this.CreateMap<task_assign_rule_detail, TaskAssignRuleEditDTO, TaskAssignRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<task_assign_rule_detail, TaskAssignRuleDetailEditDTO, TaskAssignRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<task_assign_rule_filter, TaskAssignRuleEditDTO, TaskAssignRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<task_assign_rule_filter, TaskAssignRuleFilterEditDTO, TaskAssignRuleFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<user_lisense, UserLisenseEditDTO, UserLisenseQueryDTO>((INamingConvention)null);
			// user_lisense_detail is listed against both the header DTOs and its own detail DTOs.
			// task_assign_rule_detail and task_assign_rule_set_detail share the detail DTOs with
			// it.
			this.CreateMap<user_lisense_detail, UserLisenseEditDTO, UserLisenseQueryDTO>((INamingConvention)null);
			this.CreateMap<user_lisense_detail, UserLisenseDetailEditDTO, UserLisenseDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<task_assign_rule_detail, UserLisenseDetailEditDTO, UserLisenseDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<task_assign_rule_set_detail, UserLisenseDetailEditDTO, UserLisenseDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<labour_task_detail, LabourTaskDetailQueryDTO, LabourTaskDetailEditDTO>((INamingConvention)null);
			// The device interactive task DTOs have three sources: the table, its view and a bak
			// view. All three lead into the same query and edit DTOs, and a plain two-way map
			// between the view and the bak view is registered further down.
			this.CreateMap<device_interactive_task, DeviceInterActiveTaskQueryDTO, DeviceInterActiveTaskEditDTO>((INamingConvention)null);
			this.CreateMap<v_device_interactive_task, DeviceInterActiveTaskQueryDTO, DeviceInterActiveTaskEditDTO>((INamingConvention)null);
			this.CreateMap<v_device_interactive_task_bak, DeviceInterActiveTaskQueryDTO, DeviceInterActiveTaskEditDTO>((INamingConvention)null);
			this.CreateMap<device_interactive_task_detail, DeviceInterActiveTaskDetailQueryDTO, DeviceInterActiveTaskDetailEditDTO>((INamingConvention)null);
			this.CreateMap<device_interactive_task_resp, DeviceInterActiveTaskRespQueryDTO, DeviceInterActiveTaskRespEditDTO>((INamingConvention)null);
			this.CreateMap<serial_rule_receipt_type, SerialRuleReceiptTypeEditDTO, SerialRuleReceiptTypeQueryDTO>((INamingConvention)null);
			this.CreateMap<serial_rule_shipping_type, SerialRuleShippingTypeEditDTO, SerialRuleShippingTypeQueryDTO>((INamingConvention)null);
			this.CreateMap<serial_rule_inv_transfer_type, SerialRuleInventoryTransferTypeEditDTO, SerialRuleInventoryTransferTypeQueryDTO>((INamingConvention)null);
			this.CreateMap<inventory_transfer_serial, InventoryTransferSerialEditDTO, InventoryTransferSerialQueryDTO>((INamingConvention)null);
			this.CreateMap<maintenance_plan, MaintenancePlanEditDTO, MaintenancePlanQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_maintenance, SkuMaintenanceEditDTO, SkuMaintenanceQueryDTO>((INamingConvention)null);
			this.CreateMap<maintenance_order, MaintenanceOrderEditDTO, MaintenanceOrderQueryDTO>((INamingConvention)null);
			this.CreateMap<maintenance_order_detail, MaintenanceOrderDetailEditDTO, MaintenanceOrderDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<electronic_book, ElectronicBookEditDTO, ElectronicBookQueryDTO>((INamingConvention)null);
			this.CreateMap<data_default_rule, DataDefaultRuleEditDTO, DataDefaultRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<data_default_rule_detail, DataDefaultRuleDetailEditDTO, DataDefaultRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<data_default_rule_setting, DataDefaultRuleSettingEditDTO, DataDefaultRuleSettingQueryDTO>((INamingConvention)null);
			this.CreateMap<temperature_acquisition, TemperatureAcquisitionEditDTO, TemperatureAcquisitionQueryDTO>((INamingConvention)null);
			this.CreateMap<og_report_detail, OgReportDetailEditDTO, OgReportDetailQueryDTO>((INamingConvention)null);
			// The tally rule and tally rule detail rows cover three orders each: DTO, DTO, model;
			// model, DTO, DTO; and the other DTO first. This places each model type both before
			// and after its two DTOs.
			this.CreateMap<TallyRuleQueryDTO, TallyRuleEditDTO, tally_rule>((INamingConvention)null);
			this.CreateMap<tally_rule, TallyRuleQueryDTO, TallyRuleEditDTO>((INamingConvention)null);
			this.CreateMap<TallyRuleEditDTO, TallyRuleQueryDTO, tally_rule>((INamingConvention)null);
			this.CreateMap<TallyRuleDetailQueryDTO, TallyRuleDetailEditDTO, tally_rule_detail>((INamingConvention)null);
			this.CreateMap<tally_rule_detail, TallyRuleDetailQueryDTO, TallyRuleDetailEditDTO>((INamingConvention)null);
			this.CreateMap<TallyRuleDetailEditDTO, TallyRuleDetailQueryDTO, tally_rule_detail>((INamingConvention)null);
			this.CreateMap<manufacture_plan, ManufacturePlanEditDTO, ManufacturePlanQueryDTO>((INamingConvention)null);
			this.CreateMap<label_printing_setting, LabelPrintingSettingEditDTO, LabelPrintingSettingQueryDTO>((INamingConvention)null);
			// label_printing_setting fills the middle slot in these two rows, with the query DTO
			// leading in one and the edit DTO in the other, as the sampling ratio rows do.
			this.CreateMap<LabelPrintingSettingQueryDTO, label_printing_setting, LabelPrintingSettingEditDTO>((INamingConvention)null);
			this.CreateMap<LabelPrintingSettingEditDTO, label_printing_setting, LabelPrintingSettingQueryDTO>((INamingConvention)null);
			this.CreateMap<sampling_container_task_diff, SamplingContainerTaskDiffQueryDTO, SamplingContainerTaskDiffQueryDTO>((INamingConvention)null);
			this.CreateMap<SamplingContainerTaskDiffQueryDTO, sampling_container_task_diff, sampling_container_task_diff>((INamingConvention)null);
			this.CreateMap<sampling_container_task_detail, SamplingContainerTaskDetailQueryDTO, SamplingContainerTaskDetailQueryDTO>((INamingConvention)null);
			// Both leading slots name SamplingContainerTaskDetailQueryDTO and the model comes
			// last, the reverse of the row above.
			this.CreateMap<SamplingContainerTaskDetailQueryDTO, SamplingContainerTaskDetailQueryDTO, sampling_container_task_detail>((INamingConvention)null);
			this.CreateMap<grid_port, GridPortEditDTO, GridPortQueryDTO>((INamingConvention)null);
			this.CreateMap<equipment_gps, EquipmentGpsEditDTO, EquipmentGpsQueryDTO>((INamingConvention)null);
			this.CreateMap<road_order, RoadOrderEditDTO, RoadOrderQueryDTO>((INamingConvention)null);
			this.CreateMap<road_order_detail, RoadOrderDetailEditDTO, RoadOrderDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<serial_intercept, SerialInterceptEditDTO, SerialInterceptQueryDTO>((INamingConvention)null);
			// The wave pick task DTOs are shared by the table, the bak table, the bak view and the
			// list view. The task detail DTOs are shared in the same way by the detail table, its
			// bak table and the two detail views. Header sources use a query-then-edit order and
			// detail sources edit-then-query.
			this.CreateMap<wave_pick_task, WavePickTaskQueryDTO, WavePickTaskEditDTO>((INamingConvention)null);
			this.CreateMap<wave_pick_task, WavePickTaskMainQueryDTO, WavePickTaskEditDTO>((INamingConvention)null);
			this.CreateMap<wave_pick_task_bak, WavePickTaskQueryDTO, WavePickTaskEditDTO>((INamingConvention)null);
			this.CreateMap<wave_pick_task_detail_bak, WavePickTaskDetailEditDTO, WavePickTaskDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<v_wave_pick_task_detail_bak, WavePickTaskDetailEditDTO, WavePickTaskDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<v_wave_pick_task_detail_bak, WavePickTaskDetailEditDTO, WavePickTaskDetailListQueryDTO>((INamingConvention)null);
			this.CreateMap<v_wave_pick_task_bak, WavePickTaskQueryDTO, WavePickTaskQueryDTO>((INamingConvention)null);
			this.CreateMap<billing_entity, BillingEntityEditDTO, BillingEntityQueryDTO>((INamingConvention)null);
			this.CreateMap<wave_pick_task_detail, WavePickTaskDetailEditDTO, WavePickTaskDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<v_wave_pick_task_detail_list, WavePickTaskDetailEditDTO, WavePickTaskDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<v_wave_pick_task_detail_list, WavePickTaskDetailEditDTO, WavePickTaskDetailListQueryDTO>((INamingConvention)null);
			this.CreateMap<v_wave_pick_task_list, WavePickTaskQueryDTO, WavePickTaskQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_property_relation, SkuPropertyRelationEditDTO, SkuPropertyRelationQueryDTO>((INamingConvention)null);
			this.CreateMap<load_transfer_detail, LoadTransferDetailQueryDTO, LoadTransferDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<label_generate_rule, LabelGenerateRuleEditDTO, LabelGenerateRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<review_packing_rule, ReviewPackingRuleEditDTO, ReviewPackingRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<review_packing_effect_filter, ReviewPackingEffectFilterEditDTO, ReviewPackingEffectFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<review_pack_constraint_filter, ReviewPackingConstraintFilterEditDTO, ReviewPackingConstraintFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<putaway_strategy_sort, PutawayStrategySortEditDTO, PutawayStrategySortQueryDTO>((INamingConvention)null);
			this.CreateMap<putaway_rule_sort, PutawayRuleSortEditDTO, PutawayRuleSortQueryDTO>((INamingConvention)null);
			this.CreateMap<replacement_order, ReplacementOrderEditDTO, ReplacementOrderQueryDTO>((INamingConvention)null);
			this.CreateMap<replacement_order_detail, ReplacementOrderDetailEditDTO, ReplacementOrderDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<multi_platform, MultiPlatformEditDTO, MultiPlatformQueryDTO>((INamingConvention)null);
			this.CreateMap<label, LabelEditDTO, LabelQueryDTO>((INamingConvention)null);
			this.CreateMap<personnel_manage, PersonnelManageEditDTO, PersonnelManageQueryDTO>((INamingConvention)null);
			this.CreateMap<interface_setting, InterfaceSettingEditDTO, InterfaceSettingQueryDTO>((INamingConvention)null);
			this.CreateMap<carrier_interface, CarrierInterfaceEditDTO, CarrierInterfaceQueryDTO>((INamingConvention)null);
			this.CreateMap<long_barcode_rule, LongBarcodeRuleEditDTO, LongBarcodeRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<long_barcode_rule_detail, LongBarcodeRuleDetailEditDTO, LongBarcodeRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<long_barcode_rule_analysis, LongBarcodeRuleAnalysisEditDTO, LongBarcodeRuleAnalysisQueryDTO>((INamingConvention)null);
			this.CreateMap<converge_review_record, ConvergeReviewRecordEditDTO, ConvergeReviewRecordQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_transfer_pick_detail, InvTransferPickDetailQueryDTO, InvTransferPickDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<group_support_rule, GroupSupportRuleEditDTO, GroupSupportRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<group_support_strategy, GroupSupportStrategyEditDTO, GroupSupportStrategyQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_container_rule, SkuContainerRuleEditDTO, SkuContainerRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_container_rule_detail, SkuContainerRuleDetailEditDTO, SkuContainerRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_container_rule_order_filter, SkuContainerRuleOrderFilterEditDTO, SkuContainerRuleOrderFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_container_rule_sku_filter, SkuContainerRuleSkuFilterEditDTO, SkuContainerRuleSkuFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<shipping_pallet_plan, ShippingPalletPlanQueryDTO, ShippingPalletPlanEditDTO>((INamingConvention)null);
			// Each of these two rows starts with a query DTO and repeats its model type in the
			// remaining two slots.
			this.CreateMap<EvtatroEngineerVinvQueryDTO, evtatro_engineer_vinv, evtatro_engineer_vinv>((INamingConvention)null);
			this.CreateMap<EvtatroPhysicalVinvQueryDTO, evtatro_physical_vinv, evtatro_physical_vinv>((INamingConvention)null);
			this.CreateMap<pos_trans_reponse_record, PosTransReponseRecordEditDTO, PosTransReponseRecordQueryDTO>((INamingConvention)null);
			this.CreateMap<pos_trans_request_record, PosTransRequestRecordEditDTO, PosTransRequestRecordQueryDTO>((INamingConvention)null);
			this.CreateMap<operation_error_log, OperationErrorLogEditDTO, OperationErrorLogQueryDTO>((INamingConvention)null);
			this.CreateMap<shipping_detail_history, ShippingDetailHistoryEditDTO, ShippingDetailHistoryQueryDTO>((INamingConvention)null);
			this.CreateMap<shipping_sign_detail, ShippingSignDetailEditDTO, ShippingSignDetailQueryDTO>((INamingConvention)null);
			// The statement payment, refund and payment line rows each repeat one DTO class in
			// both DTO slots.
			this.CreateMap<tt_teldefen_statement_payment, TeldefenStatementPaymentDto, TeldefenStatementPaymentDto>((INamingConvention)null);
			this.CreateMap<tt_teldefen_statement_refund, TeldefenStatementPaymentRefundDto, TeldefenStatementPaymentRefundDto>((INamingConvention)null);
			this.CreateMap<tt_teldefen_statement_payment_line, StatementPaymentLineDTO, StatementPaymentLineDTO>((INamingConvention)null);
			this.CreateMap<maintenance_tracking, MaintenanceTrackingEditDTO, MaintenanceTrackingQueryDTO>((INamingConvention)null);
			this.CreateMap<maintenance_tracking_detail, MaintenanceTrackingDetailEditDTO, MaintenanceTrackingDetailQueryDTO>((INamingConvention)null);
			// maintenance_tracking and its detail share their edit and query DTOs with the list
			// view and detail view. The info and return list views have DTOs of their own, and the
			// return list repeats one query DTO.
			this.CreateMap<v_maintenance_tracking_list, MaintenanceTrackingEditDTO, MaintenanceTrackingQueryDTO>((INamingConvention)null);
			this.CreateMap<v_maintenance_tracking_info_list, MaintenanceTrackingInfoEditDTO, MaintenanceTrackingInfoQueryDTO>((INamingConvention)null);
			this.CreateMap<v_maintenance_tracking_return_list, MaintenanceTrackingReturnListQueryDto, MaintenanceTrackingReturnListQueryDto>((INamingConvention)null);
			this.CreateMap<v_maintenance_tracking_detail, MaintenanceTrackingDetailEditDTO, MaintenanceTrackingDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<tt_sony_machining_condition, MachiningConditionEditDTO, MachiningConditionQueryDTO>((INamingConvention)null);
			this.CreateMap<assembly_serial_detail, AssemblySerialDetailEditDTO, AssemblySerialDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<order_cancel_record, OrderCancelRecordEditDTO, OrderCancelRecordQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_store, SkuStoreEditDTO, SkuStoreQueryDTO>((INamingConvention)null);
			// shipping_detail_lot and shipping_pick_detail share the shipping pick detail DTOs, in
			// query-then-edit order.
			this.CreateMap<shipping_detail_lot, ShippingPickDetailQueryDTO, ShippingPickDetailEditDTO>((INamingConvention)null);
			this.CreateMap<shipping_pick_detail, ShippingPickDetailQueryDTO, ShippingPickDetailEditDTO>((INamingConvention)null);
			this.CreateMap<abc_rule, ABCRuleEditDTO, ABCRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<abc_rule_detail, ABCRuleDetailEditDTO, ABCRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<abc_analysis, ABCExecuteAnalysisEditDTO, ABCAnalysisQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_mutex_rule, SkuMutexRuleEditDTO, SkuMutexRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_mutex_rule_detail, SkuMutexRuleDetailEditDTO, SkuMutexRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<inv_count_sort, InvCountSortEditDTO, InvCountSortQueryDTO>((INamingConvention)null);
			this.CreateMap<lpn_loc_used, LpnLocUsedEditDTO, LpnLocUsedQueryDTO>((INamingConvention)null);
			this.CreateMap<operation_check_rule, OperationCheckRuleEditDTO, OperationCheckRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<operation_check_rule_detail, OperationCheckRuleDetailEditDTO, OperationCheckRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<operation_rule_order_filter, OperationRuleOrderFilterEditDTO, OperationRuleOrderFilterQueryDTO>((INamingConvention)null);
			this.CreateMap<operation_check_name_detail, OperationCheckNameDetailQueryDTO, OperationCheckNameDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<lot_template_attribute, LotTemplateAttributeEditDTO, LotTemplateAttributeDTO>((INamingConvention)null);
			this.CreateMap<tally_work_order, TallyWorkOrderEditDTO, TallyWorkOrderQueryDTO>((INamingConvention)null);
			this.CreateMap<tally_work_order_detail, TallyWorkOrderDetailEditDTO, TallyWorkOrderDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<tally_work_packing_plan, TallyWorkPackingPlanEditDTO, TallyWorkPackingPlanQueryDTO>((INamingConvention)null);
			this.CreateMap<tally_packing_plan_detail, TallyPackingPlanDetailEditDTO, TallyPackingPlanDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<tally_packing_actual_detail, TallyPackingActualDetailEditDTO, TallyPackingActualDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<tt_dorletix_pack_barcode, PackBarcodeEditDTO, PackBarcodeQueryDTO>((INamingConvention)null);
			this.CreateMap<norveria_productuse_record, norveriaProductUseRecordEditDTO, norveriaProductUseRecordQueryDTO>((INamingConvention)null);
			this.CreateMap<wave_template, WaveTemplateEditDTOV1, WaveTemplateQueryDTOV1>((INamingConvention)null);
			// shipping_detail_history is also listed against the receipt detail edit and query
			// DTOs. Renaming a member in those DTOs affects what this source can fill, as well as
			// the receipt tables above.
			this.CreateMap<shipping_detail_history, ReceiptDetailEditDTO, ReceiptDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<grid_port_rule, GridPortRuleEditDTO, GridPortRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<grid_port_rule_detail, GridPortRuleDetailEditDTO, GridPortRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<grid_port_rule_setting_detail, GridPortRuleSettingDetailEditDTO, GridPortRuleSettingDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<location_converge_rule, LocationConvergeRuleEditDTO, LocationConvergeRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<location_converge_rule_detail, LocationConvergeRuleDetailEditDTO, LocationConvergeRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<task_assign_rule_set, TaskAssignRuleSetEditDTO, TaskAssignRuleSetQueryDTO>((INamingConvention)null);
			this.CreateMap<task_assign_rule_set_detail, TaskAssignRuleSetDetailEditDTO, TaskAssignRuleSetDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<review_work_bench_setting, ReviewWorkBenchSettingDTO, ReviewWorkBenchSettingDTO>((INamingConvention)null);
			this.CreateMap<generate_task_rule, GenerateTaskRuleEditDTO, GenerateTaskRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<generate_task_rule_detail, GenerateTaskRuleDetailEditDTO, GenerateTaskRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<relay_rule_set, RelayRuleSetEditDTO, RelayRuleSetQueryDTO>((INamingConvention)null);
			this.CreateMap<relay_rule_set_detail, RelayRuleSetDetailEditDTO, RelayRuleSetDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<abnormal_work_order, AbnormalWorkOrderEditDTO, AbnormalWorkOrderQueryDTO>((INamingConvention)null);
			this.CreateMap<abnormal_work_order_detail, AbnormalWorkOrderDetailEditDTO, AbnormalWorkOrderDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_extend, SkuExtendEditDTO, SkuExtendQueryDTO>((INamingConvention)null);
			this.CreateMap<task_container_rule, TaskContainerRuleEditDTO, TaskContainerRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<tt_dalbedex_quality, QualityEditDTO, QualityQueryDTO>((INamingConvention)null);
			this.CreateMap<tt_cyvotro_serial, CyvotroSerialEditDTO, CyvotroSerialQueryDTO>((INamingConvention)null);
			this.CreateMap<function_status, FunctionStatusEditDTO, FunctionStatusQueryDTO>((INamingConvention)null);
			this.CreateMap<tt_dalbedex_quality_detail, QualityDetailEditDTO, QualityDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<surcharge, SurchargeEditDTO, SurchargeQueryDTO>((INamingConvention)null);
			this.CreateMap<tt_soltetor_quality, LYQualityEditDTO, LYQualityQueryDTO>((INamingConvention)null);
			// The view vinventory is listed against the LY quality detail DTOs alongside
			// tt_soltetor_quality_detail. It is also the source for putaway_detail and for a
			// two-way map with erp_inv_compare_detail further down.
			this.CreateMap<vinventory, LYQualityDetailEditDTO, LYQualityDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<tt_soltetor_quality_detail, LYQualityDetailEditDTO, LYQualityDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<device_task_rule, DeviceTaskRuleEditDTO, DeviceTaskRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<device_task_rule_detail, DeviceTaskRuleDetailEditDTO, DeviceTaskRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<device_task_rule_default, DeviceTaskRuleDetailDefaultEditDTO, DeviceTaskRuleDetailDefaultQueryDTO>((INamingConvention)null);
			this.CreateMap<task_dispatch_rule, TaskDispatchRuleEditDTO, TaskDispatchRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<task_dispatch_rule_detail, TaskDispatchRuleDetailEditDTO, TaskDispatchRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<task_dispatch_rule_detail_sort, TaskDispatchRuleDetailSortEditDTO, TaskDispatchRuleDetailSortQueryDTO>((INamingConvention)null);
			this.CreateMap<v_receipt_detail_history, ReceiptDetailHistoryEditDTO, ReceiptDetailHistoryQueryDTO>((INamingConvention)null);
			this.CreateMap<exit_assign_rule, ExitAssignRuleEditDTO, ExitAssignRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<exit_assign_rule_detail, ExitAssignRuleDetailEditDTO, ExitAssignRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<pfep, PFEPEditDTO, PFEPQueryDTO>((INamingConvention)null);
			this.CreateMap<pfep_vendor, PFEPVendorEditDTO, PFEPVendorQueryDTO>((INamingConvention)null);
			this.CreateMap<pfep_production_line, PFEPProductionLineEditDTO, PFEPProductionLineQueryDTO>((INamingConvention)null);
			this.CreateMap<sku_qc_category, SkuQcCategoryQueryDTO, SkuQcCategoryEditDTO>((INamingConvention)null);
			this.CreateMap<sku_qc_category_detail, SkuQcCategoryDetailQueryDTO, SkuQcCategoryDetailEditDTO>((INamingConvention)null);
			this.CreateMap<sku_qc_setting, SkuQcSettingEditDTO, SkuQcSettingQueryDTO>((INamingConvention)null);
			// sku_qc_category_detail is listed twice: against its own category detail DTOs (query
			// first) and against the QC setting detail DTOs (edit first).
			this.CreateMap<sku_qc_category_detail, SkuQcSettingDetailEditDTO, SkuQcSettingDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<tt_valvatra_maintenance_plan, EditMaintenancePlanDTO, QueryMaintenancePlanDTO>((INamingConvention)null);
			this.CreateMap<tt_valvatra_maintenance_order, EditMaintenanceOrderDTO, QueryMaintenanceOrderDTO>((INamingConvention)null);
			this.CreateMap<tt_valvatra_maintenance_order_detail, EditMaintenanceOrderDetailDTO, QueryMaintenanceOrderDetailDTO>((INamingConvention)null);
			this.CreateMap<equipment_cargo, EquipmentCargoEditDTO, EquipmentCargoQueryDTO>((INamingConvention)null);
			this.CreateMap<user_operation_setting, UserOperationSettingDTO, UserOperationSettingDTO>((INamingConvention)null);
			this.CreateMap<tt_brinezo_message_parameter_setting, MessageParameterSettingEditDTO, MessageParameterSettingQueryDTO>((INamingConvention)null);
			this.CreateMap<tt_brinezo_call_message, CallMessageEditDTO, CallMessageQueryDTO>((INamingConvention)null);
			this.CreateMap<tt_barcode_ver_scanrecord, TTBarcodeVerScanRecordEditDTO, TTBarcodeVerScanRecordQueryDTO>((INamingConvention)null);
			this.CreateMap<standard_working_hours, StandardOperatingTimeQueryDTO, StandardOperatingTimeEditDTO>((INamingConvention)null);
			this.CreateMap<standard_working_hours_detail, StandardWorkingHoursDetailQueryDTO, StandardWorkingHoursDetailEditDTO>((INamingConvention)null);
			this.CreateMap<multipoint_carry_rule, MultiPointCarryRuleQueryDTO, MultiPointCarryRuleEditDTO>((INamingConvention)null);
			this.CreateMap<multipoint_carry_rule_detail, MultiPointCarryRuleDetailQueryDTO, MultiPointCarryRuleDetailEditDTO>((INamingConvention)null);
			this.CreateMap<invcompare, InvCompareQueryDTO, InvCompareEditDTO>((INamingConvention)null);
			this.CreateMap<invcomparedetail, InvCompareDetailQueryDTO, InvCompareDetailEditDTO>((INamingConvention)null);
			this.CreateMap<inv_random_count_rule, InvRandomCountQueryDTO, InvRandomCountRuleEditDTO>((INamingConvention)null);
			this.CreateMap<terminal_operate_record, TerminalOperateQueryDTO, TerminalOperateEditDTO>((INamingConvention)null);
			this.CreateMap<terminal_operate_statistics, TerminalOperateStatisticsEditDTO, TerminalOperateStatisticsEditDTO>((INamingConvention)null);
			// ImportUserAuthorzationDTO leads, and the query DTO fills both following slots.
			this.CreateMap<ImportUserAuthorzationDTO, UserAuthorzationQueryDTO, UserAuthorzationQueryDTO>((INamingConvention)null);
			this.CreateMap<wave_pick_task_customer_split, WavePickTaskCustomerSplitQueryDTO, WavePickTaskCustomerSplitQueryDTO>((INamingConvention)null);
			// A plain same-type map. Calling the mapper with a wave_pick_task_detail on both sides
			// copies each matched member onto the second instance, or into a new one when only the
			// source is given.
			base.CreateMap<wave_pick_task_detail, wave_pick_task_detail>();
			this.CreateMap<carton_rule, CartonRuleEditDTO, CartonRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<carton_rule_detail, CartonRuleDetailEditDTO, CartonRuleDetailQueryDTO>((INamingConvention)null);
			// Plain one-way maps: shipping_stockup_detail can be converted into a preallocate
			// detail or a wave stockup detail. The map back from wave stockup detail, on the next
			// statement, has its own member rule.
			base.CreateMap<shipping_stockup_detail, shipping_preallocate_detail>();
			base.CreateMap<shipping_stockup_detail, wave_stockup_detail>();
			// One-way map from wave_stockup_detail to shipping_stockup_detail in which PICKED_QTY
			// is not taken from the source. It is always given the constant below, so any picked
			// amount on the wave row is not carried into the shipping row. All other members are
			// matched by name.
			base.CreateMap<wave_stockup_detail, shipping_stockup_detail>().ForMember((Expression<Func<shipping_stockup_detail, decimal?>>)((shipping_stockup_detail dest) => dest.PICKED_QTY), (Action<IMemberConfigurationExpression<wave_stockup_detail, shipping_stockup_detail, decimal?>>)delegate(IMemberConfigurationExpression<wave_stockup_detail, shipping_stockup_detail, decimal?> opt)
			{
				// The lambda returns int 0, which AutoMapper converts to the decimal? destination.
				// A wave row with any picked value, for example 12, still yields PICKED_QTY 0 on
				// the new shipping row.
				opt.MapFrom((Expression<Func<wave_stockup_detail, int>>)((wave_stockup_detail n) => 0));
			});
			// One-way only: a system code detail query DTO can be turned into the import DTO, but
			// no map is registered here for the other direction.
			base.CreateMap<SysCodeDetailQueryDTO, ImportSysCodeDetailDTO>();
			this.CreateMap<area_use_carton_setting, AreaUseCartonSettingQueryDTO, AreaUseCartonSettingEditDTO>((INamingConvention)null);
			this.CreateMap<workstation_assignment_rule, WorkstationAssignmentRuleQueryDTO, WorkstationAssignmentRuleEditDTO>((INamingConvention)null);
			this.CreateMap<workstation_assignment_rule_detail, WorkstationAssignmentRuleDetailQueryDTO, WorkstationAssignmentRuleDetailEditDTO>((INamingConvention)null);
			this.CreateMap<tt_mivirio_labor_data_statistics, TTMivirioLaborDataStatisticsEditDTO, TTMivirioLaborDataStatisticsQueryDTO>((INamingConvention)null);
			this.CreateMap<label_manage, LabelManageEditDTO, LabelManageEditDTO>((INamingConvention)null);
			this.CreateMap<task_generate_rule, TaskGenerateRuleQueryDTO, TaskGenerateRuleEditDTO>((INamingConvention)null);
			this.CreateMap<task_generate_rule_detail, TaskGenerateRuleDetailQueryDTO, TaskGenerateRuleDetailEditDTO>((INamingConvention)null);
			this.CreateMap<task_generate_detail_excute, TaskGenerateDetailExcuteQueryDTO, TaskGenerateDetailExcuteEditDTO>((INamingConvention)null);
			this.CreateMap<inv_count_plan, InvCountPlanEditDTO, InvCountPlanQueryDTO>((INamingConvention)null);
			this.CreateMap<period_setting, PeriodSettingEditDTO, PeriodSettingQueryDTO>((INamingConvention)null);
			this.CreateMap<v_inv_count_plan, InvCountPlanEditDTO, InvCountPlanQueryDTO>((INamingConvention)null);
			this.CreateMap<tt_dorletix_loc_lot_package_number, LocLotPackageNumberEditDTO, LocLotPackageNumberQueryDTO>((INamingConvention)null);
			this.CreateMap<bom_validation_rule_detail, BomValidationRuleDetailQueryDTO, BomValidationRuleDetailEditDTO>((INamingConvention)null);
			this.CreateMap<bom_validation_rule, BomValidationRuleQueryDTO, BomValidationRuleEditDTO>((INamingConvention)null);
			// ReverseMap registers the opposite direction as well, so the scheduler rule detail
			// and rule convert to their edit DTOs and back. A ForMember rule added before
			// ReverseMap would be reversed only where AutoMapper can invert it, so a custom
			// expression may need its own rule on the reverse side.
			base.CreateMap<task_scheduler_rule_detail, TaskSchedulerRuleDetailEditDTO>().ReverseMap();
			base.CreateMap<task_scheduler_rule, TaskSchedulerRuleEditDTO>().ReverseMap();
			// Statement models convert into message DTOs in this direction only. A message DTO
			// cannot be mapped back to the model with this profile.
			base.CreateMap<billing_rec_statement, BillingRecStatementMessageDTO>();
			base.CreateMap<billing_pay_statement, BillingPayStatementMessageDTO>();
			this.CreateMap<consumables_match_rule, ConsumablesMatchRuleEditDTO, ConsumablesMatchRuleQueryDTO>((INamingConvention)null);
			this.CreateMap<consumables_match_rule_detail, ConsumablesMatchRuleDetailEditDTO, ConsumablesMatchRuleDetailQueryDTO>((INamingConvention)null);
			this.CreateMap<consumables_match_rule_setting, ConsumablesMatchRuleSettingEditDTO, ConsumablesMatchRuleSettingQueryDTO>((INamingConvention)null);
			this.CreateMap<consumables_history, ConsumablesHistoryEditDTO, ConsumablesHistoryQueryDTO>((INamingConvention)null);
			// Two-way map between the device interactive task view and its bak view. Rows can be
			// copied between the two shapes, limited to members with matching names.
			base.CreateMap<v_device_interactive_task, v_device_interactive_task_bak>().ReverseMap();
			// The destination location rule, its detail and its sort each get a two-way map with a
			// single edit DTO and no separate query DTO.
			base.CreateMap<destination_loc_rule, DestinationLocRuleEditDTO>().ReverseMap();
			base.CreateMap<destination_loc_rule_detail, DestinationLocRuleDetailEditDTO>().ReverseMap();
			base.CreateMap<destination_loc_rule_sort, DestinationLocRuleSortEditDTO>().ReverseMap();
			this.CreateMap<slotting_adj, SlottingAdjEditDTO, SlottingAdjQueryDTO>((INamingConvention)null);
			this.CreateMap<slotting_adj_detail, SlottingAdjDetailEditDTO, SlottingAdjDetailQueryDTO>((INamingConvention)null);
			// A plain one-way map from slotting_adj_detail to its query DTO, whose
			// SLOTTING_ADJ_STATUS_CODE is a string while the source status is an int. The
			// three-type row just above also names this pair, and here the status code gets its
			// explicit source.
			base.CreateMap<slotting_adj_detail, SlottingAdjDetailQueryDTO>().ForMember((Expression<Func<SlottingAdjDetailQueryDTO, string>>)((SlottingAdjDetailQueryDTO dest) => dest.SLOTTING_ADJ_STATUS_CODE), (Action<IMemberConfigurationExpression<slotting_adj_detail, SlottingAdjDetailQueryDTO, string>>)delegate(IMemberConfigurationExpression<slotting_adj_detail, SlottingAdjDetailQueryDTO, string> opt)
			{
				// AutoMapper converts the int to its text form for the string member. For example,
				// SLOTTING_ADJ_STATUS 3 becomes SLOTTING_ADJ_STATUS_CODE "3", and 0 becomes "0".
				opt.MapFrom((Expression<Func<slotting_adj_detail, int>>)((slotting_adj_detail src) => src.SLOTTING_ADJ_STATUS));
			});
			// The piece location optimize adjustment, its details and the replenishment setting
			// adjustment each get two-way maps with both their edit and their query DTOs, so
			// either DTO can be written back onto the model.
			base.CreateMap<sku_piece_loc_optimize_adj, SkuPieceLocOptimizeAdjEditDTO>().ReverseMap();
			base.CreateMap<sku_piece_loc_optimize_adj, SkuPieceLocOptimizeAdjQueryDTO>().ReverseMap();
			base.CreateMap<sku_piece_loc_optimize_adj_det, SkuPieceLocOptimizeAdjDetEditDTO>().ReverseMap();
			base.CreateMap<sku_piece_loc_optimize_adj_det, SkuPieceLocOptimizeAdjDetQueryDTO>().ReverseMap();
			base.CreateMap<replenishment_setting_adj, ReplenishmentSettingAdjQueryDTO>().ReverseMap();
			base.CreateMap<replenishment_setting_adj, ReplenishmentSettingAdjEditDTO>().ReverseMap();
			// The ABC analysis detail group links the view, the table, the list view, the query
			// and edit DTOs, and the optimize adjustment detail edit DTO with two-way maps. Data
			// can move between most of these shapes in either direction. Member names shared
			// across them decide what survives each hop.
			base.CreateMap<v_abc_analysis_detail, abc_analysis_detail>().ReverseMap();
			base.CreateMap<abc_analysis_detail, ABCAnalysisDetailQueryDTO>().ReverseMap();
			base.CreateMap<v_abc_analysis_detail_list, ABCAnalysisDetailQueryDTO>().ReverseMap();
			base.CreateMap<v_abc_analysis_detail_list, SkuPieceLocOptimizeAdjDetEditDTO>().ReverseMap();
			base.CreateMap<abc_analysis_detail, SkuPieceLocOptimizeAdjDetEditDTO>().ReverseMap();
			base.CreateMap<abc_analysis_detail, ABCAnalysisDetailEditDTO>().ReverseMap();
			base.CreateMap<ABCAnalysisDetailQueryDTO, ABCAnalysisDetailEditDTO>().ReverseMap();
			// The optimize adjustment model and its edit DTO both have two-way maps to
			// Other.SkuPieceLocOptimizeAdjEntityDTO, which can therefore be the common form
			// between them.
			base.CreateMap<sku_piece_loc_optimize_adj, Other.SkuPieceLocOptimizeAdjEntityDTO>().ReverseMap();
			base.CreateMap<SkuPieceLocOptimizeAdjEditDTO, Other.SkuPieceLocOptimizeAdjEntityDTO>().ReverseMap();
			base.CreateMap<sku_outbound_analysis, SkuOutboundAnalysisEditDTO>().ReverseMap();
			base.CreateMap<sku_outbound_analysis, SkuOutboundAnalysisQueryDTO>().ReverseMap();
			base.CreateMap<sku_outbound_analysis_detail, SkuOutboundAnalysisDetailQueryDTO>().ReverseMap();
			// A same-type map for task_generate_rule_detail, used to copy one rule detail onto or
			// into another instance member by member.
			base.CreateMap<task_generate_rule_detail, task_generate_rule_detail>();
			// One-way: an inventory view row can be turned into a putaway_detail, with matching
			// members copied and the rest left at their default or current values.
			base.CreateMap<vinventory, putaway_detail>();
			this.CreateMap<inv_transfer_batch, InvTransferBatchEditDTO, InvTransferBatchQueryDTO>((INamingConvention)null);
			// One-way from the optimize adjustment detail edit DTO to the ABC analysis detail
			// view. The reverse direction is already covered by the two-way map with the list view
			// above, not with this view.
			base.CreateMap<SkuPieceLocOptimizeAdjDetEditDTO, v_abc_analysis_detail>();
			// The optimize adjustment and its detail also get two-way maps with the slotting
			// adjustment edit DTOs, linking the two adjustment families.
			base.CreateMap<sku_piece_loc_optimize_adj, SlottingAdjEditDTO>().ReverseMap();
			base.CreateMap<sku_piece_loc_optimize_adj_det, SlottingAdjDetailEditDTO>().ReverseMap();
			// Two-way map between the sync result and its response type under Other.
			base.CreateMap<Other.SyncResult, Other.SyncResultRespone>().ReverseMap();
			// The ERP inventory compare group maps the compare header, set and field set edit
			// DTOs, the detail and ERP inventory query DTOs, and a simple edit DTO in both
			// directions. vinventory also converts to and from a compare detail row.
			base.CreateMap<ERPInvCompareEditDTO, erp_inv_compare>().ReverseMap();
			base.CreateMap<ERPInvCompareSetEditDTO, erp_inv_compare_set>().ReverseMap();
			base.CreateMap<ERPInvCompareFieldSetEditDTO, erp_inv_compare_field_set>().ReverseMap();
			base.CreateMap<erp_inv_compare_detail, ERPInvCompareDetailQueryDTO>().ReverseMap();
			base.CreateMap<erp_inv_compare_erp_inv, ERPInvCompareERPInvQueryDTO>().ReverseMap();
			base.CreateMap<vinventory, erp_inv_compare_detail>().ReverseMap();
			base.CreateMap<ERPInvCompareSimpleEditDTO, ERPInvCompareEditDTO>().ReverseMap();
			// Two-way map between the operation info type under Other and the device interactive
			// operation model.
			base.CreateMap<Other.CreateOperationInfo, device_interactive_operation>().ReverseMap();
			base.CreateMap<related_equipment_management, RelatedEquipmentManagementQueryDTO>().ReverseMap();
			base.CreateMap<wave_pick_task_customer_loc_cg, WavePickTaskCustomerLocCgQueryDTO>().ReverseMap();
			// Two-way map between location and Other.LocationInfo. Members present on only one
			// side are left untouched when mapping toward the other.
			base.CreateMap<location, Other.LocationInfo>().ReverseMap();
			// These two are one-way: a data insulate filter edit DTO becomes a data_insulate_rule,
			// and a vas_order_detail becomes the production order stockup DTO.
			base.CreateMap<DataInsulateFilterEditDTO, data_insulate_rule>();
			base.CreateMap<vas_order_detail, ProductionOrderStockupDetailQueryEditDTO>();
			// The transfer order and its detail are first passed to the three-type helper. A plain
			// one-way map from each edit DTO back to the model follows, so that direction is
			// registered explicitly.
			this.CreateMap<tt_transfer_order, TTTransferOrderEditDTO, TTTransferOrderQueryDTO>((INamingConvention)null);
			base.CreateMap<TTTransferOrderEditDTO, tt_transfer_order>();
			this.CreateMap<tt_transfer_order_detail, TTTransferOrderDetailEditDTO, TTTransferOrderDetailQueryDTO>((INamingConvention)null);
			base.CreateMap<TTTransferOrderDetailEditDTO, tt_transfer_order_detail>();
			// Two-way map between production and shipping stockup details, so either kind of row
			// can be built from the other.
			base.CreateMap<production_stockup_detail, shipping_stockup_detail>().ReverseMap();
			this.CreateMap<platform, PlatformEditDTO, PlatformQueryDTO>((INamingConvention)null);
			this.CreateMap<work_group, WorkGroupEditDTO, WorkGroupQueryDTO>((INamingConvention)null);
			this.CreateMap<work_shift, WorkShiftEditDTO, WorkShiftQueryDTO>((INamingConvention)null);
			this.CreateMap<person_productivity, PersonProductivityEditDTO, PersonProductivityQueryDTO>((INamingConvention)null);
			// The warehouse KPI rules, the assessment result and several order types get two-way
			// maps with their KPI DTOs. For example, a receipt converts into
			// ReceiptKPIResultQueryDTO and back, copying only same-named members.
			base.CreateMap<wh_kpi_rule_deduct_point, WhKPIRuleDeductPointEditDTO>().ReverseMap();
			base.CreateMap<wh_kpi_rule_time_effectiveness, WhKPIRuleTimeEffectivenessEditDTO>().ReverseMap();
			base.CreateMap<wh_kpi_rule, WhKPIRuleEditDTO>().ReverseMap();
			base.CreateMap<wh_kpi_assessment_result, WhKpiAssessmentResultQueryDTO>().ReverseMap();
			base.CreateMap<receipt, ReceiptKPIResultQueryDTO>().ReverseMap();
			base.CreateMap<shipping_order, ShippingOrderKPIResultQueryDTO>().ReverseMap();
			base.CreateMap<vas_order, VasOrderKPIResultQueryDTO>().ReverseMap();
			base.CreateMap<inv_count, InvCountKPIResultQueryDTO>().ReverseMap();
			base.CreateMap<disassembly_order, DisassemblyOrderKPIResultQueryDTO>().ReverseMap();
			base.CreateMap<assembly_order, AssemblyOrderKPIResultQueryDTO>().ReverseMap();
			// Two-way map between the table field type under Other and its query DTO.
			base.CreateMap<Other.TableField, Other.TableFieldQueryDTO>().ReverseMap();
			// Both DTO slots repeat the edit DTO for the DM rule and its detail.
			this.CreateMap<tt_dalbedex_dm_rule, TTDalbedexDmRuleEditDTO, TTDalbedexDmRuleEditDTO>((INamingConvention)null);
			this.CreateMap<tt_dalbedex_dm_rule_detail, TTDalbedexDmRuleDetailEditDTO, TTDalbedexDmRuleDetailEditDTO>((INamingConvention)null);
			// bom_detail converts one way into both the assembly and the disassembly BOM detail
			// edit DTOs. Only members whose names exist on bom_detail are filled in those DTOs.
			base.CreateMap<bom_detail, AssemblyBomDetailEditDTO>();
			base.CreateMap<bom_detail, DisassemblyBomDetailEditDTO>();
			// A same-type map for the receipt detail LPN edit DTO, letting one DTO be copied onto
			// another member by member.
			base.CreateMap<ReceiptDetailLpnEditDTO, ReceiptDetailLpnEditDTO>();
			// The early warning rule, detail, notice and notice template edit DTOs map one way
			// onto their models. Reading a model back into these DTOs is not covered by these four
			// maps.
			base.CreateMap<EarlyWarningRuleEditDTO, early_warning_rule>();
			base.CreateMap<EarlyWarningRuleDetailEditDTO, early_warning_rule_detail>();
			base.CreateMap<EarlyWarningRuleNoticeEditDTO, early_warning_rule_notice>();
			base.CreateMap<EarlyWarningNoticeTemplateEditDTO, early_warning_notice_template>();
		}
	}
}
