/*
 * Plain carrier pairing a SKU and serial number with a quantity and a free-text reason; it holds
 * no logic.
 */
namespace FENLARIA.WMS7.DTO.CustomsDeclaration.AlreLia
{
    public class GKAbnormalDTO
    {
        public string SkuId { get; set; }

        public string SerialNo { get; set; }

        public decimal Qty
        {
            get;
            set;
        }

        public string Reason
        {
            get;
            set;
        }
    }
}
