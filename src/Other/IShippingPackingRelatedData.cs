/*
 * Interface exposing a packing's order, details and detail list, lookups by carton number or
 * shipping order id, and Register overloads taking an id or an order.
 */
using FENLARIA.WMS7.Model.Models;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// ShippingPacking的主体
    /// </summary>
    public interface IShippingPackingRelatedData
    {
        string ShippingPackingId { get; }

        shipping_packing GetOrder();
        List<shipping_packing_detail> GetDetails();
        shipping_packing_detail GetDetail(string cartonNo);
        List<shipping_packing_detail_list> GetDetailList();
        shipping_packing GetPacking(string shippingOrderId);
        List<shipping_packing> GetPackings(List<string> shippingOrderIds);
        void Register(string shippingPackingId);
        void Register(shipping_packing order);
        /// <summary>
        /// Returns a list, so one carton number can yield several ids.
        /// </summary>
        List<string> GetShippingPackingIds(string cartonNo);
    }
}
