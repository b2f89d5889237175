using System;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Tender
{
    /// <summary>
    /// Bid evaluator; VERIFIED_DATE is nullable, so an evaluator may be unverified.
    /// </summary>
    [DataContract]
    public class TenderBidEvaluators : IOperation
    {
        /**
        *@ClassName: TenderBidEvaluators
        *@Version: 1.0
        *@PURPOSE: To Manage TenderBidEvaluators
        */
        //Create New TenderBidEvaluators
        //10-Update TenderBidEvaluators
        //2-Update TenderBidEvaluators
        //20-Active/InActive TenderBidEvaluators
        //3-Closed TenderBidEvaluators
        //4-Temp update TenderBidEvaluators
        //5-Delete TenderBidEvaluators

        [DataMember]
        public int? OPERATION_ID { get; set; }

        [DataMember]
        public int? TENDER_ID { get; set; }

        [DataMember]
        public int? USER_ID { get; set; }

        [DataMember]
        public DateTime? VERIFIED_DATE { get; set; }
    }
}
