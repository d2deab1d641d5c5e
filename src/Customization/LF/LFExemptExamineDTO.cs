/*
 * Plain data carriers for QR-code trace records, with no UI attributes. SkuTcQrDTO holds a full
 * record: date and number pairs for receipt, production collection, bad-sign, production and
 * shipping, plus state, owner and work-order data. UpdateSkuTcQrDTO holds a smaller set of fields
 * for an update. SyncLFQRPushDataClass wraps a key, a free-form field dictionary and an id. All
 * three are [Serializable] and [DataContract], with every property a DataMember.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.LF;

/// <summary>
/// Each step date is a nullable DateTime?, so a missing date stays null rather than
/// DateTime.MinValue. PRODUCE_DATE, WORK_TIME and REWORK_TIME are strings, so they hold whatever
/// text is supplied.
/// </summary>
[Serializable]
[DataContract]
public class SkuTcQrDTO
{
    [DataMember]
    public string QR_NUMBER { get; set; }
    [DataMember]
    public string SKU_NAME { get; set; }
    [DataMember]
    public DateTime? RECEIPT_DATE { get; set; }
    [DataMember]
    public string RECEIPT_BILL { get; set; }
    [DataMember]
    public DateTime? PRODUCTIONCOLLECT_DATE { get; set; }
    [DataMember]
    public string PRODUCTIONCOLLECT_NUM { get; set; }
    [DataMember]
    public DateTime? BADSING_DATA { get; set; }
    [DataMember]
    public string BADSING_TYPE { get; set; }
    [DataMember]
    public string BADSING_NUMBER { get; set; }
    [DataMember]
    public string BADSING_LOCATION { get; set; }
    [DataMember]
    public DateTime? PRODUCTION_DATE { get; set; }
    [DataMember]
    public string PRODUCTION_NUMBER { get; set; }

    [DataMember]
    public DateTime? SHIPPING_DATE { get; set; }

    [DataMember]
    public string SHIPPING_NUMBER { get; set; }
    [DataMember]
    public string STATE { get; set; }
    [DataMember]
    public string ROLL { get; set; }
    [DataMember]
    public string QR_TYPE { get; set; }
    [DataMember]
    public string FLAG { get; set; }
    [DataMember]
    public string QR_CLASS { get; set; }
    [DataMember]
    public DateTime? UPDATE_TIME { get; set; }
    [DataMember]
    public string LINE { get; set; }
    [DataMember]
    public string WORK_ORDER { get; set; }
    [DataMember]
    public string SKU_ID { get; set; }
    [DataMember]
    public string PRODUCE_DATE { get; set; }
    [DataMember]
    public string WORK_TIME { get; set; }
    [DataMember]
    public string REWORK_TIME { get; set; }
    [DataMember]
    public string SHIPPING_ORDER_ID { get; set; }
    [DataMember]
    public string OPERATORAUTHOR { get; set; }

    [DataMember]
    public string  OWNER_ID { get; set; }
    [DataMember]
    public string OWNER_NAME { get; set; }
    [DataMember]
    public string SEND_BILL { get; set; }
}

/// <summary>
/// LOC and SKU_OWNER_ID appear here but not on SkuTcQrDTO.
/// </summary>
[Serializable]
[DataContract]
public class UpdateSkuTcQrDTO
{
    [DataMember]
    public string QR_NUMBER { get; set; }
    [DataMember]
    public string  SKU_ID { get; set; }
    [DataMember]
    public string  SKU_NAME { get; set; }
    [DataMember]
    public string  LOC { get; set; }
    [DataMember]
    public string  PRODUCTION_NUMBER { get; set; }
    [DataMember]
    public DateTime ? UPDATE_TIME { get; set; }
    [DataMember]
    public string  LINE { get; set; }
    [DataMember]
    public string WORK_TIME { get; set; }
    [DataMember]
    public string REWORK_TIME { get; set; }

    [DataMember]
    public string OWNER_ID { get; set; }

    [DataMember]
    public string SKU_OWNER_ID { get; set; }
}


[Serializable]
[DataContract]
public class SyncLFQRPushDataClass
{
    [DataMember]
    public string KEY_ID { get; set; }
    /// <summary>
    /// Has no initializer, so it is null until assigned. Values are typed object, so each runtime
    /// type placed here must be one the chosen serializer can write; DataContractSerializer, for
    /// one, needs such types declared as known types.
    /// </summary>
    [DataMember]
    public Dictionary<string, object> DATAS { get; set; }

    [DataMember]
    public string ORTER_ID { get; set; }
}
