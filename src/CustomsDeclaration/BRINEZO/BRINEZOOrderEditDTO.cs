using FENLARIA.WMS7.DTO.Edit;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.BRINEZO
{
    /// <summary>
    /// Shipping order edit payload extended with customer-specific detail lines. brinezoDetails is
    /// a separate list, and a null list means no such lines were sent.
    /// </summary>
    [DataContract]
    public class BRINEZOOrderEditDTO : ShippingOrderEditDTO
    {
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        [DataMember]
        public List<BRINEZOOrderDetailEditDTO> brinezoDetails { get; set; }
    }

    /// <summary>
    /// Shipping order detail with the pickup-grouping method added in chooseWay.
    /// </summary>
    [DataContract]
    public class BRINEZOOrderDetailEditDTO : ShippingOrderDetailEditDTO
    {
        /// <summary>
        /// 组局取货方式
        /// </summary>
        [DataMember]
        public string chooseWay { get; set; }
    }
}
