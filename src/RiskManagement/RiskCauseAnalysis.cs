/*
 * Holds one risk cause analysis as an IOperation payload: an operation code, identifiers and
 * comments, each serialized as a data member, mapped to a data set column and, where tagged,
 * marked mandatory for listed Operation codes.
 */
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.RiskManagement
{
    public class RiskCauseAnalysis : IOperation
    {
        [DataMember]
        [IsMandatory(null)]
        [DataSetColumn("OPERATION_ID")]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Marked for update and delete only, while the two link fields below are marked only for
        /// insert, so which keys are required depends on the operation code.
        /// </summary>
        [DataMember]
        [IsMandatory(new int[] {
            Operation.UpdateRiskCauseAnalysis,
            Operation.DeleteRiskCauseAnalysis
        })]
        [DataSetColumn("RISK_CAUSE_ANALYSIS_ID")]
        public int? RISK_CAUSE_ANALYSIS_ID { get; set; }

        [DataMember]
        [IsMandatory(new int[] {
            Operation.InsertRiskCauseAnalysis
        })]
        [DataSetColumn("RISK_ID")]
        public int? RISK_ID { get; set; }

        [DataMember]
        [IsMandatory(new int[] {
            Operation.InsertRiskCauseAnalysis
        })]
        [DataSetColumn("RISK_CAUSE_ID")]
        public int? RISK_CAUSE_ID { get; set; }

        [DataMember]
        [DataSetColumn("CAUSE_ANALYSIS_COMMENTS")]
        public string CAUSE_ANALYSIS_COMMENTS { get; set; }
    }
}
