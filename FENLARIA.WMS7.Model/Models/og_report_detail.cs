/*
 * og_report_detail has no members and carries no data.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class og_report_detail
    {
    }
}
