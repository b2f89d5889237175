/*
 * Holds a risk-to-object link as an IOperation payload; unlike the analysis records, its
 * properties carry no data member or data set column attributes, only IsMandatory tags.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.RiskManagement
{
    public class RiskObjects : IOperation
    {
        [IsMandatory(null)]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// All three key fields share these update and delete codes, and none lists an insert code.
        /// </summary>
        [IsMandatory(new int[] {
            Operation.UpdateRiskObjects,
            Operation.DeleteRiskObjects
        })]

        public int? RISK_ID { get; set; }

        [IsMandatory(new int[] {
            Operation.UpdateRiskObjects,
            Operation.DeleteRiskObjects
        })]

        public int? OBJECT_TYPE { get; set; }

        [IsMandatory(new int[] {
            Operation.UpdateRiskObjects,
            Operation.DeleteRiskObjects
        })]

        public int? OBJECT_ID { get; set; }
    }
}
