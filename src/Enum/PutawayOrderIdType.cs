/*
 * Kinds of id used for putaway documents: ReceiptId (0) or LpnId (1).
 */
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// *上架的单据类型
    /// </summary>
    public enum PutawayOrderIdType
    {
        ReceiptId = 0,
        LpnId=1,

    }
}
