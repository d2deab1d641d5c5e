/*
 * Holds a single int status property, which reads 0 until assigned.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class slotting_adj
    {
        public int SLOTTING_ADJ_STATUS { get; set; }
    }
}
