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
    ///  上下架任务DTO
    ///  <para>Table:INV_MOVE_TASK</para>
    ///  <para>Desc:上下架任务</para>
    ///</summary>
    public class InvMovePickTaskQueryDTO
    {
        /// <summary>
        ///  所属仓库编码:Column-WH_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        ///  GUID:Column-GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        ///  移位单编码:Column-MOVE_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MOVE_ID { get; set; }

        /// <summary>
        ///  行号:Column-LINE_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true,SortID=1,Width=50,Decimals="0")]
        public decimal LINE_ID { get; set; }

        /// <summary>
        ///  货主代码:Column-OWNER_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        ///  货品编码:Column-SKU_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true,SortID=2,Width=120)]
        public string SKU_ID { get; set; }

        /// <summary>
        ///  商品名称:Column-SKU_NAME
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID =3, Width = 150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        ///  状态:Column-MOVE_STATUS_SC
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoveStatus")]
        public string MOVE_STATUS_SC { get; set; }
        /// <summary>
        ///  状态:Column-MOVE_STATUS_SC
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MOVE_STATUS_CODE { get; set; }

        /// <summary>
        ///  明细数量:Column-MOVE_QTY
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
        public decimal MOVE_QTY { get; set; }

        /// <summary>
        ///  包装单位:Column-PACK_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }

        /// <summary>
        ///  单元编码:Column-UOM_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }

        /// <summary>
        ///  最小包装单位:Column-EA_UOM_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        ///  包装数量:Column-PACK_QTY
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        ///  货位:Column-LOC
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        ///  托盘号:Column-LPN_ID
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        ///  塑料箱号:Column-CASE_ID
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        ///  目标位置:Column-TO_LOC
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }

        /// <summary>
        ///  目标托盘号:Column-TO_LPN_ID
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }

        /// <summary>
        ///  目标塑料箱号:Column-TO_CASE_ID
        /// </summary>
        [DataMember]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        ///  批次号:Column-LOT
        /// </summary>
        [DataMember]
        [DTOQuery(Width =120)]
        public string LOT { get; set; }

        /// <summary>
        ///  期初批次:Column-KEY_LOT
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }

        /// <summary>
        ///  供应商代码:Column-VENDOR_ID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string VENDOR_ID { get; set; }

        /// <summary>
        ///  供应商名称:Column-VENDOR_NAME
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        ///  创建人:Column-CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///  创建时间:Column-CREATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        ///  更新人:Column-UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///  修改时间:Column-UPDATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        ///   维护的托盘信息表,:Column-LPN_DTO
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public LpnQueryDTO LPN_DTO { get; set; }

        /// <summary>
        ///   维护的托盘信息表,:Column-TO_LPN_DTO
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public LpnQueryDTO TO_LPN_DTO { get; set; }

        /// <summary>
        ///  操作设备类型:Column-OPERATION_DEVICE_TYPE
        /// </summary>
        [DataMember]
        public string OPERATION_DEVICE_TYPE { get; set; }

        /// <summary>
        ///  是否执行SyncUpdate:Column-IS_SYNC_UPD
        /// </summary>
        [DataMember]
        public string IS_SYNC_UPD { get; set; }

        /// <summary>
        ///  指定设备:Column-EQUIPMENT_CODE
        /// </summary>
        [DataMember]
        public string EQUIPMENT_CODE { get; set; }

        /// <summary>
        ///  设备交互任务号:Column-DEVICE_INTERACTIVE_TASK_ID
        /// </summary>
        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        ///  设备交互任务内部执行状态:Column-EXECUTE_STATUS
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DeviceExcuteStatus")]
        public int? EXECUTE_STATUS { get; set; }
        /// <summary>
        ///  设备交互任务内部执行状态:Column-EXECUTE_STATUS
        /// </summary>
        [DataMember]
        public int? EXECUTE_STATUS_CODE { get; set; }

        /// <summary>
        ///  物理动作原始货位:Column-PHYSICS_ACTUAL_LOC
        /// </summary>
        [DataMember]
        public string PHYSICS_ACTUAL_LOC { get; set; }

        /// <summary>
        ///  物理动作层原始落货货位:Column-PHYSICS_ACTUAL_TO_LOC
        /// </summary>
        [DataMember]
        public string PHYSICS_ACTUAL_TO_LOC { get; set; }

        /// <summary>
        ///  库存属性:Column-LOT_ATTRIBUTE
        /// </summary>
        [DataMember]
        public LotAttributeQueryDTO LOT_ATTRIBUTE { get; set; }

        /// <summary>
        ///  比如设备什么反馈了,修改了topTask的状态后将topTask的ID设置为这个,:Column-INV_MOVE_TASK_ID
        /// </summary>
        [DataMember]
        public string INV_MOVE_TASK_ID { get; set; }

        /// <summary>
        ///  :Column-DESIGNATE_BY
        /// </summary>
        [DataMember]
        public string DESIGNATE_BY { get; set; }

        /// <summary>
        ///  :Column-DESIGNATE_DATE
        /// </summary>
        [DataMember]
        public DateTime? DESIGNATE_DATE { get; set; }

        /// <summary>
        ///  移位类型:Column-MOVE_TYPE_SC
        /// </summary>
        [DataMember]
        public string MOVE_TYPE_SC { get; set; }

        /// <summary>
        ///  源货去:Column-ZONE_ID
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }

        /// <summary>
        ///  源区域:Column-AREA_ID
        /// </summary>
        [DataMember]
        public string AREA_ID { get; set; }

        /// <summary>
        /// Quantity reserved for the location.
        /// </summary>
        [DataMember]
        public decimal? qty_resforloc { get; set; }
    }
}
