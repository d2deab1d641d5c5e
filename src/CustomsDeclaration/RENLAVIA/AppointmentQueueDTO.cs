using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.RENLAVIA
{
    /// <summary>
    /// One vehicle's entry in the dock appointment queue; QueueStatus holds an
    /// AppointmentQueueStatus value as an int, and the queueing, admittance and completion dates
    /// stay null until those steps happen.
    /// </summary>
    [DataContract]
    public class AppointmentQueueDTO 
    {
        /// <summary>
        /// 序列
        /// </summary>
        [DataMember]
        public long Id { get; set; }
        /// <summary>
        /// 门号
        /// </summary>
        [DataMember]
        public string QueueDockId { get; set; }
        /// <summary>
        /// 门名称(前台用来给门号定义别名)
        /// </summary>
        [DataMember]
        public string QueueDockName { get; set; }
        /// <summary>
        /// 队列序号
        /// </summary>
        [DataMember]
        public long QueueNumericalOrder { get; set; }
        /// <summary>
        /// 状态(系统枚举：AppointmentQueueStatus)
        /// </summary>
        [DataMember]
        public int QueueStatus { get; set; }
        /// <summary>
        /// 车牌
        /// </summary>
        [DataMember]
        public string EquipmentId { get; set; }
        /// <summary>
        /// 司机名
        /// </summary>
        [DataMember]
        public string DriverName { get; set; }
        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember]
        public string DriverPhone { get; set; }
        /// <summary>
        /// 动态排队id
        /// </summary>
        [DataMember]
        public string AppointmentId { get; set; }
        /// <summary>
        /// 预约日期
        /// </summary>
        [DataMember]
        public DateTime AppointmentDate { get; set; }
        /// <summary>
        /// 预约时间段
        /// </summary>
        [DataMember]
        public string TimeFrame { get; set; }
        /// <summary>
        /// 排队日期(第一次排队时间)
        /// </summary>
        [DataMember]
        public DateTime? QueueingDate { get; set; }
        /// <summary>
        /// 签到日期(第一次签到时间)
        /// </summary>
        [DataMember]
        public DateTime? AdmittanceDate { get; set; }
        /// <summary>
        /// 完成时间(最近变更已完成的时间)
        /// </summary>
        [DataMember]
        public DateTime? CompleteDate { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string VendorId { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        public string VendorName { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        public string ServiceProviderId { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        public string ServiceProviderName { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        public DateTime UpdatedDate { get; set; }
        /// <summary>
        /// Warehouse the queue entry belongs to.
        /// </summary>
        [DataMember]
        public string WhId { get; set; }
    }
}
