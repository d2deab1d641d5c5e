using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;
using Newtonsoft.Json.Converters;
using FENLARIA.Contract.ConvertValue.WMS7;


namespace FENLARIA.WMS7.DTO.Query
{

    ///<summary>
    ///  生成拣货任务规则明细DTO
    ///  <para>Table:GENERATE_TASK_RULE_DETAIL</para>
    ///  <para>Desc:生成拣货任务规则明细</para>
    ///</summary>
    public class GenerateTaskRuleDetailQueryDTO:UdfDTO
    {
        /// <summary>
        ///  生成拣货任务规则ID:Column-GENERATE_TASK_RULE_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GENERATE_TASK_RULE_ID { get; set; }

        /// <summary>
        ///  明细行号:Column-LINE_ID
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        ///  规则描述:Column-RULE_DESC
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string RULE_DESC { get; set; }

        /// <summary>
        ///  优先级:Column-EXECUTE_SEQ_NO
        /// </summary>
        [DataMember]
        public decimal? EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        ///  是否启动:Column-IS_ACTIVE
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        ///  出库约束规则ID:Column-OUTBOUND_CONSTRAINT_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OUTBOUND_CONSTRAINT_ID { get; set; }

        /// <summary>
        ///  拣货任务类型:Column-PICK_TASK_TYPE
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PickTaskType")]
        public string PICK_TASK_TYPE { get; set; }

        /// <summary>
        ///  任务状态:Column-TASK_STATUS
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TaskStatus")]
        public int? TASK_STATUS { get; set; }

        /// <summary>
        ///  任务维度:Column-TASK_DIMENSION
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "WavePickTaskDimension")]
        public string TASK_DIMENSION { get; set; }

        /// <summary>
        ///  任务生成策略:Column-GENERATE_TASK_STRATEGY
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumName), "GenerateTaskStrategy")]
        public string GENERATE_TASK_STRATEGY { get; set; }

        /// <summary>
        ///  任务容器规则ID:Column-TASK_CONTAINER_RULE_ID
        /// </summary>
        [DataMember]
        public string TASK_CONTAINER_RULE_ID { get; set; }

        /// <summary>
        ///  补完整规则ID:Column-RELAY_RULE_ID
        /// </summary>
        [DataMember]
        public string RELAY_RULE_ID { get; set; }

        /// <summary>
        ///  任务分配规则ID:Column-TASK_ASSIGN_RULE_ID
        /// </summary>
        [DataMember]
        public string TASK_ASSIGN_RULE_ID { get; set; }

        /// <summary>
        ///  货格规则ID:Column-GRID_PORT_RULE_ID
        /// </summary>
        [DataMember]
        public string GRID_PORT_RULE_ID { get; set; }

        /// <summary>
        ///  总拣货任务记录数:Column-TOTAL_PICK_TASK_RECORD
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumName), "TotalPickTaskRecord")]
        public string TOTAL_PICK_TASK_RECORD { get; set; }

        /// <summary>
        ///  总拣选记录行号:Column-TOTAL_PICK_RECORD_SEQ_NO
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumName), "TotalPickRecordSeqNo")]
        public string TOTAL_PICK_RECORD_SEQ_NO { get; set; }

        /// <summary>
        ///  库存约束规则ID:Column-CONSTRAINTS_ID
        /// </summary>
        [DataMember]
        public string CONSTRAINTS_ID { get; set; }

        /// <summary>
        ///  货区:Column-ZONE_ID
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }

        /// <summary>
        ///  额外货区:Column-OTHER_ZONE_ID
        /// </summary>
        [DataMember]
        public string OTHER_ZONE_ID { get; set; }

        /// <summary>
        ///  区域:Column-AREA_ID
        /// </summary>
        [DataMember]
        public string AREA_ID { get; set; }

        /// <summary>
        ///  额外区域:Column-OTHER_AREA_ID
        /// </summary>
        [DataMember]
        public string OTHER_AREA_ID { get; set; }

        /// <summary>
        ///  货位用途:Column-LOC_USAGE_SC
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string LOC_USAGE_SC { get; set; }

        /// <summary>
        ///  货位类型属性:Column-LOC_CATEGORY_SC
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocCategory")]
        public string LOC_CATEGORY_SC { get; set; }

        /// <summary>
        ///  订单约束规则ID:Column-ORDER_CONSTRAINT_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_CONSTRAINT_ID { get; set; }

        /// <summary>
        ///  货品约束规则ID:Column-SKU_CONSTRAINT_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_CONSTRAINT_ID { get; set; }

        /// <summary>
        ///  供应商约束规则ID:Column-CUSTOMER_CONSTRAINT_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_CONSTRAINT_ID { get; set; }

        /// <summary>
        ///  收货约束规则ID:Column-LOCATION_CONSTRAINT_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOCATION_CONSTRAINT_ID { get; set; }

        /// <summary>
        ///  创建时间:Column-CREATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        ///  创建人:Column-CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///  更新人:Column-UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///  更新时间:Column-UPDATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }


    }
}
