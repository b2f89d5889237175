/*
 * Batch of cost-baseline records: CostBaselineRequest wraps CostBaselineDetail items, each
 * requiring ORDER_ID and BASELINE_NO.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Cost
{
    /// <summary>
    /// Defines the <see cref="CostBaselineDetail" />
    /// </summary>
    public class CostBaselineDetail : ProcessRequest , IOperation
    {
        /// <summary>
        /// Unlike OPERATION_ID on the other Cost contracts, this one has no IsMandatory flag.
        /// </summary>
        public int? OPERATION_ID { get; set; }

        public int? BASELINE_ID { get; set; }

        [IsMandatory()]
        public int? ORDER_ID { get; set; }

        [IsMandatory()]
        public string BASELINE_NO { get; set; }

        public string BASELINE_DESC { get; set; }

        public string BASELINE_REMARKS { get; set; }
    }



    public class CostBaselineRequest:BaseRequest
    {
        /// <summary>
        /// Gets or sets the costBaselineDetails
        /// </summary>
        public List<CostBaselineDetail> costBaselineDetails { get; set; }
    }
}
