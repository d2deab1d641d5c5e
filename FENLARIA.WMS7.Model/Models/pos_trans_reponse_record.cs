/*
 * pos_trans_reponse_record has no members and carries nothing.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class pos_trans_reponse_record
    {
    }
}
