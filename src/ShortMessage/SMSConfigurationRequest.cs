/*
 * Batches SMSConfigurations entries into one BaseRequest-derived message; the list is null if the
 * sender omits it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.ShortMessage
{
    [DataContract]
    public class SMSConfigurationRequest : BaseRequest
    {
        /// <summary>
        /// To Manage SMSConfigurations
        /// </summary>
        [DataMember]
        public List<SMSConfigurations> sMSConfigurations { get; set; }

    }
}
