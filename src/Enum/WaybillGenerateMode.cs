/*
 * Ways a waybill number is obtained: from a number range, a number table, an API call, or the
 * business order number, valued 10 to 40.
 */
using System.ComponentModel;
using FENLARIA.WMS7.DTO.Attributes;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 运单号生成方式
    /// </summary>
    [ReferenceModuleAttribute(Module.CarrierInterface)]
    [ExtendProperties("运单号生成方式", DataSource = "-,DataSourceFor:对象.运单号生成方式;")]
    public enum WaybillGenerateMode
    {
        /// <summary>
        /// 使用号段
        /// </summary>
        [Description("使用号段")]
        UseSectionNum = 10,
        /// <summary>
        /// 使用号码表 
        /// </summary>
        [Description("使用号码表")]
        UseTableNum = 20,
        [Description("API调用获取")]
        UseApi = 30,
        
        /// <summary>
        /// Reuses the business document number as the waybill number.
        /// </summary>
        [Description("使用业务单号")]
        UseBussinessNo =40,
    }
}
