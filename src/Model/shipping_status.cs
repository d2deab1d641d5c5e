/*
 * Declares shipping_status with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class shipping_status
    {
    }
}
