// Stand-in for FENLARIA.Message.DTO.WMSDTO.BillingPayStatementMessageDTO of the FENLARIA libraries outside WMS7 (outside code that can't be had): only the members that src/ uses.
namespace FENLARIA.Message.DTO.WMSDTO
{
    public class BillingPayStatementMessageDTO
    {
    }
}
