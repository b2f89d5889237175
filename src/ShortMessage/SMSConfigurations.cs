/*
 * Groups one SMS provider's settings with a list of message templates; both part types also derive
 * from ProcessRequest.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.ShortMessage
{
    [DataContract]
    public class SMSConfigurations : ProcessRequest
    {

        /**
        *@ClassName: SMSConfigurations
        *@Version: 1.0
        *@PURPOSE: To Manage SMSConfigurations
        */

        [DataMember]
        public SMSProviderDetails sMSProviderDetails { get; set; }

        /// <summary>
        /// Templates form a list, so one provider setting can pair with several templates.
        /// </summary>
        [DataMember]
        public List<SMSTemplates> sMSTemplates { get; set; }
    }
}
