/*
 * Receipt relation kinds with implicit values External 0 and OMS 1.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public enum ReceiptRelationType
    {
        External,
        OMS
    }
}
