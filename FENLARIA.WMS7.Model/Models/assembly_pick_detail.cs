/*
 * Holds the string properties assembly_rowguid and ASSEMBLY_STATUS, both starting null.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class assembly_pick_detail
    {
        public string assembly_rowguid { get; set; }
        public string ASSEMBLY_STATUS { get; set; }
    }
}
