/*
 * Shapes user group assignment requests for checklist items: a ChecklistUserGroupRequest holds
 * ChecklistUserGroup entries, and each wraps a list of ChecklistUserGroupHeader rows. In each row,
 * OPERATION_ID, CHECKLIST_ITEM_ID and GROUP_CODE all carry an argument-free IsMandatory.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Checklist {
    public class ChecklistUserGroupHeader : IOperation {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory()]
        public int? CHECKLIST_ITEM_ID { get; set; }

        [IsMandatory()]
        public int? GROUP_CODE { get; set; }

        /// <summary>
        /// This is the only field in the row without an IsMandatory mark.
        /// </summary>
        public int? INHERITED_FROM_ITEM_ID { get; set; }
    }

    public class ChecklistUserGroup : ProcessRequest {
        public List<ChecklistUserGroupHeader> checklistUserGroups { get; set; }
    }

    public class ChecklistUserGroupRequest : BaseRequest {
        public List<ChecklistUserGroup> checklistUserGroups { get; set; }
    }
}
