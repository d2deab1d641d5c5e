namespace FENLARIA.WMS7.DTO.Query
{
    public class InvHoldDataQueryDTO
    {
        public string id { get; set; }
    }
}
