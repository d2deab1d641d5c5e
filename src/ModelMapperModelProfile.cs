/*
 * Registers two-way AutoMapper maps between each entity class in the Model.Models namespace and
 * the class of the same name in the DTO.Model namespace. The profile builds all of its
 * configuration in its constructor, so it takes effect only once the profile is added to a mapper
 * configuration. That constructor first sets the destination naming convention and the per-map
 * depth setting, then registers the type pairs. The settings sit on the profile and `ForAllMaps`
 * covers the profile's maps, so every pair below, in both directions, is configured the same way.
 */
using AutoMapper;
using Quantum.FrameWorkCore.EFEx;

namespace FENLARIA.WMS7.DTO
{    
    /// <summary>
    /// Model对象转换
    /// </summary>
    public class ModelMapperModelProfile : Profile
    {
        /// <summary>
        /// 构造实现
        /// </summary>
        public ModelMapperModelProfile()
        {
            // Destination member names are split by `MyConvention` instead of the default. In a
            // reverse map the Model.Models class is the destination, so the convention applies on
            // that side too.
            DestinationMemberNamingConvention = new MyConvention();

            // `ForAllMaps` runs this callback for the maps this profile registers. `MaxDepth(0)`
            // is set on each one, not just on the first pair.
            ForAllMaps((tm, map) => { map.MaxDepth(0); });

            // `ReverseMap` adds the map from the DTO class back to the entity. Without it, only
            // entity-to-DTO mapping would be configured, and mapping a DTO back to an entity would
            // fail for lack of a type map.
            CreateMap<FENLARIA.WMS7.Model.Models.inv_key_lot, FENLARIA.WMS7.DTO.Model.inv_key_lot>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.inv_lot, FENLARIA.WMS7.DTO.Model.inv_lot>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.inv_lot_loc_lpn_case, FENLARIA.WMS7.DTO.Model.inv_lot_loc_lpn_case>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.location, FENLARIA.WMS7.DTO.Model.location>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.lot_attribute, FENLARIA.WMS7.DTO.Model.lot_attribute>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.lot_key_attribute, FENLARIA.WMS7.DTO.Model.lot_key_attribute>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.owner, FENLARIA.WMS7.DTO.Model.owner>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.pack, FENLARIA.WMS7.DTO.Model.pack>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.pack_detail, FENLARIA.WMS7.DTO.Model.pack_detail>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.receipt, FENLARIA.WMS7.DTO.Model.receipt>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.receipt_arrival, FENLARIA.WMS7.DTO.Model.receipt_arrival>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.receipt_detail, FENLARIA.WMS7.DTO.Model.receipt_detail>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.receipt_detail_history, FENLARIA.WMS7.DTO.Model.receipt_detail_history>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.receipt_detail_lpn, FENLARIA.WMS7.DTO.Model.receipt_detail_lpn>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.receipt_process, FENLARIA.WMS7.DTO.Model.receipt_process>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.receipt_serial_detail, FENLARIA.WMS7.DTO.Model.receipt_serial_detail>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.receipt_trade_partner, FENLARIA.WMS7.DTO.Model.receipt_trade_partner>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.receipt_transport, FENLARIA.WMS7.DTO.Model.receipt_transport>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.receipt_udf, FENLARIA.WMS7.DTO.Model.receipt_udf>().ReverseMap();
            // Members are paired by name, following the conventions above. A property that exists
            // on only one side of a pair is not filled in, and AutoMapper's configuration
            // validation reports such unmatched destination members.
            CreateMap<FENLARIA.WMS7.Model.Models.shipping_detail_lot, FENLARIA.WMS7.DTO.Model.shipping_detail_lot>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.shipping_detail_udf, FENLARIA.WMS7.DTO.Model.shipping_detail_udf>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.shipping_order, FENLARIA.WMS7.DTO.Model.shipping_order>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.shipping_order_detail, FENLARIA.WMS7.DTO.Model.shipping_order_detail>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.shipping_process, FENLARIA.WMS7.DTO.Model.shipping_process>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.shipping_process_list, FENLARIA.WMS7.DTO.Model.shipping_process_list>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.shipping_status, FENLARIA.WMS7.DTO.Model.shipping_status>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.shipping_trade_partner, FENLARIA.WMS7.DTO.Model.shipping_trade_partner>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.shipping_transport, FENLARIA.WMS7.DTO.Model.shipping_transport>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.shipping_udf, FENLARIA.WMS7.DTO.Model.shipping_udf>().ReverseMap();
            // Each line registers exactly one pair plus its reverse. A pair with no line here has
            // no map, so mapping it throws a missing type map error.
            CreateMap<FENLARIA.WMS7.Model.Models.sku, FENLARIA.WMS7.DTO.Model.sku>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.sku_alias, FENLARIA.WMS7.DTO.Model.sku_alias>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.sku_barcode, FENLARIA.WMS7.DTO.Model.sku_barcode>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.sku_pack, FENLARIA.WMS7.DTO.Model.sku_pack>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.sku_rule, FENLARIA.WMS7.DTO.Model.sku_rule>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.sku_udf, FENLARIA.WMS7.DTO.Model.sku_udf>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.sys_setting, FENLARIA.WMS7.DTO.Model.sys_setting>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.v_receipt_list, FENLARIA.WMS7.DTO.Model.v_receipt_list>().ReverseMap();
            CreateMap<FENLARIA.WMS7.Model.Models.v_shipping_list, FENLARIA.WMS7.DTO.Model.v_shipping_list>().ReverseMap();
            // To map a new entity, add its pair here with `ReverseMap`. The profile gives no other
            // way to reach either namespace's classes.
            CreateMap<FENLARIA.WMS7.Model.Models.zone, FENLARIA.WMS7.DTO.Model.zone>().ReverseMap();

        }
    }
}
