/*
 * Holds the account and protocol settings for one SMS provider: a provider id and seven string
 * members, none of them marked with IsMandatory.
 */
using System;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.ShortMessage
{
    [DataContract]
    public class SMSProviderDetails : ProcessRequest
    {
        /**
        *@ClassName: SMSProviderDetails
        *@Version: 1.0
        *@PURPOSE: To Manage SMSProviderDetails
        */
        [DataMember]
        public int? SMS_PROVIDER_ID { get; set; }

        [DataMember]
        public string SMS_ACCOUNT_USER_NAME { get; set; }

        [DataMember]
        public string SMS_ACCOUNT_PASSWORD { get; set; }

        [DataMember]
        public string SMS_VERSION { get; set; }

        [DataMember]
        public string SMS_PRINCIPLE_ENTITY_ID { get; set; }

        [DataMember]
        public string SMS_AUTH_SCHEME { get; set; }

        [DataMember]
        public string SMS_METHOD { get; set; }

        /// <summary>
        /// The name is kept as spelled, because a DataMember without an explicit Name serializes
        /// under the property name, so renaming it changes the wire name that senders use.
        /// </summary>
        [DataMember]
        public string SMS_FROMAT { get; set; }
    }
}
