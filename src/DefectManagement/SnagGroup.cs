/*
 * Describes the payload for saving snag groups. A SnagGroupRequest holds SnagGroup entries, each
 * with one SnagGroupHeader and lists of resolve, notification and closure users that carry
 * SNAG_LOG_ID and USER_ID. Each row implements IOperation with its own mandatory OPERATION_ID. The
 * fields match the issue group contract, with Display attributes added on several of them so
 * DataAnnotations-aware code has a readable label.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;
using System.ComponentModel.DataAnnotations;

namespace Wrench_DataContract.DefectManagement
{
    public class SnagGroupHeader : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Two attributes stack here. IsMandatory ties the id to V_EDIT and V_DELETE, and Display
        /// supplies the label shown for it.
        /// </summary>
        [IsMandatory(Constants.V_EDIT, Constants.V_DELETE)]
        [Display(Name = "Snag Group ID")]
        public int? SNAG_GROUP_ID { get; set; }

        [IsMandatory(Constants.V_INSERT)]
        [Display(Name = "Snag Group Name")]
        public string GROUP_NAME { get; set; }

        [Display(Name = "Area ID")]
        public int? ORD_AREA_ID { get; set; }

        [Display(Name = "Origin ID")]
        public int? ORIGIN_ID { get; set; }

        [Display(Name = "Approver User ID")]
        public int? APPROVER { get; set; }

        /// <summary>
        /// GROUP_NAME and ORDER_ID are the only two fields flagged for V_INSERT.
        /// </summary>
        [IsMandatory(Constants.V_INSERT)]
        [Display(Name = "Project ID")]
        public int? ORDER_ID { get; set; }

        /// <summary>
        /// SPECIALISATION_ID and VENDOR_ID have no Display attribute, unlike the header fields
        /// above.
        /// </summary>
        public int? SPECIALISATION_ID { get; set; }

        public int? VENDOR_ID { get; set; }  
    }

    public class SnagGroupResolveUser : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? SNAG_LOG_ID { get; set; }

        /// <summary>
        /// The only user-row field in this file with a Display label. The notification and closure
        /// rows below have none.
        /// </summary>
        [Display(Name = "To Be Rectiified By")]
        public int? USER_ID { get; set; }
    }

    public class SnagGroupNotificationUser : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? SNAG_LOG_ID { get; set; }

        public int? USER_ID { get; set; }
    }

    public class SnagGroupClosureUser : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? SNAG_LOG_ID { get; set; }

        public int? USER_ID { get; set; }
    }

    public class SnagGroup : ProcessRequest
    {
        public SnagGroupHeader snagGroupHeader { get; set; }

        public List<SnagGroupResolveUser> snagGroupResolveUsers { get; set; }

        public List<SnagGroupNotificationUser> snagGroupNotificationUsers { get; set; }

        public List<SnagGroupClosureUser> snagGroupClosureUsers { get; set; }
    }

    public class SnagGroupRequest : BaseRequest
    {
        public List<SnagGroup> snagGroups { get; set; }
    }
}
