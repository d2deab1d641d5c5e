/*
 * abc_analysis_detail has no members beyond the implicit parameterless constructor.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class abc_analysis_detail
    {
    }
}
