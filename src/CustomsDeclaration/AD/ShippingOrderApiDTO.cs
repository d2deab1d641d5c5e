/*
 * A shipping order API payload that extends the UDF edit DTOs for the header and its lines with a
 * list of detail lines. Each line carries an optional ordered quantity.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.AD
{
    [DataContract]
    [Serializable]
    public class ShippingOrderApiDTO : Edit.ShippingOrderUdfEditDTO
    {
        [DataMember]
        public List<ShippingOrderDetailApiDTO> Details { get; set; }
    }

    [DataContract]
    public class ShippingOrderDetailApiDTO : Edit.ShippingOrderDetailUdfEditDTO
    {
        [DataMember]
        public decimal? ORDER_QTY { get; set; }
    }
}
