using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Component
{
    /// <summary>
    /// 组件关系DTO
    /// </summary>
    public class ComponentRelationDTO
    {
        /// <summary>
        /// 类型
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// Id
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 权重
        /// </summary>
        public string Weight { get; set; }
        /// <summary>
        /// 节点信息
        /// </summary>
        public string NodeInfo { get; set; }
        /// <summary>
        /// 下级组件
        /// </summary>
        public List<ComponentRelationDTO> ChildComponents { get; set; }
    }
}
