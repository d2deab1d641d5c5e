/*
 * Declares load_transfer_detail without members.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class load_transfer_detail
    {
    }
}
