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
    ///  功能锁表DTO
    ///  <para>Table:FUNCTION_STATUS</para>
    ///  <para>Desc:功能锁表</para>
    ///</summary>
    public class FunctionStatusQueryDTO
    {
        /// <summary>
        ///  功能代码:Column-FUNCTION_ID
        /// </summary>
        [DataMember]
        public string FUNCTION_ID { get; set; }

        /// <summary>
        ///  功能名称:Column-FUNCTION_NAME
        /// </summary>
        [DataMember]
        public string FUNCTION_NAME { get; set; }

        /// <summary>
        ///  是否锁定:Column-IS_LOCKED
        /// </summary>
        [DataMember]
        public string IS_LOCKED { get; set; }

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
        ///  锁定人:Column-LOCKED_BY
        /// </summary>
        [DataMember]
        public string LOCKED_BY { get; set; }

        /// <summary>
        ///  锁定时间:Column-LOCKED_DATE
        /// </summary>
        [DataMember]
        public DateTime? LOCKED_DATE { get; set; }

        /// <summary>
        ///  释放人:Column-RELEASED_BY
        /// </summary>
        [DataMember]
        public string RELEASED_BY { get; set; }

        /// <summary>
        ///  释放时间:Column-RELEASED_DATE
        /// </summary>
        [DataMember]
        public DateTime? RELEASED_DATE { get; set; }

        /// <summary>
        ///  效期范围(S):Column-EXPIRE_SECOND
        /// </summary>
        [DataMember]
        public int? EXPIRE_SECOND { get; set; }

        /// <summary>
        ///  业务ID列表:Column-DATA_ID_LIST
        /// </summary>
        [DataMember]
        public string DATA_ID_LIST { get; set; }


    }
}
