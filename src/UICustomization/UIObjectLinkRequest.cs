/*
 * Sends object links for UIs. Each UIs entry names one UI and carries three int flags and a list
 * of UIObjectLinks. UIObjectLinkRequest batches these entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.UICustomization
{
    [DataContract]
    public class UIs : ProcessRequest
    {
        /**
        *@ClassName: UIs
        *@Version: 1.0
        *@PURPOSE: To Manage UIObjectLinks
        */
        //Create New UIObjectLinks

        [DataMember]
        public int? UI_ID { get; set; }

        /// <summary>
        /// The flags are int? values, null when the sender omits them.
        /// </summary>
        [DataMember]
        public int? INHERIT_FROM_PARENT { get; set; }

        [DataMember]
        public int? EXTEND_TO_CHILD { get; set; }

        [DataMember]
        public int? APPLY_TO_SAME_CODE { get; set; }

        [DataMember]
        public List<UIObjectLinks> uiObjectLinks { get; set; }
    }

    [DataContract]
    public class UIObjectLinkRequest : BaseRequest
    {
        /// <summary>
        /// Each entry in this list can carry a different UI_ID and its own set of links.
        /// </summary>
        [DataMember]
        public List<UIs> uiS { get; set; }
    }
}
