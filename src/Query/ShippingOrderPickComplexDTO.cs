/*
 * Bundles one shipping list view row with its typed pick detail records, plus an untyped
 * PickDetails list for other pick data.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingOrderPickComplexDTO
    {
        public FENLARIA.WMS7.Model.Models.v_shipping_list vshippinglist { get; set; }

        public List<FENLARIA.WMS7.Model.Models.shipping_pick_detail> pickdetaillist { get; set; }

        public List<object> PickDetails { get; set; }
    }
}
