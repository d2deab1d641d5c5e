/*
 * Holds eight ext strings and a non-nullable int EXECUTE_STATUS, which reads as zero when never
 * assigned; it has only auto-properties and no behavior.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class DeviceInterActiveTaskQueryDTO
    {
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string ext4 { get; set; }
        public string ext5 { get; set; }
        public string ext6 { get; set; }
        public string ext7 { get; set; }
        public string ext8 { get; set; }
        public int EXECUTE_STATUS { get; set; }
    }
}
