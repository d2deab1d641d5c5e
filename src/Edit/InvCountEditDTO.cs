/*
 * Holds one settable string INVCOUNT_STATUS_CODE, which stays null until assigned.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class InvCountEditDTO
    {
        public string INVCOUNT_STATUS_CODE { get; set; }
    }
}
