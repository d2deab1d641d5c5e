/*
 * Kinds of id used for tally documents: ReceiptId (0) or ContainerId (1).
 */
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 理货的单据类型
    /// </summary>
    public enum TallyOrderIdType
    {
        ReceiptId = 0,
        ContainerId = 1
    }
}
