using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Query row for worker productivity per work equipment type and operation step.
    /// WORK_EQUIPMENT_TYPE and WORK_OPERATION_STEP resolve through the system code lookup, but
    /// WORK_TYPE resolves through the enum lookup. A new operation type therefore belongs in a
    /// different list than a new step. The three productivity figures are nullable decimals, so a
    /// missing rate stays null rather than zero, and any arithmetic on them must handle null.
    /// IS_ACTIVE is displayed through the inline map "Y:是,N:否", and any other stored value has no
    /// entry in that map. The ten UDF fields are free text. The audit stamps are marked Enabled
    /// False, like the key.
    /// </summary>
    public class PersonProductivityQueryDTO : UdfDTO 
    {
        // PK Column, PK_PERSON_PRODUCTIVITY_ID

        /// <summary>
        /// Enabled False
        /// PERSON_PRODUCTIVITY_ID
        /// </summary>
        [DataMember]
        public string PERSON_PRODUCTIVITY_ID { get; set; }

        /// <summary>
        /// WorkEquipmentType
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "WorkEquipmentType")]
        public string WORK_EQUIPMENT_TYPE { get; set; }

        /// <summary>
        /// WorkOperationStep
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "WorkOperationStep")]
        public string WORK_OPERATION_STEP { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "WorkOperationType")]
        public string WORK_TYPE { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public decimal? WORK_PRODUCTIVITY_LPN { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public decimal? WORK_PRODUCTIVITY_VOLUME { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public decimal? WORK_PRODUCTIVITY_WEIGHT { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PERSON_PRODUCTIVITY_UDF1 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PERSON_PRODUCTIVITY_UDF2 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PERSON_PRODUCTIVITY_UDF3 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PERSON_PRODUCTIVITY_UDF4 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PERSON_PRODUCTIVITY_UDF5 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PERSON_PRODUCTIVITY_UDF6 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PERSON_PRODUCTIVITY_UDF7 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PERSON_PRODUCTIVITY_UDF8 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PERSON_PRODUCTIVITY_UDF9 { get; set; }

        /// <summary>
        /// Enabled True
        /// </summary>
        [DataMember]
        public string PERSON_PRODUCTIVITY_UDF10 { get; set; }

        // audit Columns
        /// <summary>
        /// Enabled False
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Enabled False
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Enabled False
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Enabled False
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }


    
    }



}
