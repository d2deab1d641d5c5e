using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 工作台设置DTO
    /// </summary>
    public class ReviewWorkBenchSettingDTO
    {
        /// <summary>
        /// 用户代码
        /// </summary>
        [DataMember]
        public string USER_ID { get; set; }

        /// <summary>
        /// 用户名称
        /// </summary>
        [DataMember]
        public string USER_NAME { get; set; }

        /// <summary>
        /// 工作台配置
        /// </summary>
        [DataMember]
        public ReviewWorkBenchSettingPageConfig SettingPageConfig { get; set; }

        /// <summary>
        /// 新增人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 新增时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }

    /// <summary>
    /// 工作台配置
    /// </summary>
    public class ReviewWorkBenchSettingPageConfig
    {
        /// <summary>
        /// 工作台快速打印设备
        /// </summary>
        [DataMember]
        public string PRINT_ID { get; set; }

        /// <summary>
        /// 物流单获取方式
        /// （1.扫描打印-发运操作成功后进行物流单打印
        ///   2.跟随捡货下一位-发运操作成功后，波次下下一张订单自动生成物流单（如果发货单已经生成物流面单则失败））
        /// </summary>
        [DataMember]
        public string GET_WAYBILL_PATTERN { get; set; }

        /// <summary>
        /// 面单打印强制扫描捡货单号
        /// </summary>
        [DataMember]
        public string PRINT_REPORT_PATTERN { get; set; }

        /// <summary>
        /// 默认自动打印报表
        /// （1.箱贴2.快递单3.出货单4.ABC标签5.统计标签6.自定义报表）
        /// </summary>
        [DataMember]
        public List<string> AUTO_PRINT_REPORT { get; set; }

        /// <summary>
        /// 发货时称重方式
        /// （1.不称重2.手动称重3.自动称重）
        /// </summary>
        [DataMember]
        public string WEIGH_PATTERN { get; set; }

        /// <summary>
        /// 分配承运商方式
        /// （1.面单获取承运商（系统找可用的承运商，更换面单）2.跳过）
        /// </summary>
        [DataMember]
        public string ASSIGNMENT_CARRIER { get; set; }

        /// <summary>
        /// 待发货交接区
        /// </summary>
        [DataMember]
        public string STAGING_LOC { get; set; }

        /// <summary>
        /// 默认列表tab页
        /// </summary>
        [DataMember]
        public string DEFAULT_LIST_TAB { get; set; }

        /// <summary>
        /// 页面布局模式
        /// （1.基础布局3.二次校验）
        /// </summary>
        [DataMember]
        public string PAGE_LAYOUT_PATTERN { get; set; }

        /// <summary>
        /// 是否展示图片
        /// </summary>
        [DataMember]
        public bool IS_SHOW_IMAGE { get; set; }

        /// <summary>
        /// 订单展示字段
        /// </summary>
        [DataMember]
        public List<string> ORDER_FIELD { get; set; }

        /// <summary>
        /// SKU展示字段
        /// </summary>
        [DataMember]
        public List<string> SKU_FIELD { get; set; }

        /// <summary>
        /// 页面展示字段
        /// </summary>
        [DataMember]
        public List<string> PAGE_FILED { get; set; }

        /// <summary>
        /// 捡货单展示字段
        /// </summary>
        [DataMember]
        public List<string> PICK_FILED { get; set; }

        /// <summary>
        /// 打印类型
        /// （1.打印匹配物流面单2.强制双面单（相同订单 订单多包裹 打印彩色与黑白面单3.后置打印（单包裹打印完再打印面单））
        /// </summary>
        [DataMember]
        public string PRINT_TYPE { get; set; }

        /// <summary>
        /// 自定义功能
        /// （预留功能）
        /// </summary>
        [DataMember]
        public List<string> CUSTOMIZED_FUNCTION { get; set; }

        /// <summary>
        /// 收集信息
        /// （1.缺重量2.缺订单号3.重量小于最小包裹4.重量大于最小包裹5.面单费用过高）
        /// </summary>
        [DataMember]
        public List<string> COLLECT_INFOS { get; set; }

        /// <summary>
        /// 复合订单展示状态
        /// （（1.创建2.完成）可选可不选 默认全选）
        /// </summary>
        [DataMember]
        public List<string> MULIT_ORDER_STATUS { get; set; }

        /// <summary>
        /// 复核扫描方式
        /// （1.按捡货单2.按订单模式，如果订单未创建捡货单失败3.按订单模式，弱校验（订单未创建捡货单，跳过，记录统计信息））
        /// </summary>
        [DataMember]
        public string PACKING_REVIEW_MODE { get; set; }

        /// <summary>
        /// 工作台ID
        /// </summary>
        [DataMember]
        public string REVIEW_WORK_ID { get; set; }
    }
}
