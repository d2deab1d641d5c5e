/*
 * Workbench order types numbered in tens, Receipt 10 through Replenishment 50.
 */
namespace FENLARIA.WMS7.DTO.Enum.WorkBench
{

    public enum WorkBenchOrderType
    {
        Receipt = 10,
        PutawayTaskDetail = 20,
        ShippingOrder = 30,
        Wave = 40,
        Replenishment = 50
    }
}
