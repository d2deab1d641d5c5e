/*
 * Four string auto-properties, options_type, options, default_value and DATA_TOKEN, with no
 * parsing done here.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ImportSettingQueryDTO
    {
        public string options_type { get; set; }
        public string options { get; set; }
        public string default_value { get; set; }
        public string DATA_TOKEN { get; set; }
    }
}
