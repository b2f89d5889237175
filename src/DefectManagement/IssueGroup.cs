/*
 * Describes the request payload for saving issue groups. An IssueGroupRequest carries a list of
 * IssueGroup entries, and each entry pairs one IssueGroupHeader with lists of resolve,
 * notification and closure users. Each header and user row implements IOperation and carries its
 * own OPERATION_ID, so every row states its own operation. All values are nullable, so an unset
 * field stays distinct from zero.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.DefectManagement
{
    public class IssueGroupHeader : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// IsMandatory lists V_EDIT and V_DELETE here, so the group id is flagged for those
        /// operations and not for V_INSERT.
        /// </summary>
        [IsMandatory(Constants.V_EDIT, Constants.V_DELETE)]
        public int? ISSUE_GROUP_ID { get; set; }

        [IsMandatory(Constants.V_INSERT)]
        public string GROUP_NAME { get; set; }

        public int? ORD_AREA_ID { get; set; }

        public int? ORIGIN_ID { get; set; }

        public int? APPROVER { get; set; }

        /// <summary>
        /// GROUP_NAME and this ORDER_ID are the only two header fields flagged for V_INSERT.
        /// </summary>
        [IsMandatory(Constants.V_INSERT)]
        public int? ORDER_ID { get; set; }

        public int? SPECIALISATION_ID { get; set; }

        public int? VENDOR_ID { get; set; }    
    }

    public class IssueGroupResolveUser : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// The user rows carry only ISSUE_LOG_ID and USER_ID besides OPERATION_ID, and neither is
        /// flagged by IsMandatory. The notification and closure rows below repeat this shape.
        /// </summary>
        public int? ISSUE_LOG_ID { get; set; }
        
        public int? USER_ID { get; set; }
    }

    public class IssueGroupNotificationUser : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? ISSUE_LOG_ID { get; set; }

        public int? USER_ID { get; set; }
    }

    public class IssueGroupClosureUser : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? ISSUE_LOG_ID { get; set; }

        public int? USER_ID { get; set; }
    }

    public class IssueGroup : ProcessRequest
    {
        public IssueGroupHeader issueGroupHeader { get; set; }

        public List<IssueGroupResolveUser> issueGroupResolveUsers { get; set; }

        public List<IssueGroupNotificationUser> issueGroupNotificationUsers { get; set; }

        public List<IssueGroupClosureUser> issueGroupClosureUsers { get; set; }
    }

    public class IssueGroupRequest : BaseRequest
    {
        public List<IssueGroup> IssueGroups { get; set; }
    }
}
