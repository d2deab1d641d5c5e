/*
 * Holds an int PT_STATUS_CODE that reads 0 when unset, and a nullable EXECUTE_STATUS.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class PutawayTaskDetailQueryDTO
    {
        public int PT_STATUS_CODE { get; set; }
        public int? EXECUTE_STATUS { get; set; }
    }
}
