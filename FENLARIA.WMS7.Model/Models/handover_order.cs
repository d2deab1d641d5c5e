/*
 * Holds a single string, HANDOVER_STATUS, that defaults to null.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class handover_order
    {
        public string HANDOVER_STATUS { get; set; }
    }
}
