using System.Collections.Generic;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;
namespace Wrench_DataContract.Tender
{
    /// <summary>
    /// One bid with header, item rows and attachments.
    /// </summary>
    [DataContract]
    public class Bid : ProcessRequest
    {
     
        /**
        *@ClassName: Bid
        *@Version: 1.0
        *@PURPOSE: To Manage Bid
        */
        //Create New Bid
        //10-Update Bid
        //2-Update Bid
        //20-Active/InActive Bid
        //3-Closed Bid
        //4-Temp update Bid
        //5-Delete Bid

        [DataMember]
        public BidHeader bidHeader { get; set; }

        /// <summary>
        /// Detail rows and attachments carry their own operation codes, separate from the header.
        /// </summary>
        [DataMember]
        public List<BidDetails> bidDetails { get; set; }

        [DataMember]
        public List<BidAttachments> bidAttachments { get; set; }



    }

    /// <summary>
    /// Batch of bids.
    /// </summary>
    [DataContract]
    public class BidRequest : BaseRequest
    {
        /// <summary>
        /// To Manage Bid
        /// </summary>
        [DataMember]
        public List<Bid> bid { get; set; }
    }
}
