/*
 * Carries cost_caption and ROW_UNIQUE_ID strings plus AVAILABLE_QTY, a non-nullable decimal that
 * defaults to 0.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VInvSkuLocLpnCaseQueryDTO
    {
        public string cost_caption { get; set; }
        public string ROW_UNIQUE_ID { get; set; }
        public decimal AVAILABLE_QTY { get; set; }
    }
}
