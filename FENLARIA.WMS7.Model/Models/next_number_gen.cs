/*
 * next_number_gen defines no members and keeps no state.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class next_number_gen
    {
    }
}
