/*
 * Declares an empty public class in this namespace; it holds nothing.
 */
namespace FENLARIA.WMS7.DTO.Customization.SOLRILIO
{
    public class TTTransferOrderQueryDTO
    {
    }
}
