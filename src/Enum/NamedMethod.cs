/*
 * Three members with implicit values 0, 1 and 2, taken from declaration order.
 */
namespace FENLARIA.WMS7.DTO.Enum
{
    public enum NamedMethod
    {
        DATABASE,
        CSHARP,
        JAVA
    }
}
