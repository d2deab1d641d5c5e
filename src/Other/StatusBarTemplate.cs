/*
 * Describes a status bar entry by field, name and default flag, with a StatusBarHtmlTemplate
 * carrying SelHtml and NotSelHtml markup.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class StatusBarTemplate
    {
        public string StatusField { get; set; }
        public string StatusName { get; set; }

        public StatusBarHtmlTemplate StatusHtml { get; set; }

        public bool IsDefault { get; set; }
    }

    public class StatusBarHtmlTemplate
    {
        public string SelHtml { get; set; }
        public string NotSelHtml { get; set; }
    }
}
