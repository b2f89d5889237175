/*
 * Describes the payload for saving snags in bulk. A SnagListRequest holds an optional
 * BULK_OPERATION_ID and a list of Snaglist entries. Each entry is one SnagHeader plus lists of
 * users, images, documents, files, tasks and custom property details, and each child points back
 * through SNAG_ID. Every row implements IOperation with its own mandatory OPERATION_ID. The header
 * parallels the issue header, adds Display labels on many fields and has no rectification fields.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Wrench_DataContract.CustomProperties;

namespace Wrench_DataContract.DefectManagement
{
    public class SnagHeader : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Flagged for V_EDIT and V_DELETE only, and labeled through Display for
        /// DataAnnotations-aware code.
        /// </summary>
        [IsMandatory(Constants.V_EDIT, Constants.V_DELETE)]
        [Display(Name = "Snag ID")]
        public int? SNAG_ID { get; set; }

        /// <summary>
        /// ORDER_ID, SNAG_REF_NO, SNAG_DESCRIPTION, ORIGIN_ID and ORD_AREA_ID are the five
        /// V_INSERT-flagged fields. DEFECT_CATEGORY_ID among them is optional.
        /// </summary>
        [IsMandatory(Constants.V_INSERT)]
        [Display(Name = "Project ID")]
        public int? ORDER_ID { get; set; }

        [IsMandatory(Constants.V_INSERT)]
        [Display(Name = "Snag Number")]
        public string SNAG_REF_NO { get; set; }

        [IsMandatory(Constants.V_INSERT)]
        [Display(Name = "Description")]
        public string SNAG_DESCRIPTION { get; set; }

        [Display(Name = "Defect Category ID")]
        public int? DEFECT_CATEGORY_ID { get; set; }

        [IsMandatory(Constants.V_INSERT)]
        [Display(Name = "Origin ID")]
        public int? ORIGIN_ID { get; set; }

        [IsMandatory(Constants.V_INSERT)]
        [Display(Name = "Area ID")]
        public int? ORD_AREA_ID { get; set; }

        [Display(Name = "Location")]
        public string SNAG_LOCATION { get; set; }

        [Display(Name = "Priority")]
        public int? SNAG_PRIORITY { get; set; }

        [Display(Name = "Created Date")]
        public DateTime? CREATED_ON { get; set; }

        [Display(Name = "Target Date")]
        public DateTime? TARGET_DATE { get; set; }

        [Display(Name = "Notes")]
        public string SNAG_REMARKS { get; set; }

        [Display(Name = "Severity")]
        public int? SEVERITY { get; set; }

        [Display(Name = "Status")]
        public int? SNAG_STATUS { get; set; }

        [Display(Name = "Approver User ID")]
        public int? APPROVER { get; set; }

        /// <summary>
        /// From here down the fields carry no Display attribute.
        /// </summary>
        public int? SPECIALISATION_ID { get; set; }

        public int? VENDOR_ID { get; set; }

        public int? BOQ_ITEM_ID { get; set; }

        /// <summary>
        /// IgnoreDataMember keeps this out of data-contract serialization, so it has to be set by
        /// code on the receiving side.
        /// </summary>
        [IgnoreDataMember]
        public int? SKIP_EDIT_SECURITY { get; set; }

        public string PENALTY { get; set; }

        public string ROOT_CAUSE { get; set; }

        /// <summary>
        /// Read together with COMPLIANCE_DURATION_TYPE. The double allows fractional amounts, and
        /// the type is a byte code.
        /// </summary>
        public double? COMPLIANCE_DURATION { get; set; }

        public byte? COMPLIANCE_DURATION_TYPE { get; set; }

        public DateTime? ACTUAL_FINISH_DATE { get; set; }

        public int? PARENT_TASK_ID { get; set; }
    }

    public class SnagResolveUser : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? SNAG_ID { get; set; }

        public int? USER_ID { get; set; }
    }

    public class SnagNotificationUser : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? SNAG_ID { get; set; }

        public int? USER_ID { get; set; }
    }

    public class SnagClosureUser : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? SNAG_ID { get; set; }

        public int? USER_ID { get; set; }
    }

    public class SnagImage : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? SNAG_ID { get; set; }

        public int? FILE_ID { get; set; }

        public int? IMAGE_TYPE { get; set; }

        public string TEMP_FILE_URL { get; set; }

        public string ORIGINAL_FILE_NAME { get; set; }

        /// <summary>
        /// Lets an image travel inline, which SnagFile below cannot do because it has no Base64
        /// field.
        /// </summary>
        public string FILE_BASE64_STRING { get; set; }
    }

    public class SnagDocument : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? SNAG_ID { get; set; }

        /// <summary>
        /// Refers to an existing document by IDOC_ID instead of carrying file content.
        /// </summary>
        public int? IDOC_ID { get; set; }
    }

    public class SnagFile : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? SNAG_ID { get; set; }

        public int? FILE_ID { get; set; }

        public string TEMP_FILE_URL { get; set; }

        public string ORIGINAL_FILE_NAME { get; set; }
    }

    public class SnagTask : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? SNAG_ID { get; set; }

        public int? TASK_ID { get; set; }
    }

    /// <summary>
    /// Groups one snag with its attachments. Every list is nullable, so a kind with nothing to send
    /// can be null rather than empty.
    /// </summary>
    public class Snaglist : ProcessRequest
    {
        public SnagHeader snagHeader { get; set; }

        public List<SnagResolveUser> snagResolveUsers { get; set; }

        public List<SnagNotificationUser> snagNotificationUsers { get; set; }

        public List<SnagClosureUser> snagClosureUsers { get; set; }

        public List<SnagImage> snagImages { get; set; }

        public List<SnagDocument> snagDocuments { get; set; }

        public List<SnagFile> snagFiles { get; set; }

        public List<SnagTask> snagTasks { get; set; }

        public List<CustomPropertyDetails> customProperty { get; set; }
    }

    public class SnagListRequest : BaseRequest
    {
        /// <summary>
        /// Applies to the whole request, while each Snaglist row still carries its own OPERATION_ID
        /// values.
        /// </summary>
        public int? BULK_OPERATION_ID { get; set; }

        public List<Snaglist> snagLists { get; set; }
    }
}
