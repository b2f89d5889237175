/*
 * Closure user row for an NCR group that pairs USER_ID with NCR_LOG_ID; only OPERATION_ID is
 * flagged.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.DefectManagement
{
    public class NCRGroupClosureUser : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        public int? NCR_LOG_ID { get; set; }

        public int? USER_ID { get; set; }
    }
}
