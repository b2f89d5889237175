/*
 * Batches Tender bundles into one BaseRequest, so a single request can carry several tenders.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;
namespace Wrench_DataContract.Tender
{
    [DataContract]
    public class TenderRequest : BaseRequest
    {
        /// <summary>
        /// To Manage Tender
        /// </summary>
        [DataMember]
        public List<Tender> tender { get; set; }
    }
}
