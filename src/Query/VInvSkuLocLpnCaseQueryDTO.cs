namespace FENLARIA.WMS7.DTO.Query
{
    public class VInvSkuLocLpnCaseQueryDTO
    {
        public string cost_caption { get; set; }
    }
}
