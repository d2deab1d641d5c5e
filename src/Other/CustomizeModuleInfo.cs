using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Enum;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 自定义模块信息
    /// </summary>
    public class CustomizeModuleInfo
    {
        /// <summary>
        /// 自定义单证模块唯一ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 自定义业务类型
        /// </summary>
        public BusinessOrderType BusinessModule { get; set; }

        /// <summary>
        /// 打印对接信息
        /// </summary>
        public CarrierInterfaceEditDTO carrierInterface { get; set; }

        /// <summary>
        /// 打印自定义模板URL
        /// </summary>
        public string CustomizeTemplateUrl { get; set; }

        /// <summary>
        ///  打印条件
        /// </summary>
        public List<ConditionItem> Filter { get; set; }
    }
}
