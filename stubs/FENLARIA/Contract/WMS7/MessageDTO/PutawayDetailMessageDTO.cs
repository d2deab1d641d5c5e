// Stand-in for FENLARIA.Contract.WMS7.MessageDTO.PutawayDetailMessageDTO of the FENLARIA libraries outside WMS7 (outside code that can't be had): only the members that src/ uses.
namespace FENLARIA.Contract.WMS7.MessageDTO
{
    public class PutawayDetailMessageDTO
    {
        public string code { get; set; }
        public decimal LINE_ID { get; set; }
    }
}
