/*
 * Holds one string, HANDLABEL_STATUS, which is null until assigned.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class handlabel_order
    {
        public string HANDLABEL_STATUS { get; set; }
    }
}
