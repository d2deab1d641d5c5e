/*
 * batch_edit_model is an empty class that carries no data.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class batch_edit_model
    {
    }
}
