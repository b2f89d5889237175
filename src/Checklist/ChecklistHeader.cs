/*
 * Shapes checklist definition requests: a ChecklistRequest holds a list of Checklist entries, and
 * each one pairs a single ChecklistHeader with its list of ChecklistItemDetail rows. The header
 * and detail types both implement IOperation, so each row carries its own OPERATION_ID. Every
 * numeric field is nullable, so a value that is never supplied stays null rather than becoming 0.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Checklist {
    public class ChecklistHeader : IOperation {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// CHECKLIST_ID carries an IsMandatory argument, while OPERATION_ID above takes none; the
        /// detail rows carry no IsMandatory marks at all.
        /// </summary>
        [IsMandatory(1)]
        public int? CHECKLIST_ID { get; set; }

        public string CHECKLIST_HEADER { get; set; }

        public string CHECKLIST_FOOTER { get; set; }

        public int? RECURRING_TYPE { get; set; }
    }

    public class ChecklistItemDetail : IOperation {
        public int? OPERATION_ID { get; set; }

        public int? CHECKLIST_ITEM_ID { get; set; }

        public int? PARENT_ITEM_ID { get; set; }

        public int? CHECKLIST_ID { get; set; }

        public int? ITEM_TYPE { get; set; }

        public string ITEM_DESCRIPTION { get; set; }

        public string ITEM_REMARKS { get; set; }

        public int? CHECK_POINT_ID { get; set; }

        public int? ITEM_LEVEL { get; set; }

        public string ITEM_LEVEL_CODE { get; set; }

        public string PARENT_LEVEL_CODE { get; set; }

        public int? SL_NO { get; set; }
    }

    public class Checklist : ProcessRequest {
        public ChecklistHeader checklistHeader { get; set; }

        public List<ChecklistItemDetail> checklistItemDetails { get; set; }
    }

    public class ChecklistRequest : BaseRequest {
        /// <summary>
        /// One optional value for the whole request, held apart from the OPERATION_ID on each
        /// header and item row.
        /// </summary>
        public int? BULK_OPERATION_ID { get; set; }

        public List<Checklist> checklist { get; set; }
    }
}
