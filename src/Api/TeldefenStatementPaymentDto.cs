/*
 * Declares an empty public class; it defines no members to set.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class TeldefenStatementPaymentDto
    {
    }
}
