using System;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.UICustomization
{
    /// <summary>
    /// Header of a custom screen layout; OPERATION_ID selects the action and is always marked
    /// mandatory.
    /// </summary>
    [DataContract]
    public class UIHeaderInfo : IOperation
    {
        /**
        *@ClassName: UIHeaderInfo
        *@Version: 1.0
        *@PURPOSE: To Manage UIHeaderInfo
        */
        //Create New UIHeaderInfo
        //1- New
        //10-Update UIHeaderInfo
        //2-Update UIHeaderInfo
        //20-Active/InActive UIHeaderInfo
        //3-Closed UIHeaderInfo
        //4-Temp update UIHeaderInfo
        //5-Delete UIHeaderInfo

        [IsMandatory]
        [DataMember]
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// UI_ID carries no IsMandatory attribute, so an update or delete may arrive without it
        /// unless checked elsewhere.
        /// </summary>
        [DataMember]
        public int? UI_ID { get; set; }

        [DataMember]
        public string UI_DESCRIPTION { get; set; }

        /// <summary>
        /// PARENT_UI_ID is nullable, so a header may arrive without any parent.
        /// </summary>
        [DataMember]
        public int? PARENT_UI_ID { get; set; }

        [DataMember]
        public int? UI_ACCESSIBILITY { get; set; }

        [DataMember]
        public int? UI_SOURCE { get; set; }

        [DataMember]
        public int? STATUS { get; set; }
    }
}
