/*
 * Carries four settable values: three strings and an int QC_STATUS_CODE that defaults to 0.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class QcDetailHistoryQueryDTO
    {
        public string cuser { get; set; }
        public string palletuom { get; set; }
        public string project_info { get; set; }
        public int QC_STATUS_CODE { get; set; }
    }
}
