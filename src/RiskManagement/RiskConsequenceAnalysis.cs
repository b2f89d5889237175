/*
 * Holds one risk consequence analysis as an IOperation payload, laid out like the cause analysis
 * record: an operation code, keys marked mandatory per Operation code, and four optional text
 * fields, each serialized as a data member and mapped to a data set column.
 */
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.RiskManagement
{
    public class RiskConsequenceAnalysis : IOperation
    {
        [DataMember]
        [IsMandatory(null)]
        [DataSetColumn("OPERATION_ID")]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Marked for update and delete but not insert, while RISK_ID and RISK_CONSEQUENCE_ID are
        /// marked only for insert.
        /// </summary>
        [DataMember]
        [IsMandatory(new int[] {
            Operation.UpdateRiskConsequenceAnalysis,
            Operation.DeleteRiskConsequenceAnalysis
        })]
        [DataSetColumn("RISK_CONSEQUENCE_ANALYSIS_ID")]
        public int? RISK_CONSEQUENCE_ANALYSIS_ID { get; set; }

        [DataMember]
        [IsMandatory(new int[] {
            Operation.InsertRiskConsequenceAnalysis
        })]
        [DataSetColumn("RISK_ID")]
        public int? RISK_ID { get; set; }

        [DataMember]
        [IsMandatory(new int[] {
            Operation.InsertRiskConsequenceAnalysis
        })]
        [DataSetColumn("RISK_CONSEQUENCE_ID")]
        public int? RISK_CONSEQUENCE_ID { get; set; }

        /// <summary>
        /// This and the next two consequence values are strings with no IsMandatory tag, so no
        /// operation code lists them.
        /// </summary>
        [DataMember]
        [DataSetColumn("WORST_CONSEQUENCE_VALUE")]
        public string WORST_CONSEQUENCE_VALUE { get; set; }

        [DataMember]
        [DataSetColumn("NET_CONSEQUENCE_VALUE")]
        public string NET_CONSEQUENCE_VALUE { get; set; }

        [DataMember]
        [DataSetColumn("FUTURE_CONSEQUENCE_VALUE")]
        public string FUTURE_CONSEQUENCE_VALUE { get; set; }

        [DataMember]
        [DataSetColumn("CONSEQUENCE_ANALYSIS_COMMENTS")]
        public string CONSEQUENCE_ANALYSIS_COMMENTS { get; set; }
    }
}
