/*
 * Declares a single string property, INVCOUNT_STATUS_CODE, and nothing more.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvCountDetailQueryDTO
    {
        public string INVCOUNT_STATUS_CODE { get; set; }
    }
}
