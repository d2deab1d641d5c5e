using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.WxVideo
{
    /// <summary>
    /// 打印模板属性
    /// </summary>
    public class WxVideoPrintTemplateOption
    {
        /// <summary>
        /// 属性ID
        /// </summary>
        public int option_id { get; set; }
        /// <summary>
        /// 属性字号（px）
        /// </summary>
        public int font_size { get; set; }
        /// <summary>
        /// 是否加粗（0：不加粗 1：加粗）
        /// </summary>
        public bool is_bold { get; set; }
        /// <summary>
        /// 是否打开开关
        /// </summary>
        public bool is_open { get; set; }
    }
    /// <summary>
    /// One label template. Its time fields are strings and are not parsed here.
    /// </summary>
    public class WxVideoPrintTemplate
    {
        /// <summary>
        /// 是否为默认 （true：默认 false：非默认）
        /// </summary>
        public bool is_default { get; set; }
        /// <summary>
        /// 标签简介
        /// </summary>
        public string template_desc { get; set; }
        /// <summary>
        /// 模板 id
        /// </summary>
        public string template_id { get; set; }
        /// <summary>
        /// 标签模板名称
        /// </summary>
        public string template_name { get; set; }
        /// <summary>
        /// 标签模板类型（1：新菜鸟 2：菜鸟 3：京东folderA 4：京东folderB 5：新京东folderA 6：新京东folderB 7：邮政标准3 8：邮政标准4 9：中通 10：邮政电子面单 11：申通 12：抖音10 13：快手标准3）
        /// </summary>
        public string template_type { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string update_time { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string create_time { get; set; }
        /// <summary>
        /// 模板属性列表
        /// </summary>
        public List<WxVideoPrintTemplateOption> options { get; set; }
    }
    /// <summary>
    /// Templates grouped under one delivery company, identified by delivery_id.
    /// </summary>
    public class WxVideoPrintTotalTemplate
    {
        /// <summary>
        /// 该配送公司下默认使用模板的 ID
        /// </summary>
        public string default_template_id { get; set; }
        /// <summary>
        /// 1 : 顺丰,2 : 申通,3 : 圆通,4 : 中通,5 : 汇通,6 : 全峰,7 : 韵达,8 : 德邦,9 : EMS,10 : 宅急送,11 : 天天,12 : 京东
        /// </summary>
        public string delivery_id { get; set; }
        /// <summary>
        /// May be null when the company has no templates in the reply.
        /// </summary>
        public List<WxVideoPrintTemplate> template_list { get; set; }
    }
    /// <summary>
    /// Holds one entry per delivery company. total_num comes from the base class.
    /// </summary>
    public class WxVideoPrintTemplateListResponse : WxVideoResponseBase
    {
        public List<WxVideoPrintTotalTemplate> total_template { get; set; }
    }
}
