/*
 * Defines the header and resolve-user rows of a non-conformance record, and both implement
 * IOperation with a mandatory OPERATION_ID. The header follows the issue header's layout with NCR_
 * fields, adds NCR_TYPE_ID and has no BOQ_ITEM_ID. That brings the V_INSERT-flagged fields to six,
 * against five on an issue.
 */
using System;
using Wrench_DataContract.Utilities;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Wrench_DataContract.DefectManagement
{
    public class NCRHeader : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Flagged for V_EDIT and V_DELETE only, so the V_INSERT list below does not include it.
        /// </summary>
        [IsMandatory(Constants.V_EDIT, Constants.V_DELETE)]
        public int? NCR_ID { get; set; }

        [IsMandatory(Constants.V_INSERT)]
        public int? ORDER_ID { get; set; }

        [IsMandatory(Constants.V_INSERT)]
        public string NCR_REF_NO { get; set; }

        [IsMandatory(Constants.V_INSERT)]
        public string NCR_DESCRIPTION { get; set; }

        public int? DEFECT_CATEGORY_ID { get; set; }

        [IsMandatory(Constants.V_INSERT)]
        public int? ORIGIN_ID { get; set; }

        [IsMandatory(Constants.V_INSERT)]
        public int? ORD_AREA_ID { get; set; }

        public string NCR_LOCATION { get; set; }

        public int? NCR_PRIORITY { get; set; }

        public DateTime? CREATED_ON { get; set; }

        public DateTime? TARGET_DATE { get; set; }

        public string NCR_REMARKS { get; set; }

        public int? SEVERITY { get; set; }

        public int? NCR_STATUS { get; set; }

        public int? APPROVER { get; set; }

        public int? RECTIFICATION_STATUS { get; set; }

        public string RECTIFICATION_REMARKS { get; set; }

        /// <summary>
        /// The one V_INSERT-flagged field with no counterpart in the issue and snag headers.
        /// </summary>
        [IsMandatory(Constants.V_INSERT)]
        public int? NCR_TYPE_ID { get; set; }

        public int? SPECIALISATION_ID { get; set; }

        public int? VENDOR_ID { get; set; }       

        /// <summary>
        /// IgnoreDataMember keeps this out of data-contract serialization, so a client cannot
        /// supply it through the payload.
        /// </summary>
        [IgnoreDataMember]
        public int? SKIP_EDIT_SECURITY { get; set; }

        public string PENALTY { get; set; }

        public string ROOT_CAUSE { get; set; }

        /// <summary>
        /// Paired with COMPLIANCE_DURATION_TYPE, a byte code, just as on the issue and snag
        /// headers.
        /// </summary>
        public double? COMPLIANCE_DURATION { get; set; }

        public byte? COMPLIANCE_DURATION_TYPE { get; set; }

        public DateTime? ACTUAL_FINISH_DATE { get; set; }

        public int? PARENT_TASK_ID { get; set; }

    }

    /// <summary>
    /// Links a user to an NCR through NCR_ID. Only OPERATION_ID is flagged, so both ids may arrive
    /// null.
    /// </summary>
    public class NCRResolveUser : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? NCR_ID { get; set; }

        public int? USER_ID { get; set; }
    }
}
