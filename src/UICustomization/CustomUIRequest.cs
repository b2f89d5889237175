/*
 * Batches CustomUI entries into one BaseRequest so that several UI definitions travel together.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.UICustomization
{
    [DataContract]
    public class CustomUIRequest : BaseRequest
    {
        /// <summary>
        /// To Manage CustomUI
        /// </summary>
        [DataMember]
        public List<CustomUI> customUIs { get; set; }
       
    }
}
