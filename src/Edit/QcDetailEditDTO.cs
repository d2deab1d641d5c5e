/*
 * Declares PutawayTaskDetailEditDTO with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class QcDetailEditDTO
    {
        public string rowguid { get; set; }
        public string RECEIVED_ID { get; set; }
    }
}
