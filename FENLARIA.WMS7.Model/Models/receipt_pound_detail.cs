/*
 * Holds receipt_rowguid and a status string; scmwmsContext declares no DbSet for it.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_pound_detail
    {
        public string receipt_rowguid { get; set; }
        public string POUND_STATUS { get; set; }
    }
}
