/*
 * Carries one int QC_STATUS_CODE; an unset value reads 0, not null.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class QcQueryDTO
    {
        public int QC_STATUS_CODE { get; set; }
    }
}
