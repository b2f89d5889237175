/*
 * Groups a UI's header, its list of item details and one object link into a single ProcessRequest
 * entry.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.UICustomization
{
    [DataContract]
    public class CustomUI : ProcessRequest
    {
        /**
        *@ClassName: CustomUI
        *@Version: 1.0
        *@PURPOSE: To Manage CustomUI
        */

        [DataMember]
        public UIHeaderInfo uiHeaderInfo { get; set; }

        [DataMember]
        public List<UIItemDetails> uiItemDetails { get; set; }

        /// <summary>
        /// A single link here, while the UIs type in the link request carries a list of them.
        /// </summary>
        [DataMember]
        public UIObjectLinks uiObjectLinks { get; set; }
     
    }
}
