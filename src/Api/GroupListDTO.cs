/*
 * A generic key-plus-items grouping; the shipping-detail variant keys its rows by string and adds
 * a lot attribute DTO to each group.
 */
using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.DTO.Api
{
    public class GroupList<TKey, T>
    {
        public TKey Key { get; set; }

        public List<T> Items { get; set; }
    }

    public class GroupLotVOrderDetailList : GroupList<string, v_shipping_detail_list>
    {
        public LotAttributeDTO Lot { get; set; }
    }
}
