/*
 * Declares an empty class; its instances hold no state at all.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class tally_packing_actual_detail
    {
    }
}
