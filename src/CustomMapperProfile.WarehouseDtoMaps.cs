/*
 * Registers AutoMapper maps that turn warehouse entities and database views into query and edit
 * DTOs, plus a few maps in the other direction and one from entity to entity. Each CreateMap call
 * adds a separate configuration, so the same source type can feed several DTOs and each one needs
 * its own ForMember overrides. Members that have no override are matched by name under
 * AutoMapper's conventions. Most overrides send a destination status or type member to a source
 * property with the _SC suffix, not to the property with the same name.
 */
using AutoMapper;
using Quantum.FrameWorkCore.WebUI;
using FENLARIA.WMS7.DTO.Api;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;
using System;

namespace FENLARIA.WMS7.DTO
{
    public partial class CustomMapperProfile : Profile
    {
        /// <summary>
        /// Only adds map definitions to this profile and returns nothing. The maps take effect once
        /// the profile becomes part of an AutoMapper configuration.
        /// </summary>
        private void CreateWarehouseDtoMaps()
        {
            #region QueryDTO
            #region Vas
            // The explicit MapFrom names the same property that the by-name convention would
            // match, so the result is the same as with no override.
            CreateMap<vas_charge, VasChargeQueryDTO>()
            .ForMember(o => o.VAS_CHARGE_STATUS, opt =>
            {
                opt.MapFrom(src => src.VAS_CHARGE_STATUS);
            });


            #endregion

            #region Shipping     
            // PACKING_STATUS is filled from PACKING_STATUS_SC, so the plain PACKING_STATUS on the
            // entity does not reach the DTO.
            CreateMap<shipping_packing, ShippingPackingQueryDTO>()
                .ForMember(o => o.PACKING_STATUS, opt => opt.MapFrom(src => src.PACKING_STATUS_SC))
                ;

            // Several DTOs below are also built from v_shipping_list, and each map repeats its own
            // overrides because none of them inherits this one's settings.
            CreateMap<v_shipping_list, ShippingOrderQueryDTO>()
                .ForMember(o => o.ORDER_STATUS, o => o.MapFrom(s => s.ORDER_STATUS_SC))
                .ForMember(o => o.PRIORITY, o => o.MapFrom(s => s.PRIORITY))
                .ForMember(o => o.STOCKUP_STATUS, o => o.MapFrom(s => s.STOCKUP_STATUS_SC))
                .ForMember(o => o.ORDER_TYPE, o => o.MapFrom(s => s.ORDER_TYPE_SC))
                .ForMember(o => o.CUSTOMER_GROUP, o => o.MapFrom(s => s.CUSTOMER_GROUP))
                ;

            // Only PAYMENT_TERM is redirected to its _SC column here, so ORDER_STATUS and the
            // other members fall back to name matching, unlike the map above.
            CreateMap<v_shipping_list, ShippingOrderWithShippedDetailQueryDTO>()
                .ForMember(o => o.PAYMENT_TERM, o => o.MapFrom(s => s.PAYMENT_TERM_SC))
                ;

            CreateMap<v_shipping_detail_list, ShippingOrderDetailQueryDTO>()
                .ForMember(o => o.ORDER_STATUS, o => o.MapFrom(s => s.ORDER_STATUS_SC))
                .ForMember(o => o.WARNING_STATUS, o => o.MapFrom(s => s.WARNING_STATUS))
                ;
            // This is the allocation view of the same detail row: it adds STOCKUP_STATUS from
            // STOCKUP_STATUS_SC on top of the two overrides in the plain detail map.
            CreateMap<v_shipping_detail_list, ShippingOrderAllocationDetailQueryDTO>()
                .ForMember(o => o.ORDER_STATUS, o => o.MapFrom(s => s.ORDER_STATUS_SC))
                .ForMember(o => o.WARNING_STATUS, o => o.MapFrom(s => s.WARNING_STATUS))
                .ForMember(o => o.STOCKUP_STATUS, o => o.MapFrom(s => s.STOCKUP_STATUS_SC))

                ;
            // The row key joins two columns with the three-character separator "|^|":
            // SHIPPING_ORDER_ID "SO1" and LINE_ID 3 give "SO1|^|3". Any code that splits this ID
            // must use the same separator.
            CreateMap<v_shipping_detail_list, ShippingOrderWithDetailQueryDTO>()
                .ForMember(o => o.ORDER_STATUS, o => o.MapFrom(s => s.ORDER_STATUS_SC))
                .ForMember(o => o.WARNING_STATUS, o => o.MapFrom(s => s.WARNING_STATUS))
                .ForMember(o => o.ID, o => o.MapFrom(s => $"{s.SHIPPING_ORDER_ID}|^|{s.LINE_ID}"))
                ;

            // Because of the Condition, a null ZONE_ID in the DTO is skipped, so mapping onto an
            // existing location keeps its current ZONE_ID instead of clearing it.
            CreateMap<LocationEditDTO, location>()
                .ForMember(b => b.ZONE_ID, options => options.Condition((LocationEditDTO modelB) => modelB.ZONE_ID != null))
                ;

            #endregion


            #region Location

            // This map applies the same null ZONE_ID guard as the edit DTO map, this time for the
            // query DTO.
            CreateMap<LocationQueryDTO, location>()
                .ForMember(b => b.ZONE_ID, options => options.Condition((LocationQueryDTO modelB) => modelB.ZONE_ID != null))
                ;
            #endregion

            #region Shipping-Pick
            // ORDER_STATUS_CODE comes from EXECUTE_STATUS and ORDER_STATUS from ORDER_STATUS_SC,
            // so the DTO carries both values from the view.
            CreateMap<v_shipping_pick_list, ShippingPickDetailQueryDTO>()
                .ForMember(o => o.ORDER_STATUS, o => o.MapFrom(s => s.ORDER_STATUS_SC))
                .ForMember(o => o.ORDER_STATUS_CODE, o => o.MapFrom(s => s.EXECUTE_STATUS))
                ;
            // This entity source fills the same DTO as the view map above but overrides only
            // ORDER_STATUS, so ORDER_STATUS_CODE is left to name matching.
            CreateMap<shipping_pick_detail, ShippingPickDetailQueryDTO>()
                .ForMember(o => o.ORDER_STATUS, o => o.MapFrom(s => s.ORDER_STATUS_SC))
                ;

            CreateMap<v_shipping_list, ShippingOrderPickQueryDTO>()
                .ForMember(o => o.ORDER_STATUS, o => o.MapFrom(s => s.ORDER_STATUS_SC))
                .ForMember(o => o.PRIORITY, o => o.MapFrom(s => s.PRIORITY))
                ;
            #endregion

            #region ShippingShip
            CreateMap<v_shipping_list, ShippingOrderShipQueryDTO>()
                .ForMember(o => o.ORDER_STATUS, o => o.MapFrom(s => s.ORDER_STATUS_SC))
                .ForMember(o => o.PRIORITY, o => o.MapFrom(s => s.PRIORITY))
                .ForMember(o => o.SHIPPING_LOAD_STATUS, o => o.MapFrom(s => s.SHIPPING_LOAD_STATUS))
                ;
            #endregion

            #region Shipping-Preallocate

            // This is the reverse direction of the map above. A null EQUIPMENT_CODE becomes an
            // empty string, and ORDER_STATUS_SC is written from ORDER_STATUS_CODE, not from
            // ORDER_STATUS.
            CreateMap<ShippingPickDetailQueryDTO, shipping_pick_detail>()
                .ForMember(o => o.EQUIPMENT_CODE, opt => opt.MapFrom(s => s.EQUIPMENT_CODE ?? string.Empty))
                .ForMember(o => o.ORDER_STATUS_SC, opt => opt.MapFrom(s => s.ORDER_STATUS_CODE));
            ;

            // The table and the view both map to the same DTO with the same status override, so
            // results from either source look the same to callers.
            CreateMap<shipping_preallocate_detail, ShippingPreallocateDetailQueryDTO>()
                .ForMember(o => o.PREALLOCATED_STATUS, opt => opt.MapFrom(s => s.PREALLOCATED_STATUS_SC))
                ;
            CreateMap<v_shipping_preallocate_detail, ShippingPreallocateDetailQueryDTO>()
                .ForMember(o => o.PREALLOCATED_STATUS, opt => opt.MapFrom(s => s.PREALLOCATED_STATUS_SC))
                ;
            #endregion

            #region Shipping-Stockup

            // Mapping into the entity turns a null EQUIPMENT_CODE into an empty string, as the
            // pick detail map does.
            CreateMap<RZShippingStockupDetailQueryDTO, shipping_stockup_detail>()
                .ForMember(o => o.EQUIPMENT_CODE, o => o.MapFrom(s => s.EQUIPMENT_CODE ?? string.Empty))

                ;

            // The history table and its view share one DTO and both redirect ORDER_STATUS to
            // ORDER_STATUS_SC.
            CreateMap<shipping_detail_history, ShippingDetailHistoryQueryDTO>()
                .ForMember(o => o.ORDER_STATUS, o => o.MapFrom(s => s.ORDER_STATUS_SC))
                ;

            CreateMap<v_shipping_detail_history, ShippingDetailHistoryQueryDTO>()
                .ForMember(o => o.ORDER_STATUS, o => o.MapFrom(s => s.ORDER_STATUS_SC))
                ;


            // The edit DTO gets the same ORDER_STATUS redirect as the query DTO.
            CreateMap<shipping_detail_history, ShippingDetailHistoryEditDTO>()
                .ForMember(o => o.ORDER_STATUS, o => o.MapFrom(s => s.ORDER_STATUS_SC))
                ;
            CreateMap<shipping_stockup_detail, ShippingStockupDetailQueryDTO>()
                .ForMember(o => o.STOCKUP_STATUS, opt => opt.MapFrom(s => s.STOCKUP_STATUS_SC))
                ;
            #endregion

            #region ShippingStockupPreallocate
            // This DTO2 variant uses the same status override as the non-2 preallocate map. The
            // two maps are configured separately, so a change to one does not reach the other.
            CreateMap<shipping_preallocate_detail, ShippingPreallocateDetailQueryDTO2>()
                .ForMember(o => o.PREALLOCATED_STATUS, o => o.MapFrom(s => s.PREALLOCATED_STATUS_SC))
                ;
            // ID is a new Guid on every mapping, so mapping the same row twice gives two different
            // IDs. The ID therefore cannot be used to find the row again.
            CreateMap<shipping_stockup_detail, ShippingStockupDetailQueryDTO2>()
                .ForMember(o => o.STOCKUP_STATUS, o => o.MapFrom(s => s.STOCKUP_STATUS_SC))
                .ForMember(o => o.ID, o => o.MapFrom(s => Guid.NewGuid()))
                ;
            // The view map leaves ID and STOCKUP_STATUS to name matching, so the Guid generation
            // in the entity map above does not apply here.
            CreateMap<v_shipping_stockup_detail, ShippingStockupDetailQueryDTO2>()
            .ForMember(o => o.EXECUTE_STATUS, opt => opt.MapFrom(src => src.EXECUTE_STATUS));

            #endregion

            #region InvOtransferOpickDetail
            // OTRANSFER_STATUS is taken from OTRANSFER_STATUS_SC.
            CreateMap<inv_otransfer_opick_detail, InvOtransferOpickDetailQueryDTO>()
                .ForMember(o => o.OTRANSFER_STATUS, o => o.MapFrom(s => s.OTRANSFER_STATUS_SC))
                ;
            #endregion 

            #region waveDetail
            // ORDER_STATUS on wave detail rows is filled from ORDER_STATUS_SC.
            CreateMap<v_wave_detail_list, WaveDetailQueryDTO>()
                .ForMember(o => o.ORDER_STATUS, o => o.MapFrom(s => s.ORDER_STATUS_SC));
            #endregion

            #region Replenishment
            // PRIORITY is read from the source property PRIPRITY. Because the names differ, this
            // override is the only way PRIORITY gets filled.
            CreateMap<replenishment, ReplenishmentQueryDTO>()
                .ForMember(opt => opt.REPLENISHMENT_STATUS, opt => opt.MapFrom(src => src.REPLENISHMENT_STATUS_SC))
                .ForMember(opt => opt.PRIORITY, opt => opt.MapFrom(src => src.PRIPRITY))
                .ForMember(opt => opt.REPLENISHMENT_EXECUTE_MODE, opt => opt.MapFrom(src => src.REPLENISHMENT_EXECUTE_MODE))
                ;
            // The view map repeats the three overrides of the table map and also passes
            // EXECUTE_STATUS through.
            CreateMap<v_replenishment, ReplenishmentQueryDTO>()
                .ForMember(opt => opt.REPLENISHMENT_STATUS, opt => opt.MapFrom(src => src.REPLENISHMENT_STATUS_SC))
                .ForMember(opt => opt.PRIORITY, opt => opt.MapFrom(src => src.PRIPRITY))
                .ForMember(opt => opt.REPLENISHMENT_EXECUTE_MODE, opt => opt.MapFrom(src => src.REPLENISHMENT_EXECUTE_MODE))
                .ForMember(opt => opt.EXECUTE_STATUS, opt => opt.MapFrom(src => src.EXECUTE_STATUS))
                ;

            #endregion

            #region Billing
            CreateMap<billing_contract, BillingContractQueryDTO>()
                .ForMember(opt => opt.STATUS, opt => opt.MapFrom(src => src.STATUS))
                ;
            CreateMap<billing_rent, BillingRentQueryDTO>()
                .ForMember(opt => opt.STATUS, opt => opt.MapFrom(src => src.STATUS))
                ;
            // BILLING_BUSINESS_TYPE and CONTRACT_TYPE come from _SC columns, while STATUS and
            // INVOICE_TYPE use same-named sources.
            CreateMap<billing_receivable, BillingReceivableQueryDTO>()
                .ForMember(opt => opt.STATUS, opt => opt.MapFrom(src => src.STATUS))
                .ForMember(opt => opt.BILLING_BUSINESS_TYPE, opt => opt.MapFrom(src => src.BILLING_BUSINESS_TYPE_SC))
                .ForMember(opt => opt.INVOICE_TYPE, opt => opt.MapFrom(src => src.INVOICE_TYPE))
                .ForMember(opt => opt.CONTRACT_TYPE, opt => opt.MapFrom(src => src.CONTRACT_TYPE_SC))
                ;
            CreateMap<billing_payable, BillingPayableQueryDTO>()
                .ForMember(opt => opt.STATUS, opt => opt.MapFrom(src => src.STATUS))
                .ForMember(opt => opt.BILLING_BUSINESS_TYPE, opt => opt.MapFrom(src => src.BILLING_BUSINESS_TYPE_SC))
                .ForMember(opt => opt.INVOICE_TYPE, opt => opt.MapFrom(src => src.INVOICE_TYPE))
                ;
            // The three field members are passed through R() before they are assigned, so the DTO
            // holds R()'s result and not the raw column.
            CreateMap<billing_receivable_detail, BillingReceivableDetailQueryDTO>()
                .ForMember(opt => opt.BILLING_FIELD, opt => opt.MapFrom(src => src.BILLING_FIELD.R()))
                .ForMember(opt => opt.BILLING_LEVEL_FILED, opt => opt.MapFrom(src => src.BILLING_LEVEL_FILED.R()))
                .ForMember(opt => opt.IS_SYS, opt => opt.MapFrom(src => src.IS_SYS))
                .ForMember(opt => opt.BILLING_CONSTRAINT_FIELD, opt => opt.MapFrom(src => src.BILLING_CONSTRAINT_FIELD.R()))
                ;
            // Unlike the receivable detail map, this one has no BILLING_CONSTRAINT_FIELD override,
            // so that member, if the DTO has it, falls back to name matching without R().
            CreateMap<billing_payable_detail, BillingPayableDetailQueryDTO>()
                .ForMember(opt => opt.BILLING_FIELD, opt => opt.MapFrom(src => src.BILLING_FIELD.R()))
                .ForMember(opt => opt.BILLING_LEVEL_FILED, opt => opt.MapFrom(src => src.BILLING_LEVEL_FILED.R()))
                .ForMember(opt => opt.IS_SYS, opt => opt.MapFrom(src => src.IS_SYS))
                ;
            // The edit DTOs apply R() only to BILLING_FIELD and BILLING_LEVEL_FILED.
            CreateMap<billing_receivable_detail, BillingReceivableDetailEditDTO>()
                .ForMember(opt => opt.BILLING_FIELD, opt => opt.MapFrom(src => src.BILLING_FIELD.R()))
                .ForMember(opt => opt.BILLING_LEVEL_FILED, opt => opt.MapFrom(src => src.BILLING_LEVEL_FILED.R()))
                ;
            CreateMap<billing_payable_detail, BillingPayableDetailEditDTO>()
                .ForMember(opt => opt.BILLING_FIELD, opt => opt.MapFrom(src => src.BILLING_FIELD.R()))
                .ForMember(opt => opt.BILLING_LEVEL_FILED, opt => opt.MapFrom(src => src.BILLING_LEVEL_FILED.R()))
                ;
            #endregion

            #region InvOtransferDetail

            // This maps entity to entity. OTRANSFER_DETAIL_ID is set to a fresh Guid in "N"
            // format, which is 32 hex digits with no hyphens, so it is never copied from the
            // source row.
            CreateMap<inv_otransfer_detail, inv_otransfer_opick_detail>()
                .ForMember(opt => opt.OTRANSFER_DETAIL_ID, opt => opt.MapFrom(src => Guid.NewGuid().ToString("N")));

            CreateMap<inv_otransfer_detail, InvOtransferDetailQueryDTO>()
                    .ForMember(o => o.OTRANSFER_STATUS, o => o.MapFrom(s => s.OTRANSFER_STATUS_SC))
                    ;

            #endregion

            #region ShippingIntransitDetail
            // The table and the view both fill INTRANSIT_STATUS from the same-named property, not
            // from an _SC column.
            CreateMap<shipping_intransit_detail, ShippingIntransitDetailQueryDTO>()
                .ForMember(o => o.INTRANSIT_STATUS, o => o.MapFrom(s => s.INTRANSIT_STATUS));

            CreateMap<v_shipping_intransit_detail, ShippingIntransitDetailQueryDTO>()
                .ForMember(o => o.INTRANSIT_STATUS, o => o.MapFrom(s => s.INTRANSIT_STATUS));
            #endregion

            #endregion
        }
    }
}
