/*
 * Nullable decimal qty, string PT_STATUS_SC, and int EXECUTE_STATUS defaulting to 0.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_putaway_task_detail
    {
        public decimal? qty { get; set; }
        public string PT_STATUS_SC { get; set; }
        public int EXECUTE_STATUS { get; set; }
    }
}
