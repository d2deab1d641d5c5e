using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Picking page settings, all plain strings or string lists; the list properties may be null
    /// when absent.
    /// </summary>
    public class UserOperationSettingPageConfig
    {
        /// <summary>
        /// 操作模块
        /// </summary>
        [DataMember]
        public string OPERATION_MODULE { get; set; }

        /// <summary>
        /// 分拣设备
        /// </summary>
        [DataMember]
        public string SORTING_DEVICE { get; set; }

        /// <summary>
        /// 展示模式
        /// </summary>
        [DataMember]
        public string SHOW_MODE { get; set; }

        /// <summary>
        /// 容器绑定
        /// </summary>
        [DataMember]
        public string CONTAINER_BIND_SETTING { get; set; }

        /// <summary>
        /// 打印机类型
        /// </summary>
        [DataMember]
        public string PRINT_TYPE { get; set; }

        /// <summary>
        /// 打印机id
        /// </summary>
        [DataMember]
        public string PRINT_ID { get; set; }

        /// <summary>
        /// 拣货报表类型
        /// </summary>
        [DataMember]
        public string PRINT_REPORT_TYPE { get; set; }

        /// <summary>
        /// 自动打印报表
        /// </summary>
        [DataMember]
        public List<string> AUTO_PRINT_REPORT { get; set; }

        /// <summary>
        /// 标签展示信息
        /// </summary>
        [DataMember]
        public List<string> SHOW_INFO_FIELDS { get; set; }

        /// <summary>
        /// 标签列表显示方式</summary>
        [DataMember]
        public string LIST_DEFAULT_TAG { get; set; }

        /// <summary>
        /// 拣货展示字段
        /// </summary>
        [DataMember]
        public List<string> PICK_FIELDS { get; set; }

        /// <summary>
        /// 分配展示字段
        /// </summary>
        [DataMember]
        public List<string> ALLOCATE_FIELDS { get; set; }

        /// <summary>
        /// 订单明细展示字段
        /// </summary>
        [DataMember]
        public List<string> ORDER_DETAIL_FIELDS { get; set; }

        /// <summary>
        /// 货位分组模式-货位展示模式（1:货位条码模式,2:缩写模式）
        /// </summary>
        [DataMember]
        public string SHOW_LOC_GROUP { get; set; }

        /// <summary>
        /// 拣货是否展示商品图片
        /// </summary>
        [DataMember]
        public string IS_SHOW_SKU_IMAGE { get; set; }

        /// <summary>
        /// 声音开关
        /// </summary>
        [DataMember]
        public string SOUND_SWITCH { get; set; }
    }
}
