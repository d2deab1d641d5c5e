/*
 * Carries nine strings: a_time, d_time, inoutbound_caption, pallets_all, EQIPMENT_STATUS,
 * SKU_PROPERTY and three order _SC values, each null by default.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VShippingEquipmentDetailQueryDTO
    {
        /// <summary>
        /// a_time and d_time are strings, not DateTime, so comparing or sorting them needs parsing
        /// first.
        /// </summary>
        public string a_time { get; set; }
        public string d_time { get; set; }
        public string inoutbound_caption { get; set; }
        public string pallets_all { get; set; }
        public string EQIPMENT_STATUS { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string ORDER_TYPE_SC { get; set; }
        public string ORDER_FROM_SC { get; set; }
        public string ORDER_STATUS_SC { get; set; }
    }
}
