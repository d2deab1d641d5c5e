/*
 * Holds a nullable decimal qty, null until set, and a PRINT_STATUS_SC string.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class PutawayTaskDetailListQueryDTO
    {
        public decimal? qty { get; set; }
        public string PRINT_STATUS_SC { get; set; }
    }
}
