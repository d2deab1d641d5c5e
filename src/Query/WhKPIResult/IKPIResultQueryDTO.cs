/*
 * Requires implementers to expose a read-only ORDER_ID string.
 */
namespace FENLARIA.WMS7.DTO.Query.WhKPIResult
{
    public interface IKPIResultQueryDTO
    {
        string ORDER_ID { get; }

    }
}
