using Wrench_DataContract.Utilities;
using System;
using System.Collections.Generic;

namespace Wrench_DataContract.Cost
{
    /// <summary>
    /// Request wrapper for payment terms. BULK_OPERATION_ID marks bulk operations such as copy.
    /// </summary>
    public class PaymentTermsRequest : BaseRequest
    {
        #region PaymentTerm
        /// <summary>
        /// Due to Bulk operation like copy
        /// </summary>
        public int? BULK_OPERATION_ID { get; set; }

        /// <summary>
        /// Gets or sets the paymentTerms
        /// </summary>
        public List<PaymentTerm> paymentTerms { get; set; }
        #endregion

    }
    /// <summary>
    /// One payment term unit: the term detail and its distribution header. Either may be null.
    /// </summary>
    public class PaymentTerm : ProcessRequest
    {
        /// <summary>
        /// Gets or sets the paymentTermDetail
        /// </summary>
        public PaymentTermDetail paymentTermDetail { get; set; }

        /// <summary>
        /// Gets or sets the paymentTermDistributionHeader
        /// </summary>
        public PaymentTermDistributionHeader paymentTermDistributionHeader { get; set; }
    }

    /// <summary>
    /// Defines the <see cref="PaymentTermDetail" />
    /// </summary>
    public class PaymentTermDetail : IOperation
    {
        /// <summary>
        /// OPERATION ID
        /// </summary>
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Gets or sets the PAYMENT_TERM_ID
        /// </summary>
        [IsMandatory(new int[] { 8, 9 })]
        public int? PAYMENT_TERM_ID { get; set; }

        /// <summary>
        /// Gets or sets the PARENT_PAYMENT_TERM_ID
        /// </summary>
        public int? PARENT_PAYMENT_TERM_ID { get; set; }

        /// <summary>
        /// Gets or sets the OBJECT_ID
        /// </summary>
        public int? OBJECT_ID { get; set; }

        /// <summary>
        /// Gets or sets the OBJECT_TYPE
        /// </summary>
        public int? OBJECT_TYPE { get; set; }

        /// <summary>
        /// Gets or sets the SL_NO
        /// </summary>
        public int? SL_NO { get; set; }

        /// <summary>
        /// Gets or sets the PAYMENT_TERM_DESC
        /// </summary>
        [IsMandatory(new int[] { 7 })]
        public string PAYMENT_TERM_DESC { get; set; }

        /// <summary>
        /// Gets or sets the PAYMENT_PERCENTAGE
        /// </summary>
        public decimal? PAYMENT_PERCENTAGE { get; set; }

        /// <summary>
        /// Gets or sets the RULE_ID
        /// </summary>
        public int? RULE_ID { get; set; }

        /// <summary>
        /// Gets or sets the TASK_ID
        /// </summary>
        public int? TASK_ID { get; set; }

        /// <summary>
        /// Gets or sets the VOWD_PERCENTAGE
        /// </summary>
        public decimal? VOWD_PERCENTAGE { get; set; }

        /// <summary>
        /// Gets or sets the CERT_PLAN_START_DATE
        /// </summary>
        public DateTime? CERT_PLAN_START_DATE { get; set; }

        /// <summary>
        /// Gets or sets the CERT_PLAN_FINISH_DATE
        /// </summary>
        public DateTime? CERT_PLAN_FINISH_DATE { get; set; }

        /// <summary>
        /// Gets or sets the CERT_PLAN_AMOUNT
        /// </summary>
        public decimal? CERT_PLAN_AMOUNT { get; set; }

        /// <summary>
        /// Gets or sets the CERT_FORECAST_START_DATE
        /// </summary>
        public DateTime? CERT_FORECAST_START_DATE { get; set; }

        /// <summary>
        /// Gets or sets the CERT_FORECAST_FINISH_DATE
        /// </summary>
        public DateTime? CERT_FORECAST_FINISH_DATE { get; set; }

        /// <summary>
        /// Gets or sets the CERT_FORECAST_AMOUNT
        /// </summary>
        public decimal? CERT_FORECAST_AMOUNT { get; set; }

        /// <summary>
        /// Gets or sets the CERT_ACTUAL_DATE
        /// </summary>
        public DateTime? CERT_ACTUAL_DATE { get; set; }
        
        /// <summary>
        /// Gets or sets the CERT_ACTUAL_AMOUNT
        /// </summary>
        public decimal? CERT_ACTUAL_AMOUNT { get; set; }

        /// <summary>
        /// Gets or sets the CERT_VOWD_AMOUNT
        /// </summary>
        public decimal? CERT_VOWD_AMOUNT { get; set; }

        /// <summary>
        /// Gets or sets the SPENT_PLAN_DATE
        /// </summary>
        public DateTime? SPENT_PLAN_DATE { get; set; }

