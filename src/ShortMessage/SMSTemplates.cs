/*
 * Represents one SMS template through four members: OPERATION_ID for the request, the template's
 * own id, a separate SMS_OPERATION_ID and the message content.
 */
using System;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.ShortMessage
{
    [DataContract]
    public class SMSTemplates : ProcessRequest
    {

        /**
        *@ClassName: SMSTemplates
        *@Version: 1.0
        *@PURPOSE: To Manage SMSTemplates
        */
        [DataMember]
        public int? OPERATION_ID { get; set; }

        [DataMember]
        public int? SMS_TEMPLATE_ID { get; set; }

        /// <summary>
        /// A separate member from OPERATION_ID above; the two hold independent values.
        /// </summary>
        [DataMember]
        public int? SMS_OPERATION_ID { get; set; }

        [DataMember]
        public string SMS_CONTENT { get; set; }
    }
}
