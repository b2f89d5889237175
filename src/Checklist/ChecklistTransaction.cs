/*
 * Shapes checklist transaction, closure and reassignment payloads. A ChecklistTransaction combines
 * a ChecklistTransactionHeader with lists of detail rows and trigger attachments, and these are
 * sent in a ChecklistTransactionRequest. Closure and auto-closure requests each wrap their own
 * flat ProcessRequest items instead, one set keyed by CHECKLIST_TRIGGER_ID and the other by
 * trigger object id, type and event. ReassignChecklistUser stands apart: it has no base type and
 * no IOperation, and it is not referenced by any request type here.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Checklist {
    public class ChecklistTransactionHeader : IOperation {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(6)]
        public int? CHECKLIST_ASSIGN_ID { get; set; }

        public int? CHECKLIST_TRIGGER_ID { get; set; }

        [IsMandatory(5)]
        public int? CHECKLIST_ID { get; set; }

        /// <summary>
        /// OBJECT_TYPE and OBJECT_ID share the same IsMandatory argument list (5, 7, 15), so both
        /// fields are required in the same cases.
        /// </summary>
        [IsMandatory(5, 7, 15)]
        public int? OBJECT_TYPE { get; set; }

        [IsMandatory(5, 7, 15)]
        public int? OBJECT_ID { get; set; }

        public int? OBJECT_REV_NO { get; set; }

        public int? RECURRING_TYPE { get; set; }

        public string CHECKLIST_REMARKS { get; set; }
    }

    public class ChecklistTransactionDetail : IOperation {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(12, 13, 14)]
        public int? CHECKLIST_ASSIGN_ID { get; set; }

        [IsMandatory(16)]
        public int? CHECKLIST_TRIGGER_ID { get; set; }

        [IsMandatory(13, 16)]
        public int? CHECKLIST_ITEM_ID { get; set; }

        [IsMandatory(12, 13)]
        public int? PARENT_ITEM_ID { get; set; }

        [IsMandatory(12)]
        public string MANUAL_ITEM_DESCRIPTION { get; set; }

        public int? ITEM_STATUS { get; set; }

        public string ITEM_REMARKS { get; set; }

        public int? CHECK_RESULT { get; set; }
    }

    public class ChecklistTransaction : ProcessRequest {
        public ChecklistTransactionHeader checklistTransactionHeader { get; set; }

        public List<ChecklistTransactionDetail> checklistTransactionDetails { get; set; }

        /// <summary>
        /// Attachments sit beside the details list and are not nested under individual detail rows;
        /// each attachment names its own CHECKLIST_TRIGGER_ID and CHECKLIST_ITEM_ID.
        /// </summary>
        public List<ChecklistTriggerAttachment> checklistTriggerAttachments { get; set; }
    }

    public class ChecklistTransactionRequest : BaseRequest {
        public List<ChecklistTransaction> checklistTransaction { get; set; }
    }

    public class ChecklistClosureDetail : ProcessRequest {
        /// <summary>
        /// The ids in the closure classes are non-nullable ints, so an id left unset reads as 0
        /// rather than null.
        /// </summary>
        public int CHECKLIST_TRIGGER_ID { get; set; }

        public string CHECKLIST_REMARKS { get; set; }

    }
    public class ChecklistClosureRequest : BaseRequest {
        public List<ChecklistClosureDetail> checklistClosureDetails { get; set; }
    }

    public class ChecklistAutoClosureDetail : ProcessRequest {
        public int TRIGGER_OBJECT_ID { get; set; }

        public int TRIGGER_OBJECT_TYPE { get; set; }

        public int VALIDATE_EVENT { get; set; }

        public string CHECKLIST_REMARKS { get; set; }

    }
    public class ChecklistAutoClosureRequest : BaseRequest {
        public List<ChecklistAutoClosureDetail> checklistAutoClosureDetails { get; set; }
    }

    public class ReassignChecklistUser {
        /// <summary>
        /// OPERATION_ID and ROUTING_ID are plain Int32 and default to 0, while both user ids are
        /// nullable and can be left empty.
        /// </summary>
        public Int32 OPERATION_ID { get; set; }

        public Int32 ROUTING_ID { get; set; }

        public Int32? OLD_USER_ID { get; set; }

        public Int32? NEW_USER_ID { get; set; }
    }

    public class ChecklistTriggerAttachment : IOperation {
        /// <summary>
        /// Unlike the other IOperation types in this file, OPERATION_ID here takes arguments (17,
        /// 18) rather than an empty IsMandatory.
        /// </summary>
        [IsMandatory(17, 18)]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(18)]
        public int? TRIGGER_ATTACHMENTS_ID { get; set; }

        [IsMandatory(17)]
        public int? CHECKLIST_TRIGGER_ID { get; set; }

        [IsMandatory(17)]
        public int? CHECKLIST_ITEM_ID { get; set; }

        public int? FILE_ID { get; set; }

        public string FILE_URL { get; set; }

        public string FILE_NAME { get; set; }
    }
}
