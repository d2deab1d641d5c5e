/*
 * Carries a RECEIVED_ID string and an int QC_STATUS_CODE that starts at 0.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class QcDetailQueryDTO
    {
        public string RECEIVED_ID { get; set; }
        public int QC_STATUS_CODE { get; set; }
    }
}
