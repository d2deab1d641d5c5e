/*
 * Carries one int SLOTTING_ADJ_STATUS, defaulting to 0, the same as slotting_adj.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class slotting_adj_detail
    {
        public int SLOTTING_ADJ_STATUS { get; set; }
    }
}
