/*
 * Holds request and result data for operation limit checks. OpertaionLimitInfo describes a request
 * by module, action, permission code, ids, filter conditions and order. OpertaionParamInfo carries
 * order id, ids and order as plain strings. OpertaionLimitResult wraps a list of SyncResult.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Enum;
using FENLARIA.WMS7.DTO.Model;
using FENLARIA.WMS7.Model.Models;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    public class OpertaionLimitInfo
    {
        /// <summary>
        /// Lets serializers and object initializers create an empty instance.
        /// </summary>
        public OpertaionLimitInfo(){}
        /// <summary>
        /// 用于限制条件的构建
        /// </summary>
        public OpertaionLimitInfo(string Module,string ActionName,List<string> Ids)
        {
            // Only Module, ActionName and Ids are set here. DTOType, ActionCRName, Filter, OrderId
            // and Order stay null until assigned.
            this.Module = Module;
            this.ActionName = ActionName;
            this.Ids = Ids;
        }
        /// <summary>
        /// 模块GID
        /// </summary>
        public string Module { get; set; }
        /// <summary>
        /// 传入的DTO类型
        /// </summary>
        public string DTOType { get; set; }
        /// <summary>
        /// 操作名称
        /// </summary>
        public string ActionName { get; set; }
        /// <summary>
        /// 操作所需权限Code
        /// </summary>
        public string ActionCRName { get; set; }
        /// <summary>
        /// 传入的ID集合
        /// </summary>
        public List<string> Ids { get; set; }
        /// <summary>
        /// 传入的过滤
        /// </summary>
        public List<ConditionItem> Filter { get; set; }
        /// <summary>
        /// 传入的OrderId
        /// </summary>
        public string OrderId { get; set; }
        /// <summary>
        /// 传入的Order对象
        /// </summary>
        public object Order { get; set; }
    }

    /// <summary>
    /// Ids and Order are single strings here, unlike the list and object in OpertaionLimitInfo.
    /// </summary>
    public class OpertaionParamInfo
    {
        /// <summary>
        /// 传入当前OrderID
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 传入当前IDs
        /// </summary>
        public string Ids { get; set; }

        /// <summary>
        /// 传入当前Order
        /// </summary>
        public string Order { get; set; }
    }

    public class OpertaionLimitResult
    {
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        public List<SyncResult> Results { get; set; }
    }
}
