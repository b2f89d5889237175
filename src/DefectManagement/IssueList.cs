/*
 * Describes the payload for saving issues in bulk. An IssueListRequest holds an optional
 * BULK_OPERATION_ID and a list of IssueList entries. Each entry is one IssueHeader plus child
 * lists of resolve, notification and closure users, images, documents, files, tasks and custom
 * property details. The header and every child row implement IOperation with their own mandatory
 * OPERATION_ID, and the children point at their issue through ISSUE_ID. Insert-only requirements
 * are marked with IsMandatory(V_INSERT), while the issue id is flagged for edit and delete
 * instead.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Wrench_DataContract.CustomProperties;

namespace Wrench_DataContract.DefectManagement
{
    public class IssueHeader : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Flagged for V_EDIT and V_DELETE but not for V_INSERT, the reverse of the fields marked
        /// V_INSERT below.
        /// </summary>
        [IsMandatory(Constants.V_EDIT, Constants.V_DELETE)]
        public int? ISSUE_ID { get; set; }

        /// <summary>
        /// Five fields carry the V_INSERT flag: ORDER_ID, ISSUE_REF_NO, ISSUE_DESCRIPTION,
        /// ORIGIN_ID and ORD_AREA_ID. They form the minimum set for a new issue.
        /// DEFECT_CATEGORY_ID, which sits among them, is left unflagged.
        /// </summary>
        [IsMandatory(Constants.V_INSERT)]
        public int? ORDER_ID { get; set; }

        [IsMandatory(Constants.V_INSERT)]
        public string ISSUE_REF_NO { get; set; }

        [IsMandatory(Constants.V_INSERT)]
        public string ISSUE_DESCRIPTION { get; set; }

        public int? DEFECT_CATEGORY_ID { get; set; }

        [IsMandatory(Constants.V_INSERT)]
        public int? ORIGIN_ID { get; set; }

        [IsMandatory(Constants.V_INSERT)]
        public int? ORD_AREA_ID { get; set; }

        public string ISSUE_LOCATION { get; set; }

        public int? ISSUE_PRIORITY { get; set; }

        public DateTime? CREATED_ON { get; set; }

        public DateTime? TARGET_DATE { get; set; }

        public string ISSUE_REMARKS { get; set; }

        public int? SEVERITY { get; set; }

        public int? ISSUE_STATUS { get; set; }

        public int? APPROVER { get; set; }

        public int? RECTIFICATION_STATUS { get; set; }

        public string RECTIFICATION_REMARKS { get; set; }

        public int? SPECIALISATION_ID { get; set; }

        public int? VENDOR_ID { get; set; }

        public int? BOQ_ITEM_ID { get; set; }

        /// <summary>
        /// IgnoreDataMember keeps this out of data-contract serialization, so a value in the
        /// request body is not read into it, and code on the receiving side has to set it.
        /// </summary>
        [IgnoreDataMember]
        public int? SKIP_EDIT_SECURITY { get; set; }

        public string PENALTY { get; set; }

        public string ROOT_CAUSE { get; set; }

        /// <summary>
        /// Read together with COMPLIANCE_DURATION_TYPE below. A double allows fractional durations,
        /// and the type is a single byte code.
        /// </summary>
        public double? COMPLIANCE_DURATION { get; set; }

        public byte? COMPLIANCE_DURATION_TYPE { get; set; }

        public DateTime? ACTUAL_FINISH_DATE { get; set; }

        public int? PARENT_TASK_ID { get; set; }
    }

    public class IssueResolveUser : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? ISSUE_ID { get; set; }

        public int? USER_ID { get; set; }
    }

    public class IssueNotificationUser : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? ISSUE_ID { get; set; }

        public int? USER_ID { get; set; }
    }

    public class IssueClosureUser : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? ISSUE_ID { get; set; }

        public int? USER_ID { get; set; }
    }

    /// <summary>
    /// Like every child row, only OPERATION_ID is flagged. ISSUE_ID may therefore be null on an
    /// individual image.
    /// </summary>
    public class IssueImage : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? ISSUE_ID { get; set; }

        public int? FILE_ID { get; set; }

        public int? IMAGE_TYPE { get; set; }

        public string TEMP_FILE_URL { get; set; }

        public string ORIGINAL_FILE_NAME { get; set; }

        /// <summary>
        /// Unlike IssueFile below, an image row can carry its content inline as a Base64 string,
        /// alongside FILE_ID and TEMP_FILE_URL.
        /// </summary>
        public string FILE_BASE64_STRING { get; set; }
    }

    public class IssueDocument : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? ISSUE_ID { get; set; }

        /// <summary>
        /// Refers to an existing document by IDOC_ID rather than carrying file data.
        /// </summary>
        public int? IDOC_ID { get; set; }
    }

    public class IssueFile : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? ISSUE_ID { get; set; }

        public int? FILE_ID { get; set; }

        public string TEMP_FILE_URL { get; set; }

        public string ORIGINAL_FILE_NAME { get; set; }
    }

    public class IssueTask : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? ISSUE_ID { get; set; }

        public int? TASK_ID { get; set; }
    }

    /// <summary>
    /// Groups one issue with everything attached to it. Every list is nullable, so a kind of
    /// attachment that is not sent can arrive as null rather than as an empty list.
    /// </summary>
    public class IssueList : ProcessRequest
    {
        public IssueHeader issueHeader { get; set; }

        public List<IssueResolveUser> issueResolveUsers { get; set; }

        public List<IssueNotificationUser> issueNotificationUsers { get; set; }

        public List<IssueClosureUser> issueClosureUsers { get; set; }

        public List<IssueImage> issueImages { get; set; }

        public List<IssueDocument> issueDocuments { get; set; }

        public List<IssueFile> issueFiles { get; set; }

        public List<IssueTask> issueTasks { get; set; }

        public List<CustomPropertyDetails> customProperty { get; set; }
    }

    public class IssueListRequest : BaseRequest
    {
        /// <summary>
        /// Set once for the whole request rather than per issue, while each IssueList keeps its own
        /// OPERATION_ID values.
        /// </summary>
        public int? BULK_OPERATION_ID { get; set; }

        public List<IssueList> IssueLists { get; set; }
    }

}
