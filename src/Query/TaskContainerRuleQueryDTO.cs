/*
 * Holds one row of a task container allocation rule for query screens, on top of the fields
 * inherited from UdfDTO. Every property carries DataMember, so it takes part in data-contract
 * serialization. Stored codes are paired with a conversion source: IS_ACTIVE with the inline Y and
 * N pairs, the container fields with IConvertSysCode, and the task limit, match logic, volume and
 * weight fields with IConvertEnumName. Properties marked DTOQuery(IsHidden = true) are flagged as
 * hidden for the query view, while the ID, name, active flag and audit fields carry no such flag.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.WMS7;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 任务托盘分配规则
    /// </summary>
    public class TaskContainerRuleQueryDTO: UdfDTO
    {
        /// <summary>
        /// 任务托盘分配规则ID
        /// </summary>
        [DataMember]
        public string TASK_CONTAINER_RULE_ID { get; set; }
        /// <summary>
        /// 任务托盘分配规则名称
        /// </summary>
        [DataMember]
        public string TASK_CONTAINER_RULE_NAME { get; set; }
        /// <summary>
        /// 是否生效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// Container category code, flagged hidden in queries and converted through IConvertSysCode
        /// with the key "ContainerCategoryValue"; that key has to match the system code list, so
        /// renaming it changes the conversion lookup.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "ContainerCategoryValue")]
        public string CONTAINER_CATEGORY { get; set; }
        /// <summary>
        /// Container type code, handled like CONTAINER_CATEGORY but looked up under the key
        /// "ContainersType", which is kept exactly as written here.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "ContainersType")]
        public string CONTAINER_TYPE { get; set; }
        /// <summary>
        /// 包装唯一标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACKING_IDENTIFICATION { get; set; }
        /// <summary>
        /// 分配任务的限制条件
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertEnumName), "ContainerTaskLimitValue")]
        public string CONTAINER_TASK_LIMIT { get; set; }
        /// <summary>
        /// 与条件的匹配逻辑
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertEnumName), "ContainerMatchValue")]
        public string CONTAINER_MATCH_LOGIC { get; set; }
        /// <summary>
        /// 商品尺寸
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertEnumName), "SkuVolumeValue")]
        public string SKU_VOLUME { get; set; }
        /// <summary>
        /// 商品重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertEnumName), "SkuWeightValue")]
        public string SKU_WEIGHT { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人员
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 最后修改人员
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
