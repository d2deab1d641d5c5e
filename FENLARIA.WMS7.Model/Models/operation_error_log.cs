/*
 * operation_error_log defines no fields or properties.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class operation_error_log
    {
    }
}
