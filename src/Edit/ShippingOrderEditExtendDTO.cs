/*
 * Extends the shipping-order edit DTO with a single boolean flag, IsNullSet.
 */
using Newtonsoft.Json;
using FENLARIA.WMS7.Model;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Edit
{
    public class ShippingOrderEditExtendDTO : ShippingOrderEditDTO
    {
        /// <summary>
        /// Defaults to true, so instances that never assign it still carry true.
        /// </summary>
        [DataMember]
        public bool IsNullSet { get; set; } = true;

    }


}
