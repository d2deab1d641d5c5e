/*
 * Declares operation_check_name_detail without members.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class operation_check_name_detail
    {
    }
}
