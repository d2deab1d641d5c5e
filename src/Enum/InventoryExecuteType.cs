/*
 * Inventory execution kinds without descriptions; Normal is 0 and so the default.
 */
namespace FENLARIA.WMS7.DTO.Enum {
    public enum InventoryExecuteType {
        Normal = 0,
        Ignore = 1,
        IgnoreFrom = 2,
        IgnoreTo = 3
    }
}
