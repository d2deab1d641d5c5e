/*
 * Registers AutoMapper maps from warehouse entity and view classes onto query, edit and message
 * DTOs, plus a few entity-to-entity copies that build history and serial records. The maps exist
 * only once the profile calls this private method; nothing is mapped here, only configured. Each
 * map relies on same-name matching and overrides just the members whose names or values differ:
 * quantity columns, status columns with a suffix, numbered contact columns and row keys built at
 * map time. One map turns a receipt_detail_history into a vinventory, using "LP" plus the receipt
 * key when the lpn is null (receipt key R7 gives LP R7 joined as "LPR7") and 0 when RECEIVED_QTY
 * is null.
 */
using AutoMapper;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;
using System;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Api;
using FENLARIA.Contract.WMS7.MessageDTO;

namespace FENLARIA.WMS7.DTO
{
    public partial class CustomMapperProfile : Profile
    {
        /// <summary>
        /// Each CreateMap fixes one source and destination pair, and within this method every pair
        /// is registered once; a ForMember replaces only the named destination member while all
        /// other members keep convention mapping.
        /// </summary>
        private void CreateRecordMaps()
        {
            // maintenance recommend
            CreateMap<vinventory_std, MaintenanceOrderInvDataDTO> ()
                .ForMember(target => target.INV_TEMP_ID, opt => opt.MapFrom(src => Guid.NewGuid().ToString("N")));

            // inv mgmt
            CreateMap<vinventory_std, InvQueryDTO>()
                .ForMember(target => target.ON_HAND_QTY, opt => opt.MapFrom(src => src.AVAILABLE_QTY));

            // Guid.NewGuid().ToString("N") yields 32 hex digits without hyphens and runs once per
            // mapped object, so each row in one result gets its own INV_TEMP_ID and the same row
            // gets a new one on every query. Unlike the vinventory_std map above, this map
            // generates that key; ON_HAND_QTY is filled from AVAILABLE_QTY, not from an on-hand
            // column.
            CreateMap<vinventory_hasputaway, InvQueryDTO>()
                .ForMember(target => target.INV_TEMP_ID, opt => opt.MapFrom(src => Guid.NewGuid().ToString("N")))
                .ForMember(target => target.ON_HAND_QTY, opt => opt.MapFrom(src => src.AVAILABLE_QTY));

            // Repeats the previous map member for member for the graybox view, so every
            // InvQueryDTO source map here fills ON_HAND_QTY from AVAILABLE_QTY.
            CreateMap<vinventory_hasputaway_graybox, InvQueryDTO>()
                .ForMember(target => target.INV_TEMP_ID, opt => opt.MapFrom(src => Guid.NewGuid().ToString("N")))
                .ForMember(target => target.ON_HAND_QTY, opt => opt.MapFrom(src => src.AVAILABLE_QTY));

            // inv adj
            CreateMap<vinventory, InventoryAdjQueryWithCasePackageDTO>()
                .ForMember(target => target.INV_TEMP_ID, opt => opt.MapFrom(src => string.Format("{0}_{1}_{2}_{3}",
                    src.LOT, src.LOC, src.LPN_ID.Replace("N/A", "NA"), src.CASE_ID.Replace("N/A", "NA"))))
                .ForMember(target => target.ON_HAND_QTY, opt => opt.MapFrom(src => src.AVAILABLE_QTY));

            // Builds the same deterministic key as the vinventory map above by joining lot,
            // location, LPN and case with underscores after replacing "N/A" with "NA"; for example
            // LOT L1, LOC A-01, LPN_ID N/A and CASE_ID C9 give "L1_A-01_NA_C9". The key repeats
            // for the same combination, unlike the GUID keys used by other maps.
            CreateMap<vinv_lot_loc_lpn_case, InventoryAdjQueryWithCasePackageDTO>()
                .ForMember(target => target.INV_TEMP_ID, opt => opt.MapFrom(src => string.Format("{0}_{1}_{2}_{3}",
                    src.LOT, src.LOC, src.LPN_ID.Replace("N/A", "NA"), src.CASE_ID.Replace("N/A", "NA"))))
                .ForMember(target => target.ON_HAND_QTY, opt => opt.MapFrom(src => src.AVAILABLE_QTY));

            //Maintenance
            CreateMap<maintenance_plan, MaintenancePlanQueryDTO>()
                .ForMember(target => target.MP_STATUS, opt => opt.MapFrom<int>(src => src.MP_STATUS_SC));

            //Sku Maintenance
            CreateMap<v_sku_maintenance, SkuMaintenanceQueryDTO>()
                .ForMember(target => target.SKU_MAINTENANCE_STATUS, opt => opt.MapFrom<int?>(src => src.SKU_MAINTENANCE_STATUS_SC));

            //Handover Order
            CreateMap<handover_order, HandoverOrderQueryDTO>()
                .ForMember(o => o.HANDOVER_STATUS, s => s.MapFrom(s => s.HANDOVER_STATUS));

            //Inventory createOrder
            CreateMap<vinv_lot_loc_lpn_case, VInventoryQueryDTO_LpnManage>()
                .ForMember(o => o.INV_TEMP_ID, s => s.MapFrom(s => Guid.NewGuid().ToString("N")));

            //HandLabel Order
            CreateMap<handlabel_order, HandLabelOrderQueryDTO>()
               .ForMember(o => o.HANDLABEL_STATUS, s => s.MapFrom(s => s.HANDLABEL_STATUS));

            //LoadOrderDetail
            CreateMap<load_order_detail, LoadOrderDetailQueryDTO>()
               .ForMember(o => o.LOAD_STATUS, s => s.MapFrom(s => s.LOAD_STATUS));
            // Uses the same explicit LOAD_STATUS mapping as the load_order_detail map above, so
            // rows from the list view and from the table fill the DTO status the same way.
            CreateMap<v_load_order_detail_list, LoadOrderDetailQueryDTO>()
               .ForMember(o => o.LOAD_STATUS, s => s.MapFrom(s => s.LOAD_STATUS));

            //inv_trans -> inventory_history
            CreateMap<inv_trans, inventory_history>()
                .ForMember(target => target.TO_LOT, opt => opt.MapFrom(src => src.TO_LOT))
                .ForMember(target => target.TO_LOC, opt => opt.MapFrom(src => src.TO_LOC))
                .ForMember(target => target.TO_LPN_ID, opt => opt.MapFrom(src => src.TO_LPN_ID))
                .ForMember(target => target.TO_CASE_ID, opt => opt.MapFrom(src => src.TO_CASE_ID))
                .ForMember(target => target.TO_KEY_LOT, opt => opt.MapFrom(src => src.TO_KEY_LOT))
                .ForMember(target => target.QTY, opt => opt.MapFrom(src => src.TRANS_QTY));

            // putaway_detail -> receipt_detail_history
            CreateMap<putaway_detail, receipt_detail_history>()
                .ForMember(target => target.RECEIPT_KEY_LOT, opt => opt.MapFrom(src => src.FROM_GUID));

            //Inventory createOrder
            CreateMap<vinventory, VInventoryQueryDTO_OrderCreate>()
                .ForMember(o => o.INV_TEMP_ID, s => s.MapFrom(s => Guid.NewGuid().ToString("N")));

            //ReceiptDetailHistoryQueryDTO
            CreateMap<v_receipt_detail_history, ReceiptDetailHistoryQueryDTO>()
                .ForMember(o => o.PALLET_STATUS, s => s.MapFrom(s => s.PALLET_STATUS));

            //inv_trans_list, inv_transfer_list
            CreateMap<v_inv_trans_list, InvTransQueryDTO>()
                .ForMember(o => o.TRANS_TYPE, s => s.MapFrom(s => s.TRANS_TYPE));

            // ReceiptDetailLpnQueryDTO3
            CreateMap<v_receipt_detail_lpn, ReceiptDetailLpnQueryDTO3>()
                .ForMember(o => o.PALLET_STATUS, s => s.MapFrom(s => s.PALLET_STATUS));


            //vinventory_history
            CreateMap<receipt_detail_history, vinventory>()
                .ForMember(dst => dst.lpn, opt => opt.MapFrom((src, dest) => src.lpn == null ? "LP" + src.receiptkey : src.lpn))
                .ForMember(o => o.ON_HAND_QTY, s => s.MapFrom(s => s.RECEIVED_QTY.GetValueOrDefault()))
                .ForMember(o => o.AVAILABLE_QTY, s => s.MapFrom(s => s.RECEIVED_QTY.GetValueOrDefault()));

            //shiporder
            CreateMap<carrier, ShippingOrderEditDTO>()
                .ForMember(target => target.CARRIER_CONTACT, opt => opt.MapFrom(src => src.CARRIER_CONTACT1))
                .ForMember(target => target.CARRIER_FAX, opt => opt.MapFrom(src => src.CARRIER_FAX1))
                .ForMember(target => target.CARRIER_PHONE, opt => opt.MapFrom(src => src.CARRIER_PHONE1))
                .ForMember(target => target.CARRIER_EMAIL, opt => opt.MapFrom(src => src.CARRIER_EMAIL1));

            // The customer's contact, fax, phone and email on the shipping order come only from
            // the first numbered columns (CUSTOMER_CONTACT1 and so on); the carrier map above
            // fills the CARRIER_ members of the same DTO type in the same way.
            CreateMap<customer, ShippingOrderEditDTO>()
                .ForMember(target => target.CUSTOMER_CONTACT, opt => opt.MapFrom(src => src.CUSTOMER_CONTACT1))
                .ForMember(target => target.CUSTOMER_FAX, opt => opt.MapFrom(src => src.CUSTOMER_FAX1))
                .ForMember(target => target.CUSTOMER_PHONE, opt => opt.MapFrom(src => src.CUSTOMER_PHONE1))
                .ForMember(target => target.CUSTOMER_EMAIL, opt => opt.MapFrom(src => src.CUSTOMER_EMAIL1));

            //receipt
            CreateMap<vendor, ReceiptEditDTO>()
                .ForMember(target => target.VENDOR_CONTACT, opt => opt.MapFrom(src => src.VENDOR_CONTACT1))
                .ForMember(target => target.VENDOR_FAX, opt => opt.MapFrom(src => src.VENDOR_FAX1))
                .ForMember(target => target.VENDOR_PHONE, opt => opt.MapFrom(src => src.VENDOR_PHONE1))
                .ForMember(target => target.VENDOR_EMAIL, opt => opt.MapFrom(src => src.VENDOR_EMAIL1));

            // Matches the carrier-to-ShippingOrderEditDTO map member for member, so a carrier
            // fills receipts and shipping orders from the same first numbered contact columns.
            CreateMap<carrier, ReceiptEditDTO>()
                .ForMember(target => target.CARRIER_CONTACT, opt => opt.MapFrom(src => src.CARRIER_CONTACT1))
                .ForMember(target => target.CARRIER_FAX, opt => opt.MapFrom(src => src.CARRIER_FAX1))
                .ForMember(target => target.CARRIER_PHONE, opt => opt.MapFrom(src => src.CARRIER_PHONE1))
                .ForMember(target => target.CARRIER_EMAIL, opt => opt.MapFrom(src => src.CARRIER_EMAIL1));
            //VReceiptDetailHistory
            CreateMap<v_receipt_detail_history, VReceiptDetailHistoryQueryDTO>()
                 .ForMember(o => o.PALLET_STATUS, s => s.MapFrom(s => s.PALLET_STATUS));

            //ShippingStockupDetailDetailQueryDTO
            CreateMap<v_shipping_stockup_detail, ShippingStockupDetailQueryDTO>()
                     .ForMember(o => o.EXECUTE_STATUS, s => s.MapFrom(s => s.EXECUTE_STATUS));

            //SerialDetail
            CreateMap<receipt_detail_history, SerialDetail>()
                .ForMember(target => target.LOT_ATTRIBUTE, o => o.Ignore());
            // Second step of the receipt history to SerialDetail to inv_serial chain;
            // INV_SERIAL_ID is ignored, so the mapped inv_serial keeps its own identifier (the
            // default for a new object) instead of taking one from SerialDetail. The step before
            // skips LOT_ATTRIBUTE.
            CreateMap<SerialDetail, inv_serial>()
                .ForMember(target => target.INV_SERIAL_ID, o => o.Ignore());

            //InvTransfer
            CreateMap<v_inv_transfer_detail_list, InvTransferDetailQueryDTO>()
                .ForMember(o => o.TRANSFER_STATUS, s => s.MapFrom<int>(src => src.TRANSFER_STATUS_SC));

            //InvPickMoveDetailQueryDTO
            CreateMap<v_inv_pick_move_detail, InvPickMoveDetailQueryDTO>()
                .ForMember(o => o.MOVE_STATUS, s => s.MapFrom<int>(src => src.MOVE_STATUS_SC))
                .ForMember(o => o.EXECUTE_STATUS, s => s.MapFrom(s => s.EXECUTE_STATUS));

            //DeviceInterActiveTask
            CreateMap<device_interactive_task, DeviceInterActiveTaskQueryDTO>()
                .ForMember(o => o.EXECUTE_STATUS, s => s.MapFrom<int>(src => src.EXECUTE_STATUS));

            // MulBatchReceivingQueryDTO
            CreateMap<VPalletizedDetailListQueryDTO, MulBatchReceivingQueryDTO>()
                .ForMember(o => o.LINE_ID, s => s.MapFrom<decimal>(src => src.LINE_ID));
            // Not a mirror of the forward map: forward copies LINE_ID to LINE_ID, but this one
            // fills LINE_ID from RECEIPT_LINE_ID. A DTO with LINE_ID 5 and RECEIPT_LINE_ID 12
            // comes back with LINE_ID 12, both converted to decimal.
            CreateMap<MulBatchReceivingQueryDTO, VPalletizedDetailListQueryDTO>()
                .ForMember(o => o.LINE_ID, s => s.MapFrom<decimal>(src => src.RECEIPT_LINE_ID));

            // putaway_detail -> PutawayDetailMessageDTO
            CreateMap<putaway_detail, PutawayDetailMessageDTO>()
                .ForMember(opt => opt.LINE_ID, d => d.MapFrom(src => src.LINE_ID.ToString()));


            //slotting_adj
            CreateMap<slotting_adj, SlottingAdjQueryDTO>()
                .ForMember(o => o.SLOTTING_ADJ_STATUS, s => s.MapFrom<int>(src => src.SLOTTING_ADJ_STATUS));

            ///recommend
            CreateMap<inv_transfer_batch, InvTransferBatchQueryDTO>()
               .ForMember(o => o.TRANSFER_BATCH_STATUS, s => s.MapFrom<int>(src => src.TRANSFER_BATCH_STATUS_SC));

            // Reads the same transfer detail view with the same status rule as the
            // InvTransferDetailQueryDTO map, so both DTOs take TRANSFER_STATUS from
            // TRANSFER_STATUS_SC as an int.
            CreateMap<v_inv_transfer_detail_list, InvTransferBatchDetailQueryDTO>()
               .ForMember(o => o.TRANSFER_STATUS, s => s.MapFrom<int>(src => src.TRANSFER_STATUS_SC));

            //inv transfer
            CreateMap<vinventory, ManualInventoryTransferDetailQueryDTO>()
                 .ForMember(o => o.INV_TEMP_ID, s => s.MapFrom(s => Guid.NewGuid().ToString("N")));
        }
    }
}
