/*
 * Defines change-management requests. CRRequest carries CR bundles, each with a CRHeader, custom
 * properties, attachments and CRObjects. Each CRObjects entry holds CRObjectDetails plus nested
 * change requests, resources and attachments, and each nested change request is a CRRequestDetails
 * with its own attachments and comments. Separate request types drive later steps: SubmitCRRequest
 * submits a change request into a workflow with stage details and resources, FlushCRWFRequest
 * names process and change request pairs, and CRRequestRequest applies release or cancel codes to
 * a change request and its listed requests.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;
using Wrench_DataContract.CustomProperties;

namespace Wrench_DataContract.ChangeManagement
{
    public class CRRequest : BaseRequest
    {
        public List<CR> changeRequest { get; set; }
    }
    /// <summary>
    /// A ProcessRequest that ties one header to its custom properties, attachments and objects.
    /// Each list may be null when the caller omits it.
    /// </summary>
    public class CR : ProcessRequest
    {
        public CRHeader cRHeader { get; set; }
        public List<CustomPropertyDetails> cRCustomProperty { get; set; }
        public List<CRAttachments> cRAttachments { get; set; }
        public List<CRObjects> cRObjects { get; set; }
    }
    public class CRHeader : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// CR_ID is marked with codes 1 and 2, while the reference number, mode and category are
        /// marked with code 0, the same pattern as the BOQ item and revision types.
        /// </summary>
        [IsMandatory(1,2)]
        public int? CR_ID { get; set; }
        [IsMandatory(0)]
        public string CR_REF_NO { get; set; }
        [IsMandatory(0)]
        public int? CR_MODE { get; set; }
        [IsMandatory(0)]
        public int? CR_CATEGORY { get; set; }
        public string REMARKS { get;set;}
        public System.DateTime? EXPECTED_COMP_DATE { get; set; }
        public int? ORDER_ID { get; set; }
        public int? OBJECT_REVISE_REQUIRED { get; set; }
        public int? TASK_AUTO_SCHEDULE_REQUIRED { get; set; }
    }
    /// <summary>
    /// Points at an existing object by type, identifier and revision numbers rather than by file
    /// URL. It has no file fields, unlike CRObjectAttachments.
    /// </summary>
    public class CRAttachments : IOperation
    {
        [IsMandatory]
        /// <summary>
        /// 3-Delete
        /// </summary>
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int? OBJECT_TYPE { get; set; }
        [IsMandatory]
        public int? OBJECT_ID { get; set; }
        public int? INT_REV_NO { get; set; }
        public int? VERSION_NO { get; set; }
    }	
    /// <summary>
    /// A plain grouping with no OPERATION_ID of its own. Operation codes live on CRObjectDetails
    /// and on each child row.
    /// </summary>
    public class CRObjects
    {
        public CRObjectDetails cRObjectDetails { get; set; }
        public List<CRObjectChangeRequests> cRObjectChangeRequests { get; set; }
        public List<CRObjectResources> cRObjectResources { get; set; }
        public List <CRObjectAttachments> cRObjectAttachments { get; set; }
    }
    public class CRObjectDetails : IOperation
    {
        [IsMandatory]
        /// <summary>
        /// 1-Insert,3-Delete
        /// </summary>
        public int? OPERATION_ID { get; set; }
        public int? CR_OBJ_ID { get; set; }
        [IsMandatory]
        public int? OBJECT_ID { get; set; }
        [IsMandatory]
        public int? OBJECT_TYPE { get; set; }
        [IsMandatory]
        public int? INT_REV_NO { get; set; }
        /// <summary>
        /// Next-revision data comes as paired value and index fields, such as
        /// NEXT_USER_REV_NO_VALUE as text and NEXT_USER_REV_NO_INDEX as a number. All of them are
        /// optional beside the required INT_REV_NO.
        /// </summary>
        public string NEXT_USER_REV_NO_VALUE { get; set; }
        public int? NEXT_USER_REV_NO_INDEX { get; set; }
        public string NEXT_LCS_CODE { get; set; }
        public int? NEXT_REV_NO_INDEX { get; set; }
        public int? IS_LCS_USER_REV_NO_OVERRIDEN { get; set; }
        public int? NEXT_LCS_REV_SERIES_ID { get; set; }
        public int? WF_TEAM_ID { get; set; }
        public System.DateTime? EXPECTED_COMP_DATE { get; set; }
        public int? RELATED_OBJECT_ID { get; set; }
        public int? RELATED_OBJECT_TYPE { get; set; }
    }
    public class CRObjectResources : IOperation
    {
        [IsMandatory]
        /// <summary>
        /// 1-Insert,3-Delete
        /// </summary>
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// USER_ID is required for each resource row. SEQUENCE, APPROVE_TYPE and APPROVER_COMMENTS
        /// are optional.
        /// </summary>
        [IsMandatory]
        public int? USER_ID { get; set; }
        public int? SEQUENCE { get; set; }
        public int? APPROVE_TYPE { get; set; }
        public string APPROVER_COMMENTS { get; set; }
    }
    public class CRObjectAttachments : IOperation
    {
        [IsMandatory]
        /// <summary>
        /// 1-Insert
        /// </summary>
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int? OBJECT_TYPE { get; set; }
        public int? OBJECT_ID { get; set; }// only for to-do attachment
        public string FILE_URL { get; set; }
        public string FILE_NAME { get; set; }
    }
    /// <summary>
    /// Groups one change request's details with its attachments and comments. Like CRObjects, it
    /// carries no operation code itself.
    /// </summary>
    public class CRObjectChangeRequests
    {
        public CRRequestDetails cRRequestDetails { get; set; }
        public List<CRRequestAttachments> cRRequestAttachments { get; set; }
        public List<CRRequestComments> cRRequestComments { get; set; }
    }
    public class CRRequestDetails : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory(1,2)]
        public int? REQUEST_ID { get; set; }
        [IsMandatory(0)]
        public string CHANGE_DESCRIPTION { get; set; }
        public string REASON_FOR_CHANGE { get; set; }
        public int? CAUSE_CODE_ID { get; set; }
        public int? PRIORITY { get; set; }
        public string REQUEST_REMARKS { get; set; }
    }
    public class CRRequestAttachments : IOperation
    {
        [IsMandatory]
        /// <summary>
        /// 1-Insert,3-Delete
        /// </summary>
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int? OBJECT_TYPE { get; set; }
        /// <summary>
        /// Required when OPERATION_ID in (3)
        /// </summary>
        [IsMandatory(3)]
        public int? OBJECT_ID { get; set; }
        public string FILE_URL { get; set; }
        public string FILE_NAME { get; set; }
        public string REMARKS { get; set; }
        /// <summary>
        /// CREATECOPY is a plain bool, so when it is omitted it reads as false rather than null.
        /// </summary>
        public bool CREATECOPY { get; set; }
    }
    public class CRRequestComments : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// COMMENT_ID is marked with codes 1 and 2, matching REQUEST_ID above, so comments follow
        /// the same identifier rule as their parent request.
        /// </summary>
        [IsMandatory(1,2)]
        public int? COMMENT_ID { get; set; }
        public string COMMENT { get; set; }
    }

    public class SubmitCRRequest : BaseRequest
    {
        public List<SubmitCR> submitCR { get; set; }
    }
    /// <summary>
    /// PROCESS_ID and CR_ID are non-nullable int, so when the caller omits them they read as 0
    /// rather than null. PROCESS_ID also appears on SubmitWFDetails and on each SubmitWFResources,
    /// and nothing here keeps those copies equal.
    /// </summary>
    public class SubmitCR
    {
        [IsMandatory]
        public int PROCESS_ID { get; set; }
        [IsMandatory]
        public int CR_ID { get; set; }
        public SubmitWFDetails submitWFDetails { get; set; }
        public List<SubmitWFResources> submitWFResources { get; set; }
    }
    public class SubmitWFDetails
    {
        [IsMandatory]
        public int PROCESS_ID { get; set; }
        public int? WF_ID { get; set; }
        public int? APPROVAL_OF_STAGE { get; set; }
        public string TASK_FOR_NEXT_STAGE { get; set; }
        public string TASK_FOR_NEXT_STAGE_CC_USER { get; set; }
        public string ROUTING_COMMENTS { get; set; }
        public int? MAIL_REQUIRED { get; set; }
        public int? START_WF { get; set; }
        public int? STARTING_STAGE_ID { get; set; }
    }
    /// <summary>
    /// Each row names a user for one stage of a process. STAGE_ID and USER_ID are plain int and
    /// read as 0 when omitted.
    /// </summary>
    public class SubmitWFResources
    {
        [IsMandatory]
        public int PROCESS_ID { get; set; }
        [IsMandatory]
        public int STAGE_ID { get; set; }
        [IsMandatory]
        public int USER_ID { get; set; }
        public int? RESOURCE_TYPE { get; set; }
        public int? SEQUENCE { get; set; }
        public System.DateTime? PLAN_DATE { get; set; }
        public int? LOCK_SEQUENCE { get; set; }
        public int? EXTERNAL_OPERATION_ID { get; set; }
    }
    public class FlushCRWFRequest : BaseRequest
    {
        public List<FlushCRWF> flushCRWF { get; set; }
    }
    /// <summary>
    /// Names one process and change request pair. As in SubmitCR, both identifiers are plain int.
    /// </summary>
    public class FlushCRWF
    {
        [IsMandatory]
        public int PROCESS_ID { get; set; }
        [IsMandatory]
        public int CR_ID { get; set; }
    }

    public class CRRequestRequest : BaseRequest
    {
        public List<CRRequests> cRRequestProcess { get; set; }
    }
    /// <summary>
    /// Carries one operation code for the whole change request, while each CRRequestList entry has
    /// its own OPERATION_ID and optional COMMENTS for one request.
    /// </summary>
    public class CRRequests : ProcessRequest, IOperation
    {
        [IsMandatory]
        /// <summary>
        /// 5-Release,6-Cancel
        /// </summary>
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int CR_ID { get; set; }
        public List<CRRequestList> cRRequestList { get; set; }
    }
    public class CRRequestList:IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int REQUEST_ID { get; set; }
        public string COMMENTS { get; set; }
    }
}
