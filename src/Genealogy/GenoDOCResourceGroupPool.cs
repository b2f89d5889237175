/*
 * One user group entry in a resource pool, keyed by GROUP_CODE and acted on through OPERATION_ID;
 * it has the same optional fields as GenoDOCResourcePool, with a group in place of a user.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Genealogy
{
    public class GenoDOCResourceGroupPool : Wrench_DataContract.Utilities.IOperation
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
        public int? GROUP_CODE { get; set; }
        public decimal? DURATION { get; set; }
        public int? FLTR_WF_RES { get; set; }
        public int? USER_TYPE { get; set; }
    }
}
