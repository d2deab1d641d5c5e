/*
 * Holds one int property, EXECUTE_STATUS, which reads 0 until assigned.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class device_interactive_task
    {
        public int EXECUTE_STATUS { get; set; }
    }
}
