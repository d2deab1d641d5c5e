/*
 * An empty public class, with no properties or behavior declared.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class tt_teldefen_statement_payment
    {
    }
}
