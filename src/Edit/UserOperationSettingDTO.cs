/*
 * Holds one user's operation settings: USER_ID and USER_NAME, an untyped CONFIG object, a
 * PAGE_CONFIG string, an optional setting type and audit fields.
 */
using System.Runtime.Serialization;
using System;
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// CONFIG is typed as object, so it holds whatever value the caller supplies. Type is nullable
    /// and may be absent.
    /// </summary>
    public class UserOperationSettingDTO
    {
        /// <summary>
        /// 用户ID（报文中务必传用户名）
        /// </summary>
        [DataMember]
        public string USER_ID { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [DataMember]
        public string USER_NAME { get; set; }

        /// <summary>
        /// 用户配置
        /// </summary>
        [DataMember]
        public object CONFIG { get; set; }

        /// <summary>
        /// 拣货配置
        /// </summary>
        [DataMember]
        public string PAGE_CONFIG { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public UserOperationSettingType? Type { get; set; }

        /// <summary>
        /// The audit fields carry only DataMember, and both dates are nullable.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
