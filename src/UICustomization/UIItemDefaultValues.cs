using System;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.UICustomization
{
    /// <summary>
    /// Default value of a screen item; OPERATION_ID is marked mandatory, and the value travels as
    /// text, as a key, or both.
    /// </summary>
    [DataContract]
    public class UIItemDefaultValues : IOperation
    {
        /**
        *@ClassName: UIItemDefaultValues
        *@Version: 1.0
        *@PURPOSE: To Manage UIItemDefaultValues
        */
        //Create New UIItemDefaultValues
        //1- New
        //10-Update UIItemDefaultValues
        //2-Update UIItemDefaultValues
        //20-Active/InActive UIItemDefaultValues
        //3-Closed UIItemDefaultValues
        //4-Temp update UIItemDefaultValues
        //5-Delete UIItemDefaultValues

        [IsMandatory]
        [DataMember]
        public int? OPERATION_ID { get; set; }

        [DataMember]
        public string PROPERTY_VALUE { get; set; }

        /// <summary>
        /// PROPERTY_KEY_VALUE is an int alongside the text PROPERTY_VALUE; either may be null.
        /// </summary>
        [DataMember]
        public int? PROPERTY_KEY_VALUE { get; set; }
    }
}
