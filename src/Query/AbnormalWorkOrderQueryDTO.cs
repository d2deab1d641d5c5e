/*
 * Holds PROCESS_STATUS_SC and ABNORMAL_STATUS_SC as strings, both null until set.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class AbnormalWorkOrderQueryDTO
    {
        public string PROCESS_STATUS_SC { get; set; }
        public string ABNORMAL_STATUS_SC { get; set; }
    }
}
