using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// PFEP供应商明细表
    /// </summary>
    public class PFEPVendorEditDTO : UdfDTO
    {

        /// <summary>
        /// PFEP供应商ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ControlHidden)]
        public string PFEP_VENDOR_ID { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.controlLabelAutoComplate,
            AutoComplateSourceUrl = "GetVendorByID", AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(Query.VendorQueryDTO)
           )]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 件号GID(Item GID)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ControlHidden)]
        public string SKU_GID { get; set; }

        /// <summary>
        /// 货品号(Item ID)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", ReadOnly = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货主(Owner ID)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", ReadOnly = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ControlCheckbox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 是否全局供应渠道
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ControlCheckbox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_GLOBAL { get; set; }

        /// <summary>
        /// 供应商等级
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.ControlSelect,
            DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "VendorLevel")]
        public string VENDOR_LEVEL { get; set; }

        /// <summary>
        /// 供应商类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.ControlSelect,
            DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "VendorTypePsc")]
        public string VENDOR_TYPE { get; set; }

        /// <summary>
        /// 是否免检供应商
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.ControlCheckbox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SKIP_QC { get; set; }

        /// <summary>
        /// 供应商描述
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string VENDOR_DESCRIPTION { get; set; }

        /// <summary>
        /// 检验频率
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? EXAMINE_RATE { get; set; }



        /// <summary>
        /// 国家二字简码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("地址", CType = DTOEditAttribute.ControlType.controlLabelAutoComplate,
            AutoComplateSourceUrl = "GetCountryCode3List", AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage", AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(FENLARIA.Cloud.DTO.CommonData.CountryCode3QueryDTO)
           )]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IConvertCountryCode3ID), "CountryCode3ID")]
        public string VENDOR_COUNTRY { get; set; }

        /// <summary>
        /// 供应商地址条
        /// </summary>
        [DataMember]
        [DTOEditAttribute("地址", CType = DTOEditAttribute.ControlType.ControlAddressBar,
             URL = "GetAddress", ProvinceByID = "VENDOR_STATE", CityByID = "VENDOR_CITY", CountyByID = "VENDOR_COUNTY", DefaultValueByID = "VENDOR_COUNTRY"
        )]
        
        public string ADDRESS_BAR { get; set; }

        /// <summary>
        /// 供应商省简码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ControlHidden)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IConvertProvince), "ProvinceID", false)]
        public string VENDOR_STATE { get; set; }

        /// <summary>
        /// 供应商城市简码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ControlHidden)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IConvertCity), "CityID", false)]
        public string VENDOR_CITY { get; set; }

        /// <summary>
        /// 供应商县简码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ControlHidden)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IConvertCounty), "CountyID", false)]
        public string VENDOR_COUNTY { get; set; }


        /// <summary>
        /// 供应商街道地址
        /// </summary>
        [DataMember]
        [DTOEditAttribute("地址")]
        public string VENDOR_ADDRESS { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("地址")]
        public string VENDOR_ZIP { get; set; }

        #region 自定义字段
        /// <summary>
        /// 供应商自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VENDOR_UDF1 { get; set; }

        /// <summary>
        /// 供应商自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VENDOR_UDF2 { get; set; }

        /// <summary>
        /// 供应商自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VENDOR_UDF3 { get; set; }

        /// <summary>
        /// 供应商自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VENDOR_UDF4 { get; set; }

        /// <summary>
        /// 供应商自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VENDOR_UDF5 { get; set; }

        /// <summary>
        /// 供应商自定义字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VENDOR_UDF6 { get; set; }

        /// <summary>
        /// 供应商自定义字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VENDOR_UDF7 { get; set; }

        /// <summary>
        /// 供应商自定义字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VENDOR_UDF8 { get; set; }

        /// <summary>
        /// 供应商自定义字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VENDOR_UDF9 { get; set; }

        /// <summary>
        /// 供应商自定义字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VENDOR_UDF10 { get; set; }

        #endregion


        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ControlHidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ControlHidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ControlHidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ControlHidden)]
        public string UPDATED_BY { get; set; }

    }
}
