/*
 * Declares a single string property, ADJ_STATUS_CODE, and nothing more.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvAdjDetailQueryDTO
    {
        public string ADJ_STATUS_CODE { get; set; }
    }
}
