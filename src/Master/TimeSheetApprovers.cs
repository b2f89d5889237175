/*
 * Request shapes for time-sheet approvers: TimeSheetApproversRequest carries TimeSheetApprovers
 * entries, each naming one approver in a header and listing the users under that approver, with an
 * OPERATION_ID on each user row.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    /// <summary>
    /// The header does not implement IOperation and has no OPERATION_ID; only the user rows carry
    /// one.
    /// </summary>
    public class TimeSheetApproverHeader
    {
        public int APPROVER_USER_ID { get; set; }
    }
    public class TimeSheetApproverUsers : IOperation
    {
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        /// <summary>
        /// USER_ID is a plain int tagged with a null argument, like OPERATION_ID, and it defaults
        /// to 0 when unset.
        /// </summary>
        [IsMandatory(null)]
        public int USER_ID { get; set; }
    }
    public class TimeSheetApprovers : ProcessRequest
    {
        public TimeSheetApproverHeader oTimeSheetApproverHeader { get; set; }//TimeSheet Approvers
        public List<TimeSheetApproverUsers> oTimeSheetApproverUsers { get; set; }
    }
    public class TimeSheetApproversRequest : BaseRequest
    {
        public List<TimeSheetApprovers> oTimeSheetApprovers { get; set; }
    }
}
