/*
 * Declares vReceiptDetailLpnEditDTO with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// Nine members with implicit values 0 to 8 in declaration order, so reordering them changes
    /// their integers.
    /// </summary>
    public enum Module
    {
        OUT,
        IN,
        REPLENISHMENT,
        OperationPerformance,
        PACKING,
        CarrierInterface,
        上架,
        分拣机,
        补货
    }
}
