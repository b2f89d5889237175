using Wrench_DataContract.Utilities;
using System;
using System.Collections.Generic;

namespace Wrench_DataContract.Cost
{
    /// <summary>
    /// Request wrapper for commitments. BULK_OPERATION_ID marks bulk operations such as copy.
    /// </summary>
    public class CommitmentRequest : BaseRequest
    {
        #region LineItem
        /// <summary>
        /// Due to Bulk operation like copy
        /// </summary>
        public int? BULK_OPERATION_ID { get; set; }

        /// <summary>
        /// Gets or sets the commitments
        /// </summary>
        public List<Commitment> commitments { get; set; }

        #endregion
    }
    /// <summary>
    /// COMMITMENT_MASTER - Commitment Table
    /// </summary>
    public class Commitment : ProcessRequest, IOperation
    {
        /// <summary>
        /// OPERATION ID
        /// </summary>
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Gets or sets  COMMITMENT_ID
        /// </summary>        
        [IsMandatory(new int[] { 5, 6 })]
        public int? COMMITMENT_ID { get; set; }

        /// <summary>
        /// Gets or sets Budget LINEITem Id
        /// </summary>
        public int? BUDGET_LINEITEM_ID { get; set; }

        /// <summary>
        /// Reference Number : Commitment No
        /// </summary>         
        [IsMandatory(new int[] { 4 })]
        public string COMMITMENT_REF_NO { get; set; }

        /// <summary>
        /// Gets or sets the COMMITMENT_TYPE
        /// </summary>        
        [IsMandatory(new int[] { 4 })]
        public int? COMMITMENT_TYPE { get; set; }

        /// <summary>
        /// Gets or sets the COMMITMENT_DATE
        /// </summary>
        [IsMandatory(new int[] { 4 })]
        public DateTime? COMMITMENT_DATE { get; set; }

        /// <summary>
        /// Gets or sets the COMMITMENT_DESCRIPTION
        /// </summary>
        public string COMMITMENT_DESCRIPTION { get; set; }


        /// <summary>
        /// Gets or sets the PO_NO
        /// </summary>        
        public string PO_NO { get; set; }

        /// <summary>
        /// Gets or sets the ORIGIN_ID
        /// </summary>        
        public int? ORIGIN_ID { get; set; }

        /// <summary>
        /// Gets or sets the PAYMENT_DAYS
        /// </summary>
        public int? PAYMENT_DAYS { get; set; }

        /// <summary>
        /// Gets or sets the PR_RAISED_VALUE
        /// </summary>
        public decimal? PR_RAISED_VALUE { get; set; }

        /// <summary>
        /// Gets or sets the PR_NO
        /// </summary>        
        public string PR_NO { get; set; }
                   
        /// <summary>
        /// Gets or sets the change order id
        /// </summary>        
        public int? CHANGE_ORDER_ID { get; set; }

        /// <summary>
        /// Quatntity Ordered
        /// </summary>
        public decimal? QUANTITY { get; set; }
         
        /// <summary>
        /// Gets or sets RATE
        /// </summary>        
        public decimal? RATE { get; set; }

        /// <summary>
        /// Final amount of commitment
        /// </summary>
        [IsMandatory(new int[] { 4 })]
        public decimal? TOTAL_AMOUNT { get; set; }

        /// <summary>
        /// Gets or sets  CONVERSION_RATE
        /// </summary>
        public decimal? CONVERSION_RATE { get; set; }

        /// <summary>
        /// Gets or sets CONVERSION_DATE
        /// </summary>
        [IsMandatory(new int[] { 4 })]
        public DateTime? CONVERSION_DATE { get; set; }

        /// <summary>
        /// Gets or sets the CURRENCY_ID
        /// </summary>
        public int? CURRENCY_ID { get; set; }

        /// <summary>
        /// Gets or sets the COMMITMENT_STATUS
        /// </summary>
        public int? COMMITMENT_STATUS { get; set; }

        /// <summary>
        /// 30-Dec-2019 : Tender Id Added in commitment_master. Link between tender-commitment
        /// </summary>
        public int? TENDER_ID { get; set; }

        /// <summary>
        /// 19-Jun-2020 : FE-1068 : As one COC can have, both Rework and Rework &amp; Warranty Claim. Adding it in commitment instead of tender
        /// </summary>
        [IsMandatory(new int[] { 4 })]
        public int? CATEGORY_ID { get; set; }

        #region SAVE_COC_AS_ORDER
        /// <summary>
        /// Not required, unlike the budget line item's ORDER_ID.
        /// </summary>
        public int? ORDER_ID { get; set; }
        public int? COST_CODE_ID { get; set; }
        #endregion SAVE_COC_AS_ORDER

        #region COC_ORDER_BREAKUP

        /// <summary>
        /// Breakdown rows of the commitment into order items. May be null.
        /// </summary>
        public List<CommitmentBOQ> CommitmentBOQ { get; set; }

        #endregion COC_ORDER_BREAKUP

        /// <summary>
        /// Attachments for this commitment. May be null.
        /// </summary>
        public List<CommitmentAttachments> commitmentAttachments { get; set; }
    }

}
