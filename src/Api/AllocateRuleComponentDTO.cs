/*
 * Pairs an allocation rule's edit data with a component DTO so both travel together as one API
 * payload.
 */
using FENLARIA.WMS7.DTO.Api.Component;
using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.Api
{
    public class AllocateRuleComponentDTO
    {
        /// <summary>
        /// 规则
        /// </summary>
        public AllocateRuleEditDTO Rule { get; set; }

        /// <summary>
        /// 组件
        /// </summary>
        public ComponentDTO Component { get; set; }
    }
}
