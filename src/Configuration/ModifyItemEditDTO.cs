/*
 * Describes an item record's editable fields as one flat data object, with no methods of its own.
 * Each property's attributes set how it is shown and checked: DTOEdit gives a group label, control
 * type and limits, and ConvertValue names a code list or a fixed Y/N map for its text. Visible
 * codes such as OwnerID, PackID and ProductTypeID name a hidden GID property through
 * AutoComplateSndID, so one pick can carry both the code and its id. Numeric measures name their
 * unit property through RelatedProperty. Any behaviour beyond these declarations comes from the
 * base UdfDTO and whatever reads the attributes.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.WMS7.DTO.Configuration
{
    /// <summary>
    /// Inherits UdfDTO and adds only auto-properties. Nullable numeric and date types let "no value
    /// entered" stay distinct from zero, so keep the question marks when adding measures.
    /// </summary>
    public class ModifyItemEditDTO : UdfDTO
    {
        #region 操作类型

        /// <summary>
        /// Hidden field with an empty group label, marked CompositiveKey = 2. The visible ItemID
        /// below carries PrimaryKey instead, so a change to how an item is identified must account
        /// for both.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN, CompositiveKey = 2)]
        public string ItemGID { get; set; }

        /// <summary>
        /// Hidden string with no converter, range or Required attribute, so the shown code puts no
        /// check on what a client sends here.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string IS_FULL_UPDATE { get; set; }

        #endregion

        #region 基础信息

        /// <summary>
        /// Required from DataAnnotations fails validation on null, and by default on empty or
        /// whitespace-only strings. ItemID and ItemName are the only required fields. AddOnly and
        /// SortID = 1 place it first in the basic-information group.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        public string ItemID { get; set; }


        /// <summary>
        /// Hidden partner of OwnerID: its name is the AutoComplateSndID string on the next
        /// property, so renaming it means editing that string as well.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string OwnerGID { get; set; }
        /// <summary>
        /// The action names and source URL are plain strings, so the compiler never checks them
        /// against any server action; spellings such as GetOnwerList must stay as they are unless
        /// the target changes too. AddOnly matches ItemID, while PackID below omits it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 2, CType = DTOEditAttribute.ControlType.AUTOCOMPLETE, AutoComplateIsAdvancedSearch = true, AddOnly = true,
             AutoComplateAdvancedSearchAction = "GetOwnerListByPage", AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.OwnerQueryDTO),
            AutoComplateSourceUrl = "GetOnwerList", AutoComplateSndID = "OwnerGID", AutoComplateIsMatch = true)]
        public string OwnerID { get; set; }

        /// <summary>
        /// Hidden and marked NotImport. No AutoComplateSndID in this class names OwnerName, so
        /// nothing here links it to the owner pick.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string OwnerName { get; set; }

        /// <summary>
        /// Hidden partner named by PackID's AutoComplateSndID; it holds the id while PackID holds
        /// the visible code.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string PackGID { get; set; }


        /// <summary>
        /// Autocomplete over package conversions with advanced search through
        /// PackageConvertQueryDTO. It has no AddOnly, so unlike OwnerID its settings do not mark it
        /// as add-only.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 3, CType = DTOEditAttribute.ControlType.AUTOCOMPLETE, AutoComplateIsAdvancedSearch = true,
             AutoComplateAdvancedSearchAction = "GetPackageConvertListByPage", AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.PackageConvertQueryDTO),
            AutoComplateSourceUrl = "GetPackageConvertList", AutoComplateSndID = "PackGID", AutoComplateIsMatch = true)]
        public string PackID { get; set; }


        /// <summary>
        /// Hidden, NotImport name field beside PackGID, with no autocomplete naming it.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string PackName { get; set; }

        /// <summary>
        /// Second required field: null, empty or whitespace-only text fails Required's default
        /// check.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string ItemName { get; set; }


        /// <summary>
        /// Only a group label is given, so control type and limits are whatever DTOEdit defaults
        /// to.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string ItemDesc { get; set; }


        /// <summary>
        /// 货品域
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty = false, AddOnly = true)]
        public string DomainName { get; set; }

        /// <summary>
        /// Hidden like the id fields, but it carries the basic-information group label instead of
        /// an empty one, and no NotImport.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.HIDDEN)]  //域专用
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// Hidden partner of ProductTypeID, filled through that property's AutoComplateSndID.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string ProductTypeGID { get; set; }

        /// <summary>
        /// Alias sets the field to "ItemProductTypeID". The "1" suffixed action names keep this
        /// first product-type lookup apart from the second pair below, although both use
        /// ProductTypeQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", Alias = "ItemProductTypeID", CType = DTOEditAttribute.ControlType.AUTOCOMPLETE, AutoComplateIsAdvancedSearch = true,
             AutoComplateAdvancedSearchAction = "GetProductTypeListByPage1", AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.ProductTypeQueryDTO),
            AutoComplateSourceUrl = "GetProductTypeList1", AutoComplateSndID = "ProductTypeGID", AutoComplateIsMatch = true)]
        public string ProductTypeID { get; set; }

        /// <summary>
        /// Read-only input under alias "ItemProductTypeName". It has no AutoComplateSndID link, so
        /// whatever fills it is outside this class's attributes.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", Alias = "ItemProductTypeName", CType = DTOEditAttribute.ControlType.INPUT, ReadOnly = true)]
        public string ProductTypeName { get; set; }

        /// <summary>
        /// Hidden, NotImport id for the second product type, named by PRODUCT_TYPE_ID2's
        /// AutoComplateSndID.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string PRODUCT_TYPE_GID2 { get; set; }

        /// <summary>
        /// Second product-type autocomplete with the "2" suffixed actions. It mirrors ProductTypeID
        /// but has no Alias.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AUTOCOMPLETE, AutoComplateIsAdvancedSearch = true,
             AutoComplateAdvancedSearchAction = "GetProductTypeListByPage2", AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.ProductTypeQueryDTO),
            AutoComplateSourceUrl = "GetProductTypeList2", AutoComplateSndID = "PRODUCT_TYPE_GID2", AutoComplateIsMatch = true)]
        public string PRODUCT_TYPE_ID2 { get; set; }

        /// <summary>
        /// Read-only input beside PRODUCT_TYPE_ID2, like ProductTypeName for the first pair.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.INPUT, ReadOnly= true)]
        public string PRODUCT_TYPE_NAME2 { get; set; }

        #endregion

        #region 规格信息
         
        /// <summary>
        /// Each dimension names its unit property through RelatedProperty; here "LengthUom". The
        /// value is stored as entered, with no conversion between units in this class.
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DECIMAL, RelatedProperty = "LengthUom")]
        public decimal? Length { get; set; }

        /// <summary>
        /// Unit drawn from the public "LengthUnit" code list. DropDownListIsNeedEmpty = false is
        /// set on every unit select in the specification group.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty = false)]
        public string LengthUom { get; set; }

        /// <summary>
        /// Width pairs with WidthUom, which uses the same "LengthUnit" list as length and height.
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DECIMAL, RelatedProperty = "WidthUom")]
        public decimal? Width { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty = false)]
        public string WidthUom { get; set; }

        /// <summary>
        /// Height pairs with HeightUom, again on the "LengthUnit" list.
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DECIMAL, RelatedProperty = "HeightUom")]
        public decimal? Height { get; set; }


        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty = false)]
        public string HeightUom { get; set; }

        /// <summary>
        /// Gross, net and tare weights are three separate nullable values. This class derives none
        /// of them from the others.
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DECIMAL, RelatedProperty = "GrossWGTUom")]
        public decimal? GrossWGT { get; set; }

        /// <summary>
        /// All weight units here, and VolumeWeightUom and BearWGTUom, read the public "WeightUnit"
        /// list.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty = false)]
        public string GrossWGTUom { get; set; }

        /// <summary>
        /// Net weight paired with NetWGTUom.
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DECIMAL, RelatedProperty = "NetWGTUom")]
        public decimal? NetWGT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty = false)]
        public string NetWGTUom { get; set; }

        /// <summary>
        /// Tare weight paired with TareWGTUom.
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DECIMAL, RelatedProperty = "TareWGTUom")]
        public decimal? TareWGT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty = false)]
        public string TareWGTUom { get; set; }

        /// <summary>
        /// Volume is the only measure here on the "VolumeUnit" list.
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DECIMAL, RelatedProperty = "VolumeUom")]
        public decimal? Volume { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty = false)]
        public string VolumeUom { get; set; }

        /// <summary>
        /// Although named for volume, its unit property VolumeWeightUom uses the "WeightUnit" list,
        /// not "VolumeUnit".
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DECIMAL, RelatedProperty = "VolumeWeightUom")]
        public decimal? VolumeWeight { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty = false)]
        public string VolumeWeightUom { get; set; }

        /// <summary>
        /// Two factors with no control type, unit or range given, so any decimal, including
        /// negatives, passes these attributes.
        /// </summary>
        [DataMember]
        [DTOEdit("规格")]
        public decimal? TareFactor { get; set; }

        [DataMember]
        [DTOEdit("规格")]
        public decimal? SurplusFactor { get; set; }

        /// <summary>
        /// DIALOG control whose text comes from the public "Put_Mode_TYPE" code list.
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DIALOG)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "Put_Mode_TYPE")]
        public string PutMode { get; set; }



        /// <summary>
        /// Select over the public "Item_Stack_TYPE" list with no empty entry.
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "Item_Stack_TYPE")]
        public string ItemStack { get; set; }

        /// <summary>
        /// int? with IsDigits and DefaultValue "0". Because the type is nullable, an absent value
        /// still arrives as null unless something applies the default.
        /// </summary>
        [DataMember]
        [DTOEdit("规格", IsDigits = true, DefaultValue = "0")]
        public int? StackNum { get; set; }

        /// <summary>
        /// Allows six decimals (Decimals = "6") and defaults to "0". Its unit is BearWGTUom on the
        /// weight list.
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DECIMAL, RelatedProperty = "BearWGTUom", Decimals = "6", DefaultValue = "0")]
        public decimal? BearWGT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty = false)]
        public string BearWGTUom { get; set; }





        #endregion

        #region 特性

        /// <summary>
        /// Style, colour and size are free text in the "特点" group, although the region above is
        /// headed 特性. Regions have no effect on the compiled type.
        /// </summary>
        [DataMember]
        [DTOEdit("特点")]
        public string ItemStyle { get; set; }


        [DataMember]
        [DTOEdit("特点")]
        public string ItemColor { get; set; }



        [DataMember]
        [DTOEdit("特点")]
        public string ItemSize { get; set; }

        

        /// <summary>
        /// Explicit INPUT control for the specification text.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.INPUT)]
        public string ITEM_SPEC { get; set; }

        /// <summary>
        /// 销售价
        /// </summary>
        [DataMember]
        [DTOEdit("销售", IsDigits = false)]
        public decimal? PoPrice { get; set; }

        /// <summary>
        /// 成本
        /// </summary>
        [DataMember]
        [DTOEdit("销售", IsDigits = false)]
        public decimal? CostPrice { get; set; }

        /// <summary>
        /// 操作价
        /// </summary>
        [DataMember]
        [DTOEdit("销售", IsDigits = false)]
        public decimal? OPERATION_PRICE { get; set; }

        /// <summary>
        /// Sits in the features region but carries the basic-information group string, which is the
        /// only grouping the attributes give it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CountryOfOrigin { get; set; }

        #endregion

        #region 保质期

        

        /// <summary>
        /// Stored as "Y" or "N" and shown through the fixed "Y:是,N:否" map with an INVERSE control,
        /// the same pattern as every Y/N field in this class.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("保质期",  CType = DTOEditAttribute.ControlType.INVERSE)]
        public string IsShelfLife { get; set; }

        

        /// <summary>
        /// Select over the public "ShelfLifeType" list. DropDownListIsNeedEmpty is not set, unlike
        /// the unit selects.
        /// </summary>
        [DataMember]
        [DTOEdit("保质期",  CType = DTOEditAttribute.ControlType.SELECT)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ShelfLifeType")]
        public string ShelfLifeType { get; set; }

        /// <summary>
        /// The three shelf-life day counts allow -100000 to 100000 with IsDigits = false, so a
        /// value such as -3.5 is within range.
        /// </summary>
        [DataMember]
        [DTOEdit("保质期",  IsDigits = false, MinValue = "-100000", MaxValue = "100000")]
        public decimal? ShelfLifeInDays { get; set; }

        /// <summary>
        /// Same range and settings as ShelfLifeInDays.
        /// </summary>
        [DataMember]
        [DTOEdit("保质期",  IsDigits = false, MinValue = "-100000", MaxValue = "100000")]
        public decimal? ShelfLifeDays { get; set; }

        /// <summary>
        /// Same range and settings as the two fields above.
        /// </summary>
        [DataMember]
        [DTOEdit("保质期",  IsDigits = false, MinValue = "-100000", MaxValue = "100000")]
        public decimal? ShelfLifeOtDays { get; set; }

        /// <summary>
        /// Unlike the fields above it, this one is limited to 0..100000 with IsNegativeNumber =
        /// false and IsDigits = true, so -1 or 2.5 is out of bounds.
        /// </summary>
        [DataMember]
        [DTOEdit("保质期",  IsDigits = true, IsNegativeNumber = false, MinValue = "0", MaxValue = "100000")]
        public decimal? ImpendingDays { get; set; }

        /// <summary>
        /// Hidden default inbound unit. It has no NotImport, unlike most hidden fields.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string DefaultInUom { get; set; }

        /// <summary>
        /// Hidden default outbound unit, set like DefaultInUom.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string DefaultOutUom { get; set; }

        #endregion

        #region 温控

        /// <summary>
        /// Temperatures and humidities accept -100000 to 100000 with negatives allowed, and each
        /// names its unit property through RelatedProperty.
        /// </summary>
        [DataMember]
        [DTOEdit("温控信息", IsNegativeNumber = true, MinValue = "-100000", MaxValue = "100000", CType = DTOEditAttribute.ControlType.DECIMAL, RelatedProperty = "BasicTemperatureUom")]
        public decimal? BasicTemperature { get; set; }

        /// <summary>
        /// The temperature units are marked NotImport while their values are not, and they use the
        /// public "TemperatureSC" list.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "TemperatureSC")]
        public string BasicTemperatureUom { get; set; }

        /// <summary>
        /// Upper temperature bound. No attribute here compares it with MinTemperature, so a maximum
        /// below the minimum passes these settings.
        /// </summary>
        [DataMember]
        [DTOEdit("温控信息", IsNegativeNumber = true, MinValue = "-100000", MaxValue = "100000", CType = DTOEditAttribute.ControlType.DECIMAL, RelatedProperty = "MaxTemperatureUom")]
        public decimal? MaxTemperature { get; set; }

        /// <summary>
        /// Unit for MaxTemperature, set like BasicTemperatureUom.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty =  false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "TemperatureSC")]
        public string MaxTemperatureUom { get; set; }

        /// <summary>
        /// Lower temperature bound paired with MinTemperatureUom.
        /// </summary>
        [DataMember]
        [DTOEdit("温控信息", IsNegativeNumber = true, MinValue = "-100000", MaxValue = "100000", CType = DTOEditAttribute.ControlType.DECIMAL, RelatedProperty = "MinTemperatureUom")]
        public decimal? MinTemperature { get; set; }

        /// <summary>
        /// Unit for MinTemperature, NotImport like the other temperature units.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "TemperatureSC")]
        public string MinTemperatureUom { get; set; }

        /// <summary>
        /// Humidity bounds share the temperature range and negative setting.
        /// </summary>
        [DataMember]
        [DTOEdit("温控信息", IsNegativeNumber = true, MinValue = "-100000", MaxValue = "100000", CType = DTOEditAttribute.ControlType.DECIMAL, RelatedProperty = "MaxHumidityUom")]
        public decimal? MaxHumidity { get; set; }

        /// <summary>
        /// Humidity units come from IConvertHumidityUnit instead of a public code list and, like
        /// the temperature units, are NotImport.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertHumidityUnit), "")]
        public string MaxHumidityUom { get; set; }

        /// <summary>
        /// Lower humidity bound paired with MinHumidityUom.
        /// </summary>
        [DataMember]
        [DTOEdit("温控信息", IsNegativeNumber = true, MinValue = "-100000", MaxValue = "100000", CType = DTOEditAttribute.ControlType.DECIMAL, RelatedProperty = "MinHumidityUom")]
        public decimal? MinHumidity { get; set; }

        /// <summary>
        /// Unit for MinHumidity, set like MaxHumidityUom.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertHumidityUnit), "")]
        public string MinHumidityUom { get; set; }

        /// <summary>
        /// Uses the private code converter with the same "TemperatureSC" key that the public
        /// converter uses for the units.
        /// </summary>
        [DataMember]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.SELECT)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TemperaturePSC { get; set; }

        /// <summary>
        /// Free-text transport remark in the temperature-control group.
        /// </summary>
        [DataMember]
        [DTOEdit("温控信息")]
        public string TransportRemark { get; set; }

        #endregion

        #region 控制信息

        

        /// <summary>
        /// Lot template and carton group autocompletes set no AutoComplateSndID, so only the chosen
        /// code is kept, with no hidden id partner.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AUTOCOMPLETE, AutoComplateIsAdvancedSearch = true,
             AutoComplateAdvancedSearchAction = "GetLotTemplateListByPage", AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.LotTemplateQueryDTO),
            AutoComplateSourceUrl = "GetLotTemplateList", AutoComplateIsMatch = true)]
        public string LotTemplateID { get; set; }



        /// <summary>
        /// Carton group lookup through CartonQueryDTO, with no companion id field.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AUTOCOMPLETE, AutoComplateIsAdvancedSearch = true,
             AutoComplateAdvancedSearchAction = "GetCartonListByPage", AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.CartonQueryDTO),
            AutoComplateSourceUrl = "GetCartonList", AutoComplateIsMatch = true)]
        public string CartonGroup { get; set; }





        /// <summary>
        /// Y/N flag shown through INVERSE, in the basic-information group.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.INVERSE)]
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }

        /// <summary>
        /// Select over the private "HazmatCodePSC" list.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.SELECT)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "HazmatCodePSC")]
        public string HazmatCode { get; set; }

        /// <summary>
        /// Plain text in the basic-information group.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string HsCode { get; set; }

        /// <summary>
        /// Plain text in the basic-information group.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CustomsItemNo { get; set; }

        /// <summary>
        /// The select stores the transport mode id here, and DropDownListTextCopyID names
        /// TransportModeID below as the field for the shown text. The id is NotImport; the copied
        /// text is not.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("基础资料", DropDownListIsFilter = true, DropDownListTextCopyID= "TransportModeID", CType = DTOEditAttribute.ControlType.SELECT)]
        [ConvertValue(typeof(IConvertTransportMode), "TransportMode")]
        public string TransportModeGID { get; set; }

        /// <summary>
        /// Hidden target named by TransportModeGID's DropDownListTextCopyID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string TransportModeID { get; set; }

        /// <summary>
        /// Sets DropDownListIsNeedEmpty = true explicitly, unlike the unit selects, which set it to
        /// false.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FenceNameGroup")]
        public string FENCE_PSC { get; set; }

        /// <summary>
        /// Whole, non-negative numbers only; no upper bound is set.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", IsDigits = true, IsNegativeNumber = false)]
        public decimal? STORAGE_RATE { get; set; }


        /// <summary>
        /// Plain short-name text.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string ItemShortName { get; set; }


        /// <summary>
        /// DIALOG control whose text comes through IConvertWhConfig.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DIALOG)]
        public string AssignWhID { get; set; }


        /// <summary>
        /// DIALOG over the public "SkuFeatures" list.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SkuFeatures")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DIALOG)]
        public string SKU_FEATURES { get; set; }





        #endregion
        #region Auto Create

        /// <summary>
        /// Hidden creator field with no NotImport.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Created and updated dates are both AddOnly, while UpdatedBy is not.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Shown in the basic group and not AddOnly, unlike the two dates around it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// AddOnly, like CreatedDate.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public DateTime? UpdatedDate { get; set; }
        /// <summary>
        /// Another Y/N flag with the "Y:是,N:否" map.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.INVERSE)]
        public string VIRTUAL_ITEM { get; set; }
        #endregion

        /// <summary>
        /// 中药品规批准文号。
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", MaxLength =50)]
        public string ChineseMedicineApprovalNo { get; set; }
        /// <summary>
        /// 厂商SAP编号。
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", MaxLength = 50)]
        public string FactoryId { get; set; }
        /// <summary>
        /// 厂商名称。
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", MaxLength = 100)]
        public string FactoryName { get; set; }


        /// <summary>
        /// 生命周期截止日期
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.DATE)]
        public DateTime? LiefCycleEndDate { get; set; }

        /// <summary>
        /// Hidden id named by FirstChoiceVendorID's AutoComplateSndID.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string FirstChoiceVendorGID { get; set; }

        /// <summary>
        /// 首选供应商
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.AUTOCOMPLETE, AutoComplateIsAdvancedSearch = true,
             AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.VendorQueryDTO),
            AutoComplateSourceUrl = "GetVendorList", AutoComplateSndID = "FirstChoiceVendorGID", AutoComplateIsMatch = true)]
        public string FirstChoiceVendorID { get; set; }


        /// <summary>
        /// 首选调出仓库
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.AUTOCOMPLETE, AutoComplateIsAdvancedSearch = true,
             AutoComplateAdvancedSearchAction = "GetWareHouseListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.RoleManage.DTO.WHConfigQueryDTO),
            AutoComplateSourceUrl = "GetWareHouseList", AutoComplateSndID = "null", AutoComplateIsMatch = true)]
        public string FirstChoiceAllotFromWH { get; set; }

        /// <summary>
        /// 首选替代发货仓库
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.AUTOCOMPLETE, AutoComplateIsAdvancedSearch = true,
             AutoComplateAdvancedSearchAction = "GetWareHouseListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.RoleManage.DTO.WHConfigQueryDTO),
            AutoComplateSourceUrl = "GetWareHouseList", AutoComplateSndID = "null", AutoComplateIsMatch = true)]
        public string FirstChoiceAlternativeShipWH { get; set; }

        /// <summary>
        /// 首选替代货品
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.AUTOCOMPLETE, AutoComplateIsAdvancedSearch = true,
             AutoComplateAdvancedSearchAction = "GetItemListByPage", AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.ItemQueryDTO),
            AutoComplateSourceUrl = "GetItemList", AutoComplateSndID = "null", AutoComplateIsMatch = true)]
        public string FirstChoiceAlternativeItemID { get; set; }

        /// <summary>
        /// 二选替代货品
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.AUTOCOMPLETE, AutoComplateIsAdvancedSearch = true,
             AutoComplateAdvancedSearchAction = "GetItemListByPage", AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.ItemQueryDTO),
            AutoComplateSourceUrl = "GetItemList", AutoComplateSndID = "null", AutoComplateIsMatch = true)]
        public string SecondChoiceAlternativeItemID { get; set; }

        /// <summary>
        /// pallet_qty - 数字
        /// </summary>
        [DataMember]
        [DTOEdit("特点")]
        public decimal? pallet_qty { get; set; }

        /// <summary>
        /// 维护周期 - 数字
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.INPUT)]
        public int? MaintenanceCycle { get; set; }

        /// <summary>
        /// 货运等级
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.SELECT)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FreightClass")]
        public string FreightClass { get; set; }

        /// <summary>
        /// 非首选仓库延期时效
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.DECIMAL, RelatedProperty = "Non1stChoiceWHDelayEffectUom", IsNegativeNumber = false)]
        public decimal? Non1stChoiceWHDelayEffect { get; set; }

        /// <summary>
        /// 生命周期
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.SELECT)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "LifeCycleType")]
        public string LiefCycle { get; set; }

        /// <summary>
        /// 非首选仓库延期时效的单位
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.SELECT, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertTimeUnit), "TimeUnit")]
        public string Non1stChoiceWHDelayEffectUom { get; set; }

        #region Y/N 类型字段
        /// <summary>
        /// The twelve flags in this region all use an INVERSE control and the "Y:是,N:否" map, so
        /// each is expected to hold "Y" or "N".
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.INVERSE)]
        [ConvertValue("Y:是,N:否")]
        public string IsSerial { get; set; }

        /// <summary>
        /// Y/N flag in the features group, set like IsSerial.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.INVERSE)]
        [ConvertValue("Y:是,N:否")]
        public string IsSingleScan { get; set; }

        /// <summary>
        /// Y/N flag in the features group.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.INVERSE)]
        [ConvertValue("Y:是,N:否")]
        public string IsForbid { get; set; }

        /// <summary>
        /// Y/N flag in the features group.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.INVERSE)]
        [ConvertValue("Y:是,N:否")]
        public string IsAssembled { get; set; }

        /// <summary>
        /// Y/N flag in the features group.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.INVERSE)]
        [ConvertValue("Y:是,N:否")]
        public string IsWeighted { get; set; }

        /// <summary>
        /// Y/N flag in the features group.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.INVERSE)]
        [ConvertValue("Y:是,N:否")]
        public string IsSalePromption { get; set; }

        /// <summary>
        /// Y/N flag in the features group.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.INVERSE)]
        [ConvertValue("Y:是,N:否")]
        public string IsBulkGoods { get; set; }

        /// <summary>
        /// Y/N flag in the features group.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.INVERSE)]
        [ConvertValue("Y:是,N:否")]
        public string IsAirEmbargo { get; set; }

        /// <summary>
        /// DataMember without a Name uses the property name as written, so this member serializes
        /// as "is_qc", lower case unlike its neighbours.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.INVERSE)]
        [ConvertValue("Y:是,N:否")]
        public string is_qc { get; set; }

        /// <summary>
        /// Y/N flag in the features group.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.INVERSE)]
        [ConvertValue("Y:是,N:否")]
        public string IsMaintenance { get; set; }

        /// <summary>
        /// Y/N flag in the features group.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.INVERSE)]
        [ConvertValue("Y:是,N:否")]
        public string IsConsumables { get; set; }
        /// <summary>
        /// Last Y/N flag of the region, with a capitalised name.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.INVERSE)]
        [ConvertValue("Y:是,N:否")]
        public string IS_BUYOUT { get; set; }
        #endregion

        /// <summary>
        /// Prices use IsDigits = false, so fractional values such as 9.99 fit.
        /// </summary>
        [DataMember]
        [DTOEdit("销售", IsDigits = false)]
        public decimal? NetPrice { get; set; }

        /// <summary>
        /// Same settings as NetPrice.
        /// </summary>
        [DataMember]
        [DTOEdit("销售", IsDigits = false)]
        public decimal? SalePrice { get; set; }

        /// <summary>
        /// IsDigits = true on a decimal? type, so the attribute, not the C# type, is what limits
        /// this to whole numbers.
        /// </summary>
        [DataMember]
        [DTOEdit("销售", IsDigits = true)]
        public decimal? MinOrderQty { get; set; }

        /// <summary>
        /// Whole-number lead time, set like MinOrderQty.
        /// </summary>
        [DataMember]
        [DTOEdit("销售", IsDigits = true)]
        public decimal? OrderLeadTime { get; set; }

        /// <summary>
        /// Whole-number warning days in the shelf-life group, although declared outside that
        /// region.
        /// </summary>
        [DataMember]
        [DTOEdit("保质期", IsDigits = true)]
        public decimal? InvWarningDays { get; set; }

        /// <summary>
        /// Five free-text group fields, SkuGroup1 to SkuGroup5, with no converter or limits.
        /// </summary>
        [DataMember]
        [DTOEdit("货品组")]
        public string SkuGroup1 { get; set; }

        /// <summary>
        /// Free-text group field, as SkuGroup1.
        /// </summary>
        [DataMember]
        [DTOEdit("货品组")]
        public string SkuGroup2 { get; set; }

        /// <summary>
        /// Free-text group field, as SkuGroup1.
        /// </summary>
        [DataMember]
        [DTOEdit("货品组")]
        public string SkuGroup3 { get; set; }

        /// <summary>
        /// Free-text group field, as SkuGroup1.
        /// </summary>
        [DataMember]
        [DTOEdit("货品组")]
        public string SkuGroup4 { get; set; }

        /// <summary>
        /// Last of the five group fields.
        /// </summary>
        [DataMember]
        [DTOEdit("货品组")]
        public string SkuGroup5 { get; set; }

        /// <summary>
        /// Vendor aliases 1 to 5 are plain text in the alias group.
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string VendorAlias1 { get; set; }

        /// <summary>
        /// Vendor alias, as VendorAlias1.
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string VendorAlias2 { get; set; }

        /// <summary>
        /// Vendor alias, as VendorAlias1.
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string VendorAlias3 { get; set; }

        /// <summary>
        /// Vendor alias, as VendorAlias1.
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string VendorAlias4 { get; set; }

        /// <summary>
        /// Last vendor alias.
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string VendorAlias5 { get; set; }

        /// <summary>
        /// Customer aliases 1 to 5 use the lower-case "alias" spelling, which is also their
        /// serialized name.
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string Customeralias1 { get; set; }

        /// <summary>
        /// Customer alias, as Customeralias1.
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string Customeralias2 { get; set; }

        /// <summary>
        /// Customer alias, as Customeralias1.
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string Customeralias3 { get; set; }

        /// <summary>
        /// Customer alias, as Customeralias1.
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string Customeralias4 { get; set; }

        /// <summary>
        /// Last customer alias.
        /// </summary>
        [DataMember]
        [DTOEdit("别名")]
        public string Customeralias5 { get; set; }

        /// <summary>
        /// BUdf1 to BUdf15 are plain text fields in the barcode group.
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf1 { get; set; }

        /// <summary>
        /// Barcode group field, as BUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf2 { get; set; }

        /// <summary>
        /// Barcode group field, as BUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf3 { get; set; }

        /// <summary>
        /// Barcode group field, as BUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf4 { get; set; }

        /// <summary>
        /// Barcode group field, as BUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf5 { get; set; }

        /// <summary>
        /// Barcode group field, as BUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf6 { get; set; }

        /// <summary>
        /// Barcode group field, as BUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf7 { get; set; }

        /// <summary>
        /// Barcode group field, as BUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf8 { get; set; }

        /// <summary>
        /// Barcode group field, as BUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf9 { get; set; }

        /// <summary>
        /// Barcode group field, as BUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf10 { get; set; }

        /// <summary>
        /// Barcode group field, as BUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf11 { get; set; }

        /// <summary>
        /// Barcode group field, as BUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf12 { get; set; }

        /// <summary>
        /// Barcode group field, as BUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf13 { get; set; }

        /// <summary>
        /// Barcode group field, as BUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf14 { get; set; }

        /// <summary>
        /// Last of the fifteen barcode fields.
        /// </summary>
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf15 { get; set; }

        /// <summary>
        /// ItemUdf1 to ItemUdf10 are plain text in the custom-field group.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf1 { get; set; }

        /// <summary>
        /// Custom field, as ItemUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf2 { get; set; }

        /// <summary>
        /// Custom field, as ItemUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf3 { get; set; }

        /// <summary>
        /// Custom field, as ItemUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf4 { get; set; }

        /// <summary>
        /// Custom field, as ItemUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf5 { get; set; }

        /// <summary>
        /// Custom field, as ItemUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf6 { get; set; }

        /// <summary>
        /// Custom field, as ItemUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf7 { get; set; }

        /// <summary>
        /// Custom field, as ItemUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf8 { get; set; }

        /// <summary>
        /// Custom field, as ItemUdf1.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf9 { get; set; }

        /// <summary>
        /// Last of the ten custom fields.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf10 { get; set; }

        /// <summary>
        /// Multi-line TEXTAREA remark in the custom-field group.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TEXTAREA)]
        public string ItemRemark { get; set; }

        /// <summary>
        /// Hidden, NotImport string with no converter, so the shown code does not restrict it to
        /// Y/N.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string IS_SYNC_W { get; set; }



        /// <summary>
        /// The serial-rule and check-code fields are all hidden and NotImport, so none of them
        /// appears as an editable control.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SERIAL_RULE_TYPE { get; set; }

        /// <summary>
        /// Nullable length for the serial rule, with no range attribute.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public decimal? SERIAL_LENGTH { get; set; }

        /// <summary>
        /// Hidden string with no Y/N converter, unlike the visible flags.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string IS_CHECK_CODE { get; set; }

        /// <summary>
        /// Nullable check-code length with no range attribute.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public decimal? CHECK_CODE_LENGTH { get; set; }
    }



}
