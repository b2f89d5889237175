/*
 * Holds one template property entry: an operation id, a property id, a sequence number, an
 * alignment code and a flag, all nullable ints. None carries IsMandatory, so no member here is
 * marked required.
 */
using System;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.ShortMessage
{
    [DataContract]
    public class SMSTemplateProperties : ProcessRequest
    {

        /**
        *@ClassName: SMSTemplateProperties
        *@Version: 1.0
        *@PURPOSE: To Manage SMSTemplateProperties
        */

        [DataMember]
        public int? OPERATION_ID { get; set; }

        [DataMember]
        public int? PROPERTY_ID { get; set; }

        [DataMember]
        public int? SL_NO { get; set; }

        [DataMember]
        public int? ALIGNMENT { get; set; }

        [DataMember]
        public int? USE_ONLY_WHEN_DATA_EXIST { get; set; }
    }
}
