/*
 * Holds the inputs of a beta distribution run, sent as one item under a tokened request: shape
 * values, a date range, scheduling fields and the amounts involved. Only the inherited PROCESS_ID
 * and Token are mandatory.
 */
using System;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Utilities
{
    public class BetaDistribution : ProcessRequest
    {
        public double ALPHA { get; set; }
        public double BETA { get; set; }
        public DateTime START_DATE { get; set; }
        public DateTime END_DATE { get; set; }
        public int BETA_TYPE { get; set; }
        public int BETA_INTERVAL { get; set; }
        public int BETA_DISTRIBUTION_CRITERIA { get; set; }
        public int DAY_OF_WEEK { get; set; }
        public DateTime? DISTRIBUTION_DATE { get; set; }
        public decimal VALUE_TO_BE_DISTRIBUTED { get; set; }
        public decimal VALUE_TO_BE_ADDED { get; set; }
        public int? DAY { get; set; }
    }

    public class BetaDistributionRequest : BaseRequest
    {
        public BetaDistribution oBeta { get; set; }
    }
}
