/*
 * Registers AutoMapper maps from warehouse model rows and views to query DTOs, plus two maps from
 * the cost DTO back into billing detail rows. Each CreateMap call sets one source–destination
 * pair. Its ForMember calls name the source for listed members, and AutoMapper matches every other
 * member by name. Most maps copy status or code fields across under the same name. Only the
 * shipping equipment list map builds a value, a composite GUID. The billing maps are the only ones
 * that rename members between the two sides.
 */
using AutoMapper;
using FENLARIA.WMS7.Model.Models;
using Quantum.Framework.Infrastructure;
using FENLARIA.Contract.Common;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO
{
    public partial class CustomMapperProfile:Profile
    {
        /// <summary>
        /// Only adds map definitions to this profile. It has to run while the profile is being set
        /// up, because AutoMapper reads a profile's maps when the mapper configuration is built,
        /// and maps added later are not seen.
        /// </summary>
        private void CreateStatusCodeMaps()
        {
            #region FENLARIA.WMS7.Model.Models.inv_otransfer=>FENLARIA.WMS7.DTO.Query.InvOtransferQueryDTO
            // Copies the transfer status code across under the same member name. Any other DTO
            // member with a matching name on inv_otransfer is filled by AutoMapper's name
            // matching.
            CreateMap<inv_otransfer, InvOtransferQueryDTO>()
               .ForMember(target => target.OTRANSFER_STATUS_SC, o => o.MapFrom(s => s.OTRANSFER_STATUS_SC))
               ;
            #endregion

            #region FENLARIA.WMS7.Model.Models.shipping_intransit=>FENLARIA.WMS7.DTO.Query.ShippingIntransitQueryDTO
            // Maps the in-transit shipping row to its query DTO. Only the status member is named
            // here.
            CreateMap<shipping_intransit, ShippingIntransitQueryDTO>()
               .ForMember(target => target.INTRANSIT_STATUS, o => o.MapFrom(s => s.INTRANSIT_STATUS))
               ;
            #endregion

            #region FENLARIA.WMS7.Model.Models.wave=>FENLARIA.WMS7.DTO.Query.WaveQueryDTO
            // Copies the wave status code straight across. The rest of the wave DTO relies on name
            // matching.
            CreateMap<wave, WaveQueryDTO>()
               .ForMember(target => target.WAVE_STATUS_SC, o => o.MapFrom(s => s.WAVE_STATUS_SC))
               ;
            #endregion

            #region FENLARIA.WMS7.Model.Models.receipt_pound_detail=>FENLARIA.WMS7.DTO.Query.ReceiptPoundDetailQueryDTO

            // Maps the pound detail row for receipts. POUND_STATUS is taken from the member of the
            // same name.
            CreateMap<receipt_pound_detail, ReceiptPoundDetailQueryDTO>()
              .ForMember(target => target.POUND_STATUS, opt => opt.MapFrom(src => src.POUND_STATUS))
              ;
            #endregion

            #region FENLARIA.WMS7.Model.Models.v_equipment_detail => FENLARIA.WMS7.DTO.Query.VEquipmentDetailQueryDTO
            // Copies both the receipt status and the equipment status from the equipment detail
            // view. EQIPMENT_STATUS is spelled this way on both sides, so renaming it on only one
            // side would break this line at compile time.
            CreateMap<v_equipment_detail, VEquipmentDetailQueryDTO>()
            .ForMember(target => target.RECEIPT_STATUS_SC, opt => opt.MapFrom(src => src.RECEIPT_STATUS_SC))
            .ForMember(target => target.EQIPMENT_STATUS, opt => opt.MapFrom(src => src.EQIPMENT_STATUS))
            ;
            #endregion

            #region FENLARIA.WMS7.Model.Models.v_receipt_equipment => FENLARIA.WMS7.DTO.Query.VReceiptEquipmentQueryDTO
            // Only the receipt status is named here. Other DTO members depend on matching names in
            // the view.
            CreateMap<v_receipt_equipment, VReceiptEquipmentQueryDTO>()
            .ForMember(target => target.RECEIPT_STATUS_SC, opt => opt.MapFrom(src => src.RECEIPT_STATUS_SC))
            ;
            #endregion

            #region FENLARIA.WMS7.Model.Models.v_shipping_equipment_detail=>FENLARIA.WMS7.DTO.Query.VShippingEquipmentDetailQueryDTO
            // Names five members copied by identical name: the equipment status, the SKU property
            // and three order code fields. The map at 64 uses the same destination type.
            CreateMap<v_shipping_equipment_detail, VShippingEquipmentDetailQueryDTO>()
            .ForMember(target => target.EQIPMENT_STATUS, opt => opt.MapFrom(src => src.EQIPMENT_STATUS))
            .ForMember(target => target.SKU_PROPERTY, opt => opt.MapFrom(src => src.SKU_PROPERTY))
            .ForMember(target => target.ORDER_TYPE_SC, opt => opt.MapFrom(src => src.ORDER_TYPE_SC))
            .ForMember(target => target.ORDER_FROM_SC, opt => opt.MapFrom(src => src.ORDER_FROM_SC))
            .ForMember(target => target.ORDER_STATUS_SC, opt => opt.MapFrom(src => src.ORDER_STATUS_SC))
            ;
            #endregion

            #region FENLARIA.WMS7.Model.Models.v_shipped_equipment_list=>FENLARIA.WMS7.DTO.Query.VShippingEquipmentDetailQueryDTO
            // A second source view maps into the same VShippingEquipmentDetailQueryDTO with the
            // same five members. Adding a member to that DTO affects both maps, so each source
            // needs a matching name or its own ForMember.
            CreateMap<v_shipped_equipment_list, VShippingEquipmentDetailQueryDTO>()
            .ForMember(target => target.EQIPMENT_STATUS, opt => opt.MapFrom(src => src.EQIPMENT_STATUS))
            .ForMember(target => target.SKU_PROPERTY, opt => opt.MapFrom(src => src.SKU_PROPERTY))
            .ForMember(target => target.ORDER_TYPE_SC, opt => opt.MapFrom(src => src.ORDER_TYPE_SC))
            .ForMember(target => target.ORDER_FROM_SC, opt => opt.MapFrom(src => src.ORDER_FROM_SC))
            .ForMember(target => target.ORDER_STATUS_SC, opt => opt.MapFrom(src => src.ORDER_STATUS_SC))
            ;
            #endregion

            #region FENLARIA.WMS7.Model.Models.v_inv_move_sumsku_list=>FENLARIA.WMS7.DTO.Query.VInvMoveSumSkuListQueryDTO
            // Copies the four move code fields (status, mode, reason, type) from the summed-by-SKU
            // move view under their own names.
            CreateMap<v_inv_move_sumsku_list, VInvMoveSumSkuListQueryDTO>()
            .ForMember(target => target.MOVE_STATUS_SC, opt => opt.MapFrom(src => src.MOVE_STATUS_SC))
            .ForMember(target => target.MOVE_MODE_SC, opt => opt.MapFrom(src => src.MOVE_MODE_SC))
            .ForMember(target => target.MOVE_REASON_SC, opt => opt.MapFrom(src => src.MOVE_REASON_SC))
            .ForMember(target => target.MOVE_TYPE_SC, opt => opt.MapFrom(src => src.MOVE_TYPE_SC))
            ;
            #endregion

            #region FENLARIA.WMS7.Model.Models.v_vas_charge_detail_list => FENLARIA.WMS7.DTO.Query.VVasChargeDetailListQueryDTO
            // Maps the VAS charge detail view. Only the charge status is named.
            CreateMap<v_vas_charge_detail_list, VVasChargeDetailListQueryDTO>()
            .ForMember(target => target.VAS_CHARGE_STATUS, opt => opt.MapFrom(src => src.VAS_CHARGE_STATUS))
            ;
            #endregion

            #region FENLARIA.WMS7.Model.Models.receipt_equipment_detail => FENLARIA.WMS7.DTO.Query.ReceiptEquipmentDetailQueryDTO
            // Maps receipt equipment detail rows. Only EQIPMENT_STATUS is named, under the same
            // member name.
            CreateMap<receipt_equipment_detail, ReceiptEquipmentDetailQueryDTO>()
            .ForMember(target => target.EQIPMENT_STATUS, opt => opt.MapFrom(src => src.EQIPMENT_STATUS))
            ;
            #endregion

            #region FENLARIA.WMS7.Model.Models.v_receipt_equipment_list => FENLARIA.WMS7.DTO.Query.VReceiptEquipmentListQueryDTO
            // Same single-member pattern for the receipt equipment list view.
            CreateMap<v_receipt_equipment_list, VReceiptEquipmentListQueryDTO>()
            .ForMember(target => target.EQIPMENT_STATUS, opt => opt.MapFrom(src => src.EQIPMENT_STATUS))
            ;
            #endregion

            #region FENLARIA.WMS7.Model.Models.shipping_equipment_detail => FENLARIA.WMS7.DTO.Query.ShippingEquipmentDetailQueryDTO
            // The detail DTO gets only the equipment status explicitly. The list DTO at 105 is a
            // separate map from the same source type.
            CreateMap<shipping_equipment_detail, ShippingEquipmentDetailQueryDTO>()
            .ForMember(target => target.EQIPMENT_STATUS, opt => opt.MapFrom(src => src.EQIPMENT_STATUS))
            ;

            CreateMap<shipping_equipment_detail, ShippingEquipmentDetailListQueryDTO>()
            .ForMember(target => target.GUID, opt => opt.MapFrom(src => src.EQUIPMENT_NO+"|"+src.LINE_ID ))
            .ForMember(target => target.EQIPMENT_STATUS, opt => opt.MapFrom(src => src.EQIPMENT_STATUS))
            ;
            #endregion
            #region FENLARIA.WMS7.Model.Models.v_shipping_equipment_list => FENLARIA.WMS7.DTO.Query.VShippingEquipmentListQueryDTO
            // Copies the equipment status for the shipping equipment list view.
            CreateMap<v_shipping_equipment_list, VShippingEquipmentListQueryDTO>()
            .ForMember(target => target.EQIPMENT_STATUS, opt => opt.MapFrom(src => src.EQIPMENT_STATUS))
            ;
            #endregion
            #region FENLARIA.WMS7.Model.Models.billing_payable_detail => FENLARIA.WMS7.DTO.Query.CostInfoQueryDTO
            // Fills the payable-side members of CostInfoQueryDTO, PAYABLE_DUDF1–10, remark, charge
            // and id, plus TAX_CATEGORY. The receivable map at 134 fills the RECEIVABLE_* members
            // of the same DTO type. One DTO instance mapped from a payable row leaves the
            // RECEIVABLE_* members to name matching only.
            CreateMap<billing_payable_detail, CostInfoQueryDTO>()
                .ForMember(target => target.PAYABLE_DUDF1 , opt => opt.MapFrom(src => src.PAYABLE_DUDF1))
                .ForMember(target => target.PAYABLE_DUDF2 , opt => opt.MapFrom(src => src.PAYABLE_DUDF2))
                .ForMember(target => target.PAYABLE_DUDF3 , opt => opt.MapFrom(src => src.PAYABLE_DUDF3))
                .ForMember(target => target.PAYABLE_DUDF4 , opt => opt.MapFrom(src => src.PAYABLE_DUDF4))
                .ForMember(target => target.PAYABLE_DUDF5 , opt => opt.MapFrom(src => src.PAYABLE_DUDF5))
                .ForMember(target => target.PAYABLE_DUDF6 , opt => opt.MapFrom(src => src.PAYABLE_DUDF6))
                .ForMember(target => target.PAYABLE_DUDF7 , opt => opt.MapFrom(src => src.PAYABLE_DUDF7))
                .ForMember(target => target.PAYABLE_DUDF8 , opt => opt.MapFrom(src => src.PAYABLE_DUDF8))
                .ForMember(target => target.PAYABLE_DUDF9 , opt => opt.MapFrom(src => src.PAYABLE_DUDF9))
                .ForMember(target => target.PAYABLE_DUDF10 , opt => opt.MapFrom(src => src.PAYABLE_DUDF10))
                .ForMember(target => target.PAYABLE_DREMARK , opt => opt.MapFrom(src => src.PAYABLE_DREMARK))
                .ForMember(target => target.PAYABLE_CHARGE , opt => opt.MapFrom(src => src.PAYABLE_CHARGE))
                .ForMember(target => target.PAYABLE_ID , opt => opt.MapFrom(src => src.PAYABLE_ID))
                .ForMember(target => target.TAX_CATEGORY , opt => opt.MapFrom(src => src.TAX_CATEGORY))
                ;
            #endregion
            #region FENLARIA.WMS7.Model.Models.billing_receivable_detail => FENLARIA.WMS7.DTO.Query.CostInfoQueryDTO
                // Mirror of the payable map for receivable rows. TAX_CATEGORY is written by both
                // maps, so it holds whichever source was mapped last into a shared instance.
                CreateMap<billing_receivable_detail, CostInfoQueryDTO>()
                .ForMember(target => target.RECEIVABLE_DUDF1 , opt => opt.MapFrom(src => src.RECEIVABLE_DUDF1))
                .ForMember(target => target.RECEIVABLE_DUDF2 , opt => opt.MapFrom(src => src.RECEIVABLE_DUDF2))
                .ForMember(target => target.RECEIVABLE_DUDF3 , opt => opt.MapFrom(src => src.RECEIVABLE_DUDF3))
                .ForMember(target => target.RECEIVABLE_DUDF4 , opt => opt.MapFrom(src => src.RECEIVABLE_DUDF4))
                .ForMember(target => target.RECEIVABLE_DUDF5 , opt => opt.MapFrom(src => src.RECEIVABLE_DUDF5))
                .ForMember(target => target.RECEIVABLE_DUDF6 , opt => opt.MapFrom(src => src.RECEIVABLE_DUDF6))
                .ForMember(target => target.RECEIVABLE_DUDF7 , opt => opt.MapFrom(src => src.RECEIVABLE_DUDF7))
                .ForMember(target => target.RECEIVABLE_DUDF8 , opt => opt.MapFrom(src => src.RECEIVABLE_DUDF8))
                .ForMember(target => target.RECEIVABLE_DUDF9 , opt => opt.MapFrom(src => src.RECEIVABLE_DUDF9))
                .ForMember(target => target.RECEIVABLE_DUDF10 , opt => opt.MapFrom(src => src.RECEIVABLE_DUDF10))
                .ForMember(target => target.RECEIVABLE_DREMARK , opt => opt.MapFrom(src => src.RECEIVABLE_DREMARK))
                .ForMember(target => target.RECEIVABLE_CHARGE , opt => opt.MapFrom(src => src.RECEIVABLE_CHARGE))
                .ForMember(target => target.RECEIVABLE_ID , opt => opt.MapFrom(src => src.RECEIVABLE_ID))
                .ForMember(target => target.TAX_CATEGORY , opt => opt.MapFrom(src => src.TAX_CATEGORY))
                ;
            #endregion
            #region FENLARIA.WMS7.DTO.Query.CostInfoQueryDTO => FENLARIA.WMS7.Model.Models.billing_payable_detail
                // The reverse direction reads the BILL_* members, not the PAYABLE_* members that
                // the map at 116 fills. A DTO that came from a payable row and was sent back
                // unchanged only carries its values if BILL_* were set. PAYABLE_ID comes from
                // BILL_ID, so mapping onto an existing row overwrites its id with the DTO's
                // BILL_ID.
                CreateMap<CostInfoQueryDTO,billing_payable_detail>()
                .ForMember(target => target.PAYABLE_DUDF1 , opt => opt.MapFrom(src => src.BILL_DUDF1))
                .ForMember(target => target.PAYABLE_DUDF2 , opt => opt.MapFrom(src => src.BILL_DUDF2))
                .ForMember(target => target.PAYABLE_DUDF3 , opt => opt.MapFrom(src => src.BILL_DUDF3))
                .ForMember(target => target.PAYABLE_DUDF4 , opt => opt.MapFrom(src => src.BILL_DUDF4))
                .ForMember(target => target.PAYABLE_DUDF5 , opt => opt.MapFrom(src => src.BILL_DUDF5))
                .ForMember(target => target.PAYABLE_DUDF6 , opt => opt.MapFrom(src => src.BILL_DUDF6))
                .ForMember(target => target.PAYABLE_DUDF7 , opt => opt.MapFrom(src => src.BILL_DUDF7))
                .ForMember(target => target.PAYABLE_DUDF8 , opt => opt.MapFrom(src => src.BILL_DUDF8))
                .ForMember(target => target.PAYABLE_DUDF9 , opt => opt.MapFrom(src => src.BILL_DUDF9))
                .ForMember(target => target.PAYABLE_DUDF10 , opt => opt.MapFrom(src => src.BILL_DUDF10))
                .ForMember(target => target.PAYABLE_DREMARK , opt => opt.MapFrom(src => src.BILL_DREMARK))
                .ForMember(target => target.PAYABLE_CHARGE , opt => opt.MapFrom(src => src.BILL_CHARGE))
                .ForMember(target => target.PAYABLE_ID , opt => opt.MapFrom(src => src.BILL_ID))
                ;
            #endregion
            #region FENLARIA.WMS7.DTO.Query.CostInfoQueryDTO => FENLARIA.WMS7.Model.Models.billing_receivable_detail
            // Only RECEIVABLE_DUDF1 and RECEIVABLE_DUDF2 are taken from BILL_*. The other
            // receivable members, including charge, remark and id, are filled only where the DTO
            // has a member with the same name.
            CreateMap<CostInfoQueryDTO,billing_receivable_detail>()
                .ForMember(target => target.RECEIVABLE_DUDF1 , opt => opt.MapFrom(src => src.BILL_DUDF1))
                .ForMember(target => target.RECEIVABLE_DUDF2 , opt => opt.MapFrom(src => src.BILL_DUDF2))
                ;
            #endregion
        }
    }
}
