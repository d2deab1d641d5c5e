using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using AutoMapper;
using Quantum.Framework.Infrastructure;
using FENLARIA.WMS7.DTO.Api;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;
using FENLARIA.Contract.Common.Extensions;

namespace FENLARIA.WMS7.DTO
{
    /// <summary>
    /// Each ReverseMap registers the opposite direction too, so a later CreateMap for that
    /// direction replaces it.
    /// </summary>
    public partial class CustomMapperProfile : Profile
    {
        /// <summary>
        /// Map order matters for ForAllMaps. It is placed here, so it applies to every map the
        /// profile defines, including those registered after it.
        /// </summary>
        public CustomMapperProfile()
            : base(typeof(CustomMapperProfile).Name)
        {
            CreateModuleMaps();

            // Circular Reference Detected make stackoverflow.
            // MessageDto will return infinity message by recusive
            CreateMap<message, MessageDto>()
                .ForMember(dto => dto.MESSAGE_TO, opt => opt.MapFrom(src => src.MESSAGE_TO == null ? new List<string>() : src.MESSAGE_TO.Split(';', StringSplitOptions.None).ToList()))
                .ReverseMap();

            // A new Guid is made on every mapping, so the same import_setting gets a different Id
            // each time it is mapped. Do not rely on Id to match menu items across calls.
            CreateMap<import_setting, MenuItemModel>()
                .ForMember(dto => dto.Id, opt => opt.MapFrom(s => Guid.NewGuid().ToString("N"))) // DevExtreme Menu need unique id.
            .ReverseMap();

            // limit the depth of every map.
            ForAllMaps((tm, map) => map.MaxDepth(0));

            // DATA_TOKEN is freshly generated per mapped row, in the 32-char "N" format without
            // dashes. It is not stored, so the reverse map returns a value nothing reads back from
            // the database.
            CreateMap<import_setting, ImportSettingQueryDTO>()
                .ForMember(dto => dto.DATA_TOKEN, opt => opt.MapFrom(s => Guid.NewGuid().ToString("N"))) // for <ApiDataExportFilter>
                .ReverseMap();

            //sku -> SkuEditDTO
            // We add base/simple_rule is_bul_goods field, neew to define how to mapping.
            CreateMap<sku_rule, SkuEditDTO>()
                .ForMember(dest => dest.IS_BULK_GOODS, opt => opt.MapFrom(src => src.IS_BULK_GOODS))
                .ReverseMap();
            // The lone semicolon is an empty statement and has no effect.
            ;

            // UomEditDTO
            CreateMap<uom, UomEditDTO>() // search 
                .ForMember(dest => dest.REMARK, opt => opt.MapFrom(s => s.UOM_REMARK))
                .ReverseMap();
            // This map, and the one at UomQueryDTO, redefines the pair that the ReverseMap above
            // already created. The later definition wins, and the REMARK to UOM_REMARK member is
            // declared again so that it survives.
            CreateMap<UomEditDTO, uom>()// save
                .ForMember(dest => dest.UOM_REMARK, opt => opt.MapFrom(s => s.REMARK))
                .ReverseMap();

            //UomQueryDTO
            CreateMap<uom, UomQueryDTO>() // search 
               .ForMember(dest => dest.REMARK, opt => opt.MapFrom(s => s.UOM_REMARK))
               .ReverseMap();
            CreateMap<UomQueryDTO, uom>()// save
                .ForMember(dest => dest.UOM_REMARK, opt => opt.MapFrom(s => s.REMARK))
               .ReverseMap();

            // owner_work_settingDto
            CreateMap<sys_setting, owner_work_setting>()
                .ForMember(dto => dto.WORK_TYPE, opt => opt.MapFrom(s => s.SYS_SETTING_ID))
                .ForMember(dto => dto.WORK_TYPE_DESCR_CH, opt => opt.MapFrom(s => s.SYS_SETTING_DESCR_CH))
                .ForMember(dto => dto.WORK_TYPE_DESCR_EN, opt => opt.MapFrom(s => s.SYS_SETTING_DESCR_EN))
                .ForMember(dto => dto.UDF_DESCR, opt => opt.MapFrom(s => s.UDF_DESCR))
                .ReverseMap();

            // rotation_rule
            CreateMap<rotation_rule_detail, RotationRuleDetailEditDTO>()
                .ForMember(dto => dto.ACTIVE, opt => opt.MapFrom(s => s.IS_ACTIVE)) // frontend use ACTIVE, we need change backendDB naming to IS_ACTIVE.
                .ReverseMap();

            // preallocate_rule
            CreateMap<preallocate_rule_detail, PreallocateRuleDetailEditDTO>()
                .ForMember(dto => dto.ACTIVE, opt => opt.MapFrom(s => s.IS_ACTIVE)) // frontend use ACTIVE, we need change backendDB naming to IS_ACTIVE.
                .ReverseMap();

            // allocate_rule
            CreateMap<allocate_rule_detail, AllocateRuleDetailEditDTO>()
               .ForMember(dto => dto.ACTIVE, opt => opt.MapFrom(s => s.IS_ACTIVE)) // frontend use ACTIVE, we need change backendDB naming to IS_ACTIVE.
               .ReverseMap();

            // set default mapping for c<Statement exchange rule>
            CreateMap<billing_rec_statement, BillingRecStatementQueryDTO>()
                // step 1:
                .ForMember(dto => dto.STATEMENT_STATUS_CODE, opt => opt.MapFrom(src => src.STATEMENT_STATUS)) // change type map target is string
                .ReverseMap()
               // step2:
               .ForMember(dto => dto.STATEMENT_STATUS, opt => opt.MapFrom(src => string.IsNullOrEmpty(src.STATEMENT_STATUS_CODE) ? src.STATEMENT_STATUS : src.STATEMENT_STATUS_CODE)); // If from frontend, it's nul, use STATEMENT_STATUS, or use STATEMENT_STATUS_CODE

            // The reverse map writes STATEMENT_STATUS_CODE back to STATEMENT_STATUS when it is
            // non-empty. When it is null or empty, the DTO's STATEMENT_STATUS is kept, so a round
            // trip does not blank the status.
            CreateMap<billing_pay_statement, BillingPayStatementQueryDTO>()
                // step 1:
                .ForMember(dto => dto.STATEMENT_STATUS_CODE, opt => opt.MapFrom(src => src.STATEMENT_STATUS)) // change type map target is string
                .ReverseMap()
               // step2:
               .ForMember(dto => dto.STATEMENT_STATUS, opt => opt.MapFrom(src => string.IsNullOrEmpty(src.STATEMENT_STATUS_CODE) ? src.STATEMENT_STATUS : src.STATEMENT_STATUS_CODE)); // If from frontend, it's nul, use STATEMENT_STATUS, or use STATEMENT_STATUS_CODE;

            // set default mapping for VReceiptListQueryDTO
            CreateMap<v_receipt_list, VReceiptListQueryDTO>()
                // step 1:
                .ForMember(dto => dto.RECEIPT_STATUS_CODE, opt => opt.MapFrom(src => src.RECEIPT_STATUS_SC)) // change type map target is string
                .ForMember(dto => dto.RECEIPT_TYPE_CODE, opt => opt.MapFrom(src => src.RECEIPT_TYPE_SC)); // change type map target is string

            // A second CreateMap for the same source and destination pair as the map above
            // replaces it rather than adding to it, so the RECEIPT_STATUS_CODE and
            // RECEIPT_TYPE_CODE members set there are declared again here. Keep all members for
            // one pair in a single map.
            CreateMap<v_receipt_list, VReceiptListQueryDTO>()
                .ForMember(dto => dto.RECEIPT_STATUS_CODE, opt => opt.MapFrom(src => src.RECEIPT_STATUS_SC)) // change type map target is string
                .ForMember(dto => dto.RECEIPT_TYPE_CODE, opt => opt.MapFrom(src => src.RECEIPT_TYPE_SC)) // change type map target is string
                .ForMember(dto => dto.PT_STATUS_CODE, opt => opt.MapFrom(src => src.PT_STATUS_SC)) // change type map target is int
                .ForMember(dto => dto.QC_STATUS_CODE, opt => opt.MapFrom(src => src.QC_STATUS_SC)) // change type map target is string
                .ForMember(dto => dto.LOC_APPOINMENT_STATUS_CODE, opt => opt.MapFrom(src => src.LOC_APPOINMENT_STATUS_SC)); // change type map target is string

            CreateMap<v_receipt_list, ReceiptWithReceivedDetailQueryDTO>()
                .ForMember(dto => dto.PAYMENT_TERM_SC, opt => opt.MapFrom(src => src.PAYMENT_TERM_SC))
                .ReverseMap();


            CreateMap<v_receipt_list_grp_vendor, VReceiptListQueryDTO>()
                .ForMember(dto => dto.RECEIPT_STATUS_CODE, opt => opt.MapFrom(src => src.RECEIPT_STATUS_SC)) // change type map target is string
                .ForMember(dto => dto.RECEIPT_TYPE_CODE, opt => opt.MapFrom(src => src.RECEIPT_TYPE_SC)); // change type map target is string

            // This again registers v_receipt_list_grp_vendor to VReceiptListQueryDTO, so only the
            // members configured here apply to that pair.
            CreateMap<v_receipt_list_grp_vendor, VReceiptListQueryDTO>()
                .ForMember(dto => dto.RECEIPT_STATUS_CODE, opt => opt.MapFrom(src => src.RECEIPT_STATUS_SC)) // change type map target is string
                .ForMember(dto => dto.RECEIPT_TYPE_CODE, opt => opt.MapFrom(src => src.RECEIPT_TYPE_SC)) // change type map target is string
                .ForMember(dto => dto.PT_STATUS_CODE, opt => opt.MapFrom(src => src.PT_STATUS_SC)); // change type map target is int

            // A blank RECEIPT_STATUS_CODE, RECEIPT_TYPE_CODE or LOC_APPOINMENT_STATUS_CODE keeps
            // the DTO's own *_SC value. PT_STATUS_CODE is used only when above zero, otherwise
            // PT_STATUS_SC goes through Convert.ToInt32, e.g. 0 with "3" gives 3. A null VENDOR_ID
            // leaves the destination's VENDOR_ID untouched.
            CreateMap<VReceiptListQueryDTO, v_receipt_list>()
                // step 1:
                .ForMember(dto => dto.RECEIPT_STATUS_SC, opt => opt.MapFrom(src => string.IsNullOrEmpty(src.RECEIPT_STATUS_CODE) ? src.RECEIPT_STATUS_SC : src.RECEIPT_STATUS_CODE)) // change type map target is int
                .ForMember(dto => dto.RECEIPT_TYPE_SC, opt => opt.MapFrom(src => string.IsNullOrEmpty(src.RECEIPT_TYPE_CODE) ? src.RECEIPT_TYPE_SC : src.RECEIPT_TYPE_CODE)) // change type map target is string
                .ForMember(dto => dto.PT_STATUS_SC, opt => opt.MapFrom(src => src.PT_STATUS_CODE > 0 ? src.PT_STATUS_CODE : Convert.ToInt32(src.PT_STATUS_SC))) // change type map target is int
                .ForMember(dto => dto.VENDOR_ID, b => b.Condition(modelB => modelB.VENDOR_ID != null))// No Ignores when Source Value is null
                .ForMember(dto => dto.LOC_APPOINMENT_STATUS_SC, opt => opt.MapFrom(src => string.IsNullOrEmpty(src.LOC_APPOINMENT_STATUS_CODE) ? src.LOC_APPOINMENT_STATUS_SC : src.LOC_APPOINMENT_STATUS_CODE)); // change type map target is int;

            // set VReceiptDetailListQueryDTO
            CreateMap<v_receipt_detail_list, VReceiptDetailListQueryDTO>()
                .ForMember(dto => dto.RECEIPT_STATUS_CODE, opt => opt.MapFrom(src => src.RECEIPT_STATUS_SC)) // change type map target is string
                .ForMember(dto => dto.DISTRIBUTE_STATUS_CODE, opt => opt.MapFrom(src => src.DISTRIBUTE_STATUS_SC)); // change type map target is string

            CreateMap<v_receipt_detail_list, VReceiptDetailForListQueryDTO>()
               .ForMember(dto => dto.RECEIPT_STATUS_CODE, opt => opt.MapFrom(src => src.RECEIPT_STATUS_SC)) // change type map target is string
               .ForMember(dto => dto.DISTRIBUTE_STATUS_CODE, opt => opt.MapFrom(src => src.DISTRIBUTE_STATUS_SC)); // change type map target is string



            // The three detail list DTOs use the same *_SC to *_CODE renames. A change to one
            // should be made to all.
            CreateMap<v_receipt_detail_list, VPalletizedDetailListQueryDTO>()
                .ForMember(dto => dto.RECEIPT_STATUS_CODE, opt => opt.MapFrom(src => src.RECEIPT_STATUS_SC)) // change type map target is string
                .ForMember(dto => dto.DISTRIBUTE_STATUS_CODE, opt => opt.MapFrom(src => src.DISTRIBUTE_STATUS_SC)); // change type map target is string


            CreateMap<ReceiptEditDTO, v_receipt_list>()
                // step 1:
                .ForMember(dto => dto.VENDOR_ID, b => b.Condition(modelB => modelB.VENDOR_ID != null))// No Ignores when Source Value is null
                .ReverseMap();

            // The history row's RECEIPT_LINE_ID holds the detail's LINE_ID. The reverse direction
            // restores LINE_ID from it, so the two must stay paired.
            CreateMap<receipt_detail, receipt_detail_history>()
                 .ForMember(dest => dest.RECEIPT_LINE_ID, opt => opt.MapFrom(src => src.LINE_ID))
                 .ReverseMap()
                 .ForMember(dest => dest.LINE_ID, opt => opt.MapFrom(src => src.RECEIPT_LINE_ID));
            // The lot row inherits the same RECEIPT_LINE_ID the history row took from the receipt
            // detail line.
            CreateMap<receipt_detail_history, receipt_detail_lot>()
                 .ForMember(dest => dest.RECEIPT_LINE_ID, opt => opt.MapFrom(src => src.RECEIPT_LINE_ID));

            // ReceiptDetailHistoryEditDTO to ReceiptDetailEditDTO is defined again right after,
            // overriding the ReverseMap here, so the LINE_ID mapping is declared explicitly.
            CreateMap<ReceiptDetailEditDTO, ReceiptDetailHistoryEditDTO>()
                .ForMember(dest => dest.RECEIPT_LINE_ID, opt => opt.MapFrom(src => src.LINE_ID))
               .ReverseMap();
            CreateMap<ReceiptDetailHistoryEditDTO, ReceiptDetailEditDTO>()
                          .ForMember(dest => dest.LINE_ID, opt => opt.MapFrom(src => src.RECEIPT_LINE_ID));

            CreateMap<ReceiptEditDTO, receipt>()
                .ForMember(dto => dto.VENDOR_ID, b => b.Condition(modelB => modelB.VENDOR_ID != null))// No Ignores when Source Value is null
                .ReverseMap();

            CreateMap<ReceiptQueryDTO, receipt>()
                .ForMember(dto => dto.VENDOR_ID, b => b.Condition(modelB => modelB.VENDOR_ID != null))// No Ignores when Source Value is null
                .ReverseMap();

            CreateMap<receipt, ReceiptQueryDTO>()
                .ForMember(dest => dest.RECEIPT_STATUS_CODE, opt => opt.MapFrom(s => s.RECEIPT_STATUS_SC))
                .ForMember(dest => dest.RECEIPT_TYPE_CODE, opt => opt.MapFrom(s => s.RECEIPT_TYPE_SC));

            // A null RECEIPT_ID in the DTO leaves the existing receipt_process_list RECEIPT_ID as
            // it is rather than clearing it.
            CreateMap<ReceiptProcessListEditDTO, receipt_process_list>()
               .ForMember(dto => dto.RECEIPT_ID, b => b.Condition(modelB => modelB.RECEIPT_ID != null))// No Ignores when Source Value is null
               .ReverseMap();

            // for receipt_detail.copy(), also copy lpn/lot/history etc its parent, so need to ignore to aviod this issue.
            CreateMap<receipt_detail, receipt_detail>()
                .ForMember(mb => mb.receipt_detail_history, opt => opt.Ignore())
                .ForMember(mc => mc.receipt_detail_lpn, opt => opt.Ignore())
                .ReverseMap();


            // for qc_detail_history
            CreateMap<qc_detail, qc_detail_history>()
                .ForMember(dto => dto.LINE_ID, opt => opt.MapFrom(s => s.LINE_ID))
                .ForMember(dto => dto.QC_DTL_ID, opt => opt.MapFrom(s => Guid.NewGuid().ToString("N")))
                .ForMember(dto => dto.QC_STATUS_SC, opt => opt.MapFrom(s => s.QC_STATUS_SC))
                .ForMember(dto => dto.QCD_QTY, opt => opt.MapFrom(s => s.QCD_QTY))
                .ForMember(dto => dto.QC_RESULT, opt => opt.MapFrom(s => s.QC_RESULT_SC))
                .ReverseMap();

            // for inv_hold.
            CreateMap<inv_hold, InvHoldQueryDTO>()
                .ForMember(dto => dto.HOLD_STATUS_CODE, opt => opt.MapFrom(src => src.HOLD_STATUS_SC)) // change type map target is string
                .ReverseMap();

            // for v_inv_hold.
            CreateMap<v_inv_hold, InvHoldQueryDTO>()
                .ForMember(dto => dto.HOLD_STATUS_CODE, opt => opt.MapFrom(src => src.HOLD_STATUS_SC)) // change type map target is string
                .ReverseMap();


            // AQ_VInvKeyLotQueryDTO
            CreateMap<aq_vinv_lotattribute05, AQ_VInvKeyLotQueryDTO>()
                .ForMember(dest => dest.ROW_UNIQUE_ID, opt => opt.MapFrom(src => System.Guid.NewGuid().ToString("N")));


            // vinv_lot_loc_lpn_caseDTO
            CreateMap<vinv_lot_loc_lpn_case, VInvLotLocLpnCaseQueryDTO>()
               .ForMember(dest => dest.ROW_UNIQUE_ID, opt => opt.MapFrom(src => System.String.Format("{0}_{1}_{2}_{3}", src.LOT, src.LOC, src.LPN_ID.Replace("N/A", "NA"), src.CASE_ID.Replace("N/A", "NA"))));

            CreateWarehouseDtoMaps();
            CreateStatusCodeMaps();
            CreateOrderModuleMaps();
            CreateRecordMaps();
        }
    }
}
