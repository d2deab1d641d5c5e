/*
 * Carries one string TRANS_TYPE property and nothing else.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_inv_trans_list
    {
        public string TRANS_TYPE { get; set; }
    }
}
