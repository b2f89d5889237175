using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;
namespace Wrench_DataContract.Tender
{
    /// <summary>
    /// Bid header; codes 28, 29 and 30 need TENDER_ID and ORIGIN_ID, while the codes listed below
    /// need BID_ID.
    /// </summary>
    [DataContract]
    public class BidHeader : IOperation
    {
        /**
        *@ClassName: BidHeader
        *@Version: 1.0
        *@PURPOSE: To Manage BidHeader
        */
        //Create New BidHeader
        //10-Update BidHeader
        //2-Update BidHeader
        //20-Active/InActive BidHeader
        //3-Closed BidHeader
        //4-Temp update BidHeader
        //5-Delete BidHeader

        //17-Submit Bid & Bid Internal Evaluation
        //18-Submit Specialised Criteria

        //19- Bid Session 1 Evaluation
        //34- Bid Session 1 Evaluation Without Any Changes

        //20-Bid Session 1 Evaluation
        //33-Bid Session 1 Evaluation Without Any Changes

        //40-Bid Session 1 Evaluation - Without any internal changes found

        //21-Session 2 Evaluation - Revert Back And Newly Uploaded Bid
        //36-Session 2 Evaluation - Revert Back 
        //37-Session 2 Evaluation - Newly Uploaded Bid
        //38-Session 2 Evaluation - Auto Revert back

        //41-Create New Bid - Session 1

        //42- Vendor Create New Bid - Session 2
        //43- Vendor Create New Bid - Revert back

        // 19-Updated Session 1 Bid (Revert back & New Bid)
        // 33-Updated Session 1 Bid (Revert back, no new bid)
        // 31-Updated Session 1 Bid (no Revert back, New bid)
        // 34-Updated Session 1 Bid (Without any internal changes found)
        // 35-Updated Session 1 Bid (Without any internal changes found but with filter criteria)

        // 20- Updated Session 1 final Bid with Lead Approval
        // 33- Updated Session 1 final Bid without Lead Approval
        // 40- Updated Session 1 final Bid without Internal Changes (Final Bid)

        //21-Updated Session 2(Revert back & New Bid)
        //36- Updated Session 2 (Revert back & NO New Bid)
        //37- Updated Session 2 (NO Revert back & New Bid)
        //38- Updated Session 2 (Revert after Closing)

        [IsMandatory]
        [DataMember]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// BID_ID is required for 0-2, 17-21, 31, 33-38, 40-44; codes 28-30 start from a tender
        /// instead, and 32 and 39 are not in the list.
        /// </summary>
        [IsMandatory(new int[] { 0, 1, 2, 17, 18, 19, 20, 21, 31, 33, 34, 35, 40, 36, 37, 38, 41, 42, 43, 44 })]
        [DataMember]
        public int? BID_ID { get; set; }
 
        /// <summary>
        /// Codes 28 to 30 identify the bid by tender and origin rather than by BID_ID.
        /// </summary>
        [IsMandatory(new int[] { 28, 29, 30 })]
        [DataMember]
        public int? TENDER_ID { get; set; }

        /// <summary>
        /// Only code 30 also needs the tender revision number.
        /// </summary>
        [IsMandatory(new int[] { 30 })]
        [DataMember]
        public int? TENDER_INT_REV_NO { get; set; }

        [IsMandatory(new int[] { 28, 29, 30 })]
        [DataMember]
        public int? ORIGIN_ID { get; set; }
    }

    /// <summary>
    /// Bid line rate; the BOQ item is required for the listed codes, and 33, 34, 35 and 40 are left
    /// out.
    /// </summary>
    [DataContract]
    public class BidDetails : IOperation
    {
        /**
        *@ClassName: BidDetails
        *@Version: 1.0
        *@PURPOSE: To Manage BidDetails
        */
        //Create New BidDetails
        //10-Update BidDetails
        //2-Update BidDetails
        //20-Active/InActive BidDetails
        //3-Closed BidDetails
        //4-Temp update BidDetails
        //5-Delete BidDetails

        [IsMandatory]
        [DataMember]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Unlike the header list, this one adds 30 and omits 33 to 35, 40 and 44.
        /// </summary>
        [IsMandatory(new int[] { 0, 1, 2, 17, 18, 19, 20, 21, 30, 31, 36, 37, 38, 41, 42, 43 })]
        [DataMember]
        public int? BOQ_ITEM_ID { get; set; }

        /// <summary>
        /// Rate, tax and amount are all nullable and are not cross-checked here; for example, RATE
        /// 100 with TAX_PERCENTAGE 5 and TAX_AMOUNT 0 passes.
        /// </summary>
        [DataMember]
        public decimal? RATE { get; set; }

        [DataMember]
        public decimal? TAX_PERCENTAGE { get; set; }
        [DataMember]
        public decimal? TAX_AMOUNT { get; set; }
        [DataMember]
        public string MAKE { get; set; }
        [DataMember]
        public string MODEL { get; set; }

        /// <summary>
        /// Split-up rows break the line rate into rate types.
        /// </summary>
        [DataMember]
        public List<BidSplitUpDetails> bidsplitupdetails { get; set; }
        [DataMember]
        public DateTime? SUBMITTED_ON { get; set; }

        [DataMember]
        public decimal? AMOUNT { get; set; }
    }

    /// <summary>
    /// Split-up rate; RATE_TYPE_ID is required for the listed codes, a subset of the BidDetails
    /// list that omits 36 to 38.
    /// </summary>
    [DataContract]
    public class BidSplitUpDetails :IOperation
    {
        /**
       *@ClassName: BidSplitUpDetails
       *@Version: 1.0
       *@PURPOSE: To Manage BidSplitUpDetails
       */
        //Create New BidSplitUpDetails
        //10-Update BidSplitUpDetails
        //2-Update BidSplitUpDetails
        //20-Active/InActive BidSplitUpDetails
        //3-Closed BidSplitUpDetails
        //4-Temp update BidSplitUpDetails
        //5-Delete BidSplitUpDetails

        [IsMandatory]
        [DataMember]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(new int[] { 0, 1, 2, 17, 18, 19, 20, 21, 30, 31, 41, 42, 43 })]
        [DataMember]
        public int? RATE_TYPE_ID { get; set; }

        [DataMember]
        public decimal? RATE { get; set; }

        [DataMember]
        public decimal? TAX_PERCENTAGE { get; set; }

        [DataMember]
        public decimal? TAX_AMOUNT { get; set; }
    }

    /// <summary>
    /// Bid attachment; the id is required for the listed codes, including 32, 34 and 35, which are
    /// not in BidDetails.
    /// </summary>
    [DataContract]
    public class BidAttachments : IOperation
    {
        /**
        *@ClassName: BidAttachments
        *@Version: 1.0
        *@PURPOSE: To Manage BidAttachments
        */
        //Create New BidAttachments
        //10-Update BidAttachments
        //2-Update BidAttachments
        //20-Active/InActive BidAttachments
        //3-Closed BidAttachments
        //4-Temp update BidAttachments
        //5-Delete BidAttachments

        [IsMandatory]
        [DataMember]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(new int[] { 0, 1, 2, 17, 18, 19, 20, 21, 31, 32, 34, 35 })]
        [DataMember]
        public int? BID_ATTACHMENT_ID { get; set; }


        [DataMember]
        public int? FILE_ID { get; set; }

        [DataMember]
        public string FILE_URL { get; set; }

        [DataMember]
        public string FILE_NAME { get; set; }

        [DataMember]
        public string DESCRIPTION { get; set; }

    }
}
