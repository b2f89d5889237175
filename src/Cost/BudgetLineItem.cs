using Wrench_DataContract.Utilities;
using System;
using System.Collections.Generic;
using System.Data;

namespace Wrench_DataContract.Cost
{
    /// <summary>
    /// Request wrapper for budget line items. BULK_OPERATION_ID is set for bulk operations that
    /// cover the whole list.
    /// </summary>
    public class BudgetLineItemRequest : BaseRequest
    {
        #region LineItem

        #region BULK OPERATION
        public int? BULK_OPERATION_ID { get; set; }
        #endregion

        /// <summary>
        /// Gets or sets the budgetLineItems
        /// </summary>
        public List<BudgetLineItem> budgetLineItems { get; set; }

        #endregion
    }

    /// <summary>
    /// A budget line item. Operation 0 needs number, order, cost code, quantity and rate, and
    /// operations 1 and 2 need BUDGET_LINEITEM_ID instead. The line item is both the process unit
    /// and the operation record, so the id and its rules sit on the same object.
    /// </summary>
    public class BudgetLineItem : ProcessRequest, IOperation
    {
        /// <summary>
        /// OPERATION ID
        /// </summary>
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Gets or sets the BUDGET_LINEITEM_ID
        /// </summary>
        [IsMandatory(new int[] { 1, 2 })]
        public int? BUDGET_LINEITEM_ID { get; set; }

        /// <summary>
        ///  BUDGET_LINEITEM_NO 
        /// </summary>
        [IsMandatory(new int[] { 0 })]
        public string BUDGET_LINEITEM_NO { get; set; }

        /// <summary>
        /// BUDGET_LINEITEM_DESC 
        /// </summary>
        public string BUDGET_LINEITEM_DESC { get; set; }

        /// <summary>
        /// ORDER ID - Standalone Wiil be Null
        /// </summary>
        [IsMandatory(new int[] { 0 })]
        public int? ORDER_ID { get; set; }

        /// <summary>
        /// COST CODE
        /// </summary>
        [IsMandatory(new int[] { 0 })]
        public int? COST_CODE_ID { get; set; }

        /// <summary>
        /// BUDGET_QUANTITY
        /// </summary>
        [IsMandatory(new int[] { 0 })]
        public decimal? BUDGET_QUANTITY { get; set; }

        /// <summary>
        /// BUDGET_RATE
        /// </summary>
        [IsMandatory(new int[] { 0 })]
        public decimal? BUDGET_RATE { get; set; }

        /// <summary>
        /// RULE_SET_ID = Null- Standalone.
        /// 19-Oct-2019 : Calc type is new required property of boq of order so adding rule_set_id/Distribution as optional parameter
        /// </summary>
        public int? RULE_SET_ID { get; set; }

        /// <summary>
        /// PR_VALUE  : PR_VALUE of this Budget
        /// </summary>
        public decimal? PR_VALUE { get; set; }

    }

    /// <summary>
    /// Request wrapper for budget distributions. Each entry spreads one line item over time.
    /// </summary>
    public class BudgetDistributionRequest : BaseRequest
    {
        /// <summary>
        /// Gets or sets the budgetDistributions
        /// </summary>
        public List<BudgetDistribution> budgetDistributions { get; set; }
    }
    /// <summary>
    /// One distribution: a header that sets the spread rules, and detail rows that hold the
    /// per-date quantity, rate and amount. Detail rows repeat BUDGET_LINEITEM_ID, so it should
    /// match the header's value.
    /// </summary>
    public class BudgetDistribution : ProcessRequest
    {
        /// <summary>
        /// Gets or sets the budgetDistributionHeader
        /// </summary>
        public BudgetDistributionHeader budgetDistributionHeader { get; set; }


        /// <summary>
        /// Gets or sets the budgetDistributionDetails
        /// </summary>
        public List<BudgetDistributionDetail> budgetDistributionDetails { get; set; }
    }

