/*
 * Declares ProductionStatisticalEditDTO with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class PutawayDetailEditDTO
    {
        public string FROM_GUID { get; set; }
    }
}
