using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Component
{
    /// <summary>
    /// 组件内容DTO
    /// </summary>
    public class ComponentContentDTO
    {
        /// <summary>
        /// id
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; } 
    }

    /// <summary>
    /// 组件DTO
    /// </summary>
    public class ComponentDTO
    {
        /// <summary>
        /// 组件关系
        /// </summary>
        public ComponentRelationDTO Relation { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public List<ComponentContentDTO> Contents { get; set; }
    }
}
