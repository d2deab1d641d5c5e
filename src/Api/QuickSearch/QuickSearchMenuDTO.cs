using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.QuickSearch
{
    /// <summary>
    /// 快速检索时使用的菜单DTO
    /// </summary>
    public class QuickSearchMenuDTO
    {
        /// <summary>
        /// 模块
        /// </summary>
        public string Module { get; set; }

        /// <summary>
        /// 菜单ID，MENU_ID
        /// </summary>
        public string MenuID { get; set; }

        /// <summary>
        /// 菜单名称，MENU_NAME
        /// </summary>
        public string MenuName { get; set; }

        /// <summary>
        /// 菜单路径，MENU_PATH
        /// </summary>
        public List<string> MenuPath { get; set; }

        /// <summary>
        /// 菜单url，MENU_URL,
        /// </summary>
        public string MenuUrl { get; set; }

        /// <summary>
        /// 控制器名称，CONTROLLER_NAME
        /// </summary>
        public string ControllerName { get; set; }
    }
}
