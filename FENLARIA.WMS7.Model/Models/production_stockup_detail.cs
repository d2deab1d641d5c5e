/*
 * Holds a single loc_out_grp string; scmwmsContext declares no DbSet for it.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class production_stockup_detail
    {
        public string loc_out_grp { get; set; }
    }
}
