/*
 * inv_otransfer_detail_udf defines no members and holds no data.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_otransfer_detail_udf
    {
    }
}
