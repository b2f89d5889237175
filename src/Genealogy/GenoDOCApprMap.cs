/*
 * One approval status row acted on through OPERATION_ID; APP_STAT_CODE and OPERATION_ID carry
 * IsMandatory, and the client code and description are optional.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Genealogy
{
    public class GenoDOCApprMap : Wrench_DataContract.Utilities.IOperation
    {
        /// <summary>
        /// Mandatory: Always.
        /// Insert: 1
        /// Update: 2
        /// Delete: 3
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public string APP_STAT_CODE { get; set; }
        public string DESCRIPTION { get; set; }
        public string CLIENT_CODE { get; set; }
        /// <summary>
        /// RESPONSE_VALUE, FIRST_ANTICIPATED and REVISION_REQUIRED are nullable ints, so null means
        /// unset rather than zero.
        /// </summary>
        public int? RESPONSE_VALUE { get; set; }
        public int? FIRST_ANTICIPATED { get; set; }
        public int? REVISION_REQUIRED { get; set; }
    }
}
