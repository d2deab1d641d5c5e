// Stand-in for FENLARIA.Message.DTO.EventExcuteProcess.DTOEditEventAfterExcuteProcess of the FENLARIA libraries outside WMS7 (outside code that can't be had): only the members that src/ uses.
namespace FENLARIA.Message.DTO.EventExcuteProcess
{
    public class DTOEditEventAfterExcuteProcess
    {
    }
}
