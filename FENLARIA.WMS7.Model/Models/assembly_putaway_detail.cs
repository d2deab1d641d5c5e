/*
 * Declares one string property, PT_STATUS_SC, that defaults to null.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class assembly_putaway_detail
    {
        public string PT_STATUS_SC { get; set; }
    }
}
