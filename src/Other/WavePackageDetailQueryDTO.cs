using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 拣货复核包装箱明细DTO
    /// </summary>
    public class WavePackageDetailQueryDTO
    {
        /// <summary>
        /// 出货申请单
        /// </summary>
        [DataMember]
        public List<string> SHIPPING_OREDER_IDS { get; set; }

        /// <summary>
        /// 包装申请单
        /// </summary>
        [DataMember]
        public List<string> SHIPPING_PACK_IDS { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CARTON_NO { get; set; }

        /// <summary>
        /// SKU ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU Name
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }


        /// <summary>
        /// 包装箱状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "CartonStatus")]
        public string CARTON_STATUS { get; set; }
        /// <summary>
        /// 纸箱数
        /// </summary>
        [DataMember]
        public decimal CARTON_QTY { get; set; }

        /// <summary>
        /// 已经装箱的重量
        /// </summary>
        [DataMember]
        public decimal CARTON_WEIGHT { get; set; }
        /// <summary>
        /// 包装明细的SKU总数
        /// </summary>
        [DataMember]
        public decimal TOTAL_CARTON_QTY { get; set; }



        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }


        /// <summary>
        /// SKU包装明细
        /// </summary>
        [DataMember]
        public List<PackDetailQueryDTO> PackDetailQueryDTO { get; set; }
    }
}
