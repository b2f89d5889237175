/*
 * One user entry in a resource pool, keyed by USER_ID and acted on through OPERATION_ID; its
 * optional fields match GenoDOCResourceGroupPool.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Genealogy
{
    public class GenoDOCResourcePool : Wrench_DataContract.Utilities.IOperation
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
        public int? USER_ID { get; set; }
        public decimal? DURATION { get; set; }
        public int? FLTR_WF_RES { get; set; }
        public int? USER_TYPE { get; set; }
    }
}
