/*
 * Declares pos_trans_request_record with no members or state.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class pos_trans_request_record
    {
    }
}
