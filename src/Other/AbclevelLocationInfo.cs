using FENLARIA.WMS7.Model.Models;
using System;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// ABC分类等级和拣货区库位数量信息
    /// </summary>
    public class AbclevelLocationInfo
    {
        /// <summary>
        /// 拣货区的GUID
        /// </summary>
        public string Guid { get; set; }

        /// <summary>
        /// ABC分类等级
        /// </summary>
        public string AbcLevel { get; set; }

        /// <summary>
        /// 拣货区库位数量
        /// </summary>
        public int LocationCount { get; set; }

        /// <summary>
        /// 该ABC等级物料数
        /// </summary>
        public int SkuAbcCount { get; set; }

    }
}