        /// <summary>
        /// Gets or sets the SPENT_FORECAST_DATE
        /// </summary>
        public DateTime? SPENT_FORECAST_DATE { get; set; }

        /// <summary>
        /// Gets or sets the SPENT_ACTUAL_DATE
        /// </summary>
        public DateTime? SPENT_ACTUAL_DATE { get; set; }

        /// <summary>
        /// Gets or sets the SPENT_AMOUNT
        /// </summary>
        public decimal? SPENT_AMOUNT { get; set; }

        /// <summary>
        /// Gets or sets the IS_BETA_DISTRIBUTED
        /// </summary>
        public int? IS_BETA_DISTRIBUTED { get; set; }

        /// <summary>
        /// Gets or sets the PAYMENT_TERM_TYPE
        /// </summary>
        public int? PAYMENT_TERM_TYPE { get; set; }

        /// <summary>
        /// Gets or sets the JMS_ID
        /// </summary>
        public int? JMS_ID { get; set; }

        /// <summary>
        /// Skip Cost Security check
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember]
        public int? SKIP_COST_SECURITY { get; set; }

        #region BUDGET_LINEITEM_ATTACHEMENT
        /// <summary>
        /// Budget line item this term is attached to. Not required.
        /// </summary>
        public int? BUDGET_LINEITEM_ID { get; set; }
        #endregion BUDGET_LINEITEM_ATTACHEMENT

        #region USER ACTION
        /// <summary>
        /// Date the VOWD was approved by a user action.
        /// </summary>
        public DateTime? VOWD_APPROVAL_DATE { get; set; }
        #endregion USER ACTION
    }

    /// <summary>
    /// Defines the <see cref="PaymentTermDistributionHeader" />
    /// </summary>
    public class PaymentTermDistributionHeader : IOperation
    {
        /// <summary>
        /// OPERATION ID
        /// </summary>
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Gets or sets the PAYMENT_TERM_ID
        /// </summary>
        public int? PAYMENT_TERM_ID { get; set; }

        /// <summary>
        /// Gets or sets the PAYMENT_DISTRIBUTION
        /// </summary>
        public int? PAYMENT_DISTRIBUTION { get; set; }

        /// <summary>
        /// Gets or sets the PAYMENT_DISTRIBUTION_MODE
        /// </summary>
        public int? PAYMENT_DISTRIBUTION_MODE { get; set; }

        /// <summary>
        /// Gets or sets the PAYMENT_LOADING_TYPE
        /// </summary>
        public int? PAYMENT_LOADING_TYPE { get; set; }

        /// <summary>
        /// Gets or sets the PAYMENT_DIST_FROM
        /// </summary>
        public DateTime? PAYMENT_DIST_FROM { get; set; }

        /// <summary>
        /// Gets or sets the PAYMENT_DIST_TO
        /// </summary>
        public DateTime? PAYMENT_DIST_TO { get; set; }

        /// <summary>
        /// Gets or sets the ALPHA
        /// </summary>
        public decimal? PAYMENT_ALPHA_VALUE { get; set; }

        /// <summary>
        /// Gets or sets the BETA
        /// </summary>
        public decimal? PAYMENT_BETA_VALUE { get; set; }

        /// <summary>
        /// Gets or sets the PAYMENT_WEEK_START
        /// </summary>
        public int? PAYMENT_WEEK_START { get; set; }

        /// <summary>
        /// Gets or sets the PAYMENT_MONTH_MODE
        /// </summary>
        public int? PAYMENT_MONTH_MODE { get; set; }

        /// <summary>
        /// Use for Calendar based Distributions - By date
        /// </summary>
        public DateTime? PAYMENT_DISTRIBUTION_DATE { get; set; }

        /// <summary>
        /// Gets or sets the PAYMENT_MONTH_DAY
        /// </summary>
        public int? PAYMENT_MONTH_DAY { get; set; }

        /// <summary>
        /// Gets or sets the PAYMENT_DISTRIBUTION_TYPE
        /// </summary>
        public int? PAYMENT_DISTRIBUTION_TYPE { get; set; }

        /// <summary>
        /// Gets or sets the SHOW_CUMULATIVE
        /// </summary>
        public int? SHOW_CUMULATIVE { get; set; }

        /// <summary>
        /// Gets or sets the PAYMENT_DISTRIBUTED
        /// </summary>
        public int? PAYMENT_DISTRIBUTED { get; set; }

        /// <summary>
        /// Gets or sets the PAYMENT_DISTRIBUTION_INTERVAL
        /// </summary>
        public int? PAYMENT_DISTRIBUTION_INTERVAL { get; set; }
    }
}
