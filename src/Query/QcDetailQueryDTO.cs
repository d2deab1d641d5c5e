namespace FENLARIA.WMS7.DTO.Query
{
    public class QcDetailQueryDTO
    {
        public string RECEIVED_ID { get; set; }
    }
}
