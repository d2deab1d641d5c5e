/*
 * Describes a quick jump result: target modules, a flag, an operation, a message and framework
 * search conditions, plus a pair that maps an original field to a module field.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.LargeLanguageModel
{
    public class QuickJumpModule
    {
        public List<string> Module { get; set; }
        /// <summary>
        /// A plain bool, so it stays false until set.
        /// </summary>
        public bool Flag { get; set; }
        public string Operation { get; set; }
        public string Msg { get; set; }
        public List<ConditionItem> Search { get; set; }
    }

    /// <summary>
    /// 原始字段 与 模块字段
    /// </summary>
    public class ModuleFieldRespone
    {
        /// <summary>
        /// 原始字段
        /// </summary>
        public string OrgField { get; set; }

        /// <summary>
        /// 模块字段
        /// </summary>
        public string ModuleField { get; set; }
    }
}
