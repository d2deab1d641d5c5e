/*
 * Carries a single REMARK string, which is null until assigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class UomQueryDTO
    {
        public string REMARK { get; set; }
    }
}
