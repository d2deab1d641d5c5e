/*
 * Statuses of a receipt serial number, valued 10, 20 and 30.
 */
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 入库序列号状态
    /// </summary>
    public enum ReceiptDetailSerialStatus
    {
        New = 10,
        WaitReceived = 20,
        Received = 30
    }
}
