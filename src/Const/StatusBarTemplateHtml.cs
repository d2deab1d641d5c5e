/*
 * HTML fragments for a QC status bar step, in selected and unselected forms, filled in with
 * string.Format.
 */
namespace FENLARIA.WMS7.DTO.Const
{
    /// <summary>
    /// The selected template takes {0} as a tooltip and {1} as the label, while the unselected
    /// template takes only {0} as the label.
    /// </summary>
    public sealed class StatusBarTemplateHtml
    {
        /// <summary>
        /// 状态栏选中HTML
        /// </summary>
        public const string QcSelHtml = "<div title=\"{0}\" class=\"img_bar_line_light\" style=\"background: url(../Content/images/RpImage/qc_02.png) no-repeat left top;\" ><i></i><p>{1}</p></div>";

        /// <summary>
        /// 状态栏未选中HTML
        /// </summary>
        public const string QcNotSelHtml = "<div class=\"img_bar_line\"  style=\"background: url(../Content/images/RpImage/qc_01.png) no-repeat left top;\" ><i></i><p>{0}</p></div>";
    }
}
