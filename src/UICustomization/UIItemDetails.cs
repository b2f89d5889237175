/*
 * Describes one item on a customised UI: ids, display name, mandatory, read-only and pinned flags,
 * display order, default values, a file id and filter criteria. Only OPERATION_ID carries
 * IsMandatory. Every other member is nullable or a list that may be absent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.UICustomization
{
    [DataContract]
    public class UIItemDetails : IOperation
    {
        /**
        *@ClassName: UIItemDetails
        *@Version: 1.0
        *@PURPOSE: To Manage UIItemDetails
        */
        //Create New UIItemDetails
        //1- New
        //10-Update UIItemDetails
        //2-Update UIItemDetails
        //20-Active/InActive UIItemDetails
        //3-Closed UIItemDetails
        //4-Temp update UIItemDetails
        //5-Delete UIItemDetails

        [IsMandatory]
        [DataMember]
        public int? OPERATION_ID { get; set; }
        [DataMember]
        public int? UI_ITEM_ID { get; set; }

        [DataMember]
        public int? CUSTOM_PROPERTY_ID { get; set; }

        [DataMember]
        public int? UI_ITEM_GROUP_ID { get; set; }

        [DataMember]
        public string UI_ITEM_PROPERTY_DISPLAY_NAME { get; set; }

        /// <summary>
        /// These flags are int? rather than bool?, so the contract accepts any integer in them.
        /// </summary>
        [DataMember]
        public int? IS_MANDATORY_ATTRIBUTE { get; set; }

        [DataMember]
        public int? IS_READ_ONLY_ATTRIBUTE { get; set; }

        [DataMember]
        public int? PINNED { get; set; }

        [DataMember]
        public int? DISPLAY_ORDER { get; set; }

        [DataMember]
        public List<UIItemDefaultValues> uiItemDefaultValues { get; set; }

        [DataMember]
        public int? UI_ITEM_FILE_ID { get; set; }

        /// <summary>
        /// Holds RuleCriteria entries. The default values above use UIItemDefaultValues, and each
        /// of those carries its own OPERATION_ID.
        /// </summary>
        [DataMember]
        public List<RuleCriteria> uiFilterCriteria { get; set; }
    }
}