    /// <summary>
    /// BudgetDistributionHeader
    /// </summary>
    public class BudgetDistributionHeader : IOperation
    {
        /// <summary>
        /// OPERATION ID
        /// </summary>
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Gets or sets the BUDGET_LINEITEM_ID
        /// </summary>
        public int? BUDGET_LINEITEM_ID { get; set; }

        /// <summary>
        /// Gets or sets the BUDGET DISTRIBUTION
        /// </summary>
        public int? BUDGET_DISTRIBUTION { get; set; }

        /// <summary>
        /// Gets or sets the BUDGET_DISTRIBUTION_MODE
        /// </summary>
        public int? BUDGET_DISTRIBUTION_MODE { get; set; }

        /// <summary>
        /// Gets or sets the BUDGET_LOADING_TYPE
        /// </summary>
        public int? BUDGET_LOADING_TYPE { get; set; }

        /// <summary>
        /// Gets or sets the BUDGET_DIST_FROM
        /// </summary>
        public DateTime? BUDGET_DIST_FROM { get; set; }

        /// <summary>
        /// Gets or sets the BUDGET_DIST_TO
        /// </summary>
        public DateTime? BUDGET_DIST_TO { get; set; }

        /// <summary>
        /// Gets or sets the ALPHA
        /// </summary>
        public decimal? BUDGET_ALPHA_VALUE { get; set; }

        /// <summary>
        /// Gets or sets the BETA
        /// </summary>
        public decimal? BUDGET_BETA_VALUE { get; set; }

        /// <summary>
        /// Gets or sets the BUDGET_WEEK_START
        /// </summary>
        public int? BUDGET_WEEK_START { get; set; }

        /// <summary>
        /// Gets or sets the BUDGET_MONTH_MODE
        /// </summary>
        public int? BUDGET_MONTH_MODE { get; set; }

        /// <summary>
        /// Use for Calendar based Distributions - By date
        /// </summary>
        public DateTime? BUDGET_DISTRIBUTION_DATE { get; set; }

        /// <summary>
        /// Gets or sets the BUDGET_DISTRIBUTED
        /// </summary>
        public int? BUDGET_DISTRIBUTED { get; set; }

        /// <summary>
        /// Gets or sets the BUDGET_DISTRIBUTION_INTERVAL
        /// </summary>
        public int? BUDGET_DISTRIBUTION_INTERVAL { get; set; }

        /// <summary>
        /// Gets or sets the RULE_ID
        /// </summary>
        public int? RULE_ID { get; set; }
    }

    /// <summary>
    /// Defines the <see cref="BudgetDistributionDetail" />
    /// </summary>
    public class BudgetDistributionDetail : IOperation
    {
        /// <summary>
        /// OPERATION ID
        /// </summary>
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Gets or sets the BUDGET_DISTRIBUTION_DTL_ID
        /// </summary>
        public int? BUDGET_DISTRIBUTION_DTL_ID { get; set; }

        /// <summary>
        /// Gets or sets the BUDGET_LINEITEM_ID
        /// </summary>
        public int? BUDGET_LINEITEM_ID { get; set; }

        /// <summary>
        /// Gets or sets the BUDGET_DIST_DATE
        /// </summary>
        public DateTime? BUDGET_DIST_DATE { get; set; }

        /// <summary>
        /// Gets or sets the BUDGET_DIST_QUANTITY
        /// </summary>
        public decimal? BUDGET_DIST_QUANTITY { get; set; }

        /// <summary>
        /// Gets or sets the BUDGET_DIST_RATE
        /// </summary>
        public decimal? BUDGET_DIST_RATE { get; set; }

        /// <summary>
        /// Gets or sets the BUDGET_DIST_AMOUNT
        /// </summary>
        public decimal? BUDGET_DIST_AMOUNT { get; set; }

        /// <summary>
        /// Gets or sets the SL_NO
        /// </summary>
        public int? SL_NO { get; set; }

        /// <summary>
        /// Rule ID is assigned in case of Period based Distribtion - To, From Date is same in this case
        /// </summary>
        public int? DISTRIBUTION_RULE_ID { get; set; }   
    }
}
