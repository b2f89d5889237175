/*
 * Defines request contracts for document operations such as thumbnails, Base64 decoding, file
 * management, revision lookup, live commenting, renaming, copying, merging, bulk upload and file
 * name templates. Most contracts follow one pattern: a BaseRequest subclass holds a list, or a
 * single instance, of ProcessRequest or IOperation items. Required fields are marked with
 * IsMandatory, sometimes with a list of int values. The only logic is MailInternalUser's ordering,
 * which sorts by USER_ID and then by MAIL_MODE.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Document
{
    // To Get the Thumbnail
    public class ThumbnailHeader : ProcessRequest
    {
        /// <summary>
        /// Only OPERATION_ID is required here; FILE_ID, FILE_URL and BASE_64_STRING are all
        /// unmarked, so no attribute forces any particular source.
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        public int? FILE_ID { get; set; }
        public string FILE_URL { get; set; }
        public string FILE_NAME { get; set; }
        public string BASE_64_STRING { get; set; }
        public int? SIZE { get; set; }

    }
    public class ThumbnailRequest : BaseRequest
    {
        public List<ThumbnailHeader> thumbnailHeaders { get; set; }
    }
    // To Decode the Base 64 String
    public class DecodeFromBase64Header : ProcessRequest
    {
        /// <summary>
        /// This field is spelled BASE_64_STRING here, while ManageFile spells it BASE64_STRING, so
        /// mapping between the two classes must match each spelling.
        /// </summary>
        [IsMandatory]
        public string BASE_64_STRING { get; set; }
        public string FILE_TYPE { get; set; }
        public string FILE_URL { get; set; }
    }
    public class DecodeFromBase64Request : BaseRequest
    {
        public List<DecodeFromBase64Header> decodeFromBase64Header { get; set; }
    }
    public class ManageFile:ProcessRequest
    {
        /// <summary>
        /// ManageFile carries no IsMandatory attributes at all, so every field, including
        /// OPERATION_ID, may be absent.
        /// </summary>
        public int? OPERATION_ID { get; set; }
        public int? DOC_TYPE { get; set; }
        public int? FILE_ID { get; set; }
        public string FILE_NAME { get; set; }
        public string FILE_URL { get; set; }
        public string SOURCE_LOCATION { get; set; }
        public int? IS_ENCRYPTED { get; set; }
        public string FILE_TYPE { get; set; }
        public string SOURCE_PATH { get; set; }
        /// <summary>
        /// Latitude and longitude are decimal, but altitude is a double, so any conversion between
        /// them crosses numeric types.
        /// </summary>
        public decimal? GPS_LATITUDE { get; set; }
        public decimal? GPS_LONGITUDE { get; set; }
        public Nullable<double> GPS_ALTITUDE { get; set; }
        public string GPS_LOCATION { get; set; }
        public int? IS_THUMBNAIL_REQUIRED { get; set; }
        public string BASE64_STRING { get; set; }
        public int? RELATED_FILE_ID { get; set; }
        public int? PARENT_FILE_ID { get; set; }
    }
    public class ManageFileRequest : BaseRequest
    {
        public List<ManageFile> manageFiles { get; set; }
    }
    /// <summary>
    /// This is the single-lookup form. Its fields are non-nullable, so omitted ids become 0 and
    /// omitted flags become false. RevisionInfoBulk repeats the same fields per item and adds
    /// OPERATION_ID.
    /// </summary>
    public class RevisionInfoRequest : BaseRequest
    {
        public int OBJECT_ID { get; set; }
        public int OBJECT_TYPE_ID { get; set; }
        public int DOC_PROPERTY_TYPE { get; set; }
        public int DOC_PROPERTY_ID { get; set; }
        public int ORDER_ID { get; set; }
        public bool CONSIDER_CURRENT_DOC_ORDER { get; set; }
        public bool CONSIDER_CURRENT_DOC_PROPERTY { get; set; }
    }
    public class RevisionInfoBulkRequest : BaseRequest
    {
        public List<RevisionInfoBulk> RevisionInfo { get; set; }
    }
    public class RevisionInfoBulk:ProcessRequest
    {
        public int? OPERATION_ID { get; set; }
        public int OBJECT_ID { get; set; }
        public int OBJECT_TYPE_ID { get; set; }
        public int DOC_PROPERTY_TYPE { get; set; }
        public int DOC_PROPERTY_ID { get; set; }
        public int ORDER_ID { get; set; }
        public bool CONSIDER_CURRENT_DOC_ORDER { get; set; }
        public bool CONSIDER_CURRENT_DOC_PROPERTY { get; set; }
    }
    public class LiveCommentConfigRequests : BaseRequest
    {
        public List<LiveCommentSessionConfig> LiveCommentConfig { get; set; }
    }
    public class LiveCommentSessionConfig : ProcessRequest
    {
        [IsMandatory]
        public int VIEWER_TYPE_ID { get; set; }
        public int? NUMBERING_TEMPLATE_ID { get; set; }
        /// <summary>
        /// These settings are plain ints, not bools, and default to 0 when omitted.
        /// </summary>
        public int DENY_FILE_EDIT { get; set; }
        public int USE_SPECTOR_BY_DEFAULT { get; set; }
        public int INVITE_WF_STAGE_CC_RESOURCES { get; set; }
        public int INVITE_TRANSMITTAL_CC_RESOURCES { get; set; }
        public int IS_DEFAULT_VIEWER { get; set; }
    }

    public class LiveCommentSessionsRequest : BaseRequest
    {
        public List<LiveCommentSessions> LiveCommentSessions { get; set; }
    }
    /// <summary>
    /// Groups one session header with its resources, files and activities; each child row carries
    /// its own OPERATION_ID.
    /// </summary>
    public class LiveCommentSessions : ProcessRequest
    {
        public LiveCommentSession LiveCommentSession { get; set; }
        public List<LiveCommentSessionResources> LiveCommentSessionResources { get; set; }
        public List<LiveCommentSessionFiles> LiveCommentSessionFiles { get; set; }
        public List<LiveCommentSessionActvities> LiveCommentSessionActvities { get; set; }
    }
    public class LiveCommentSession : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// The SESSION_ID list and the {0} list on SESSION_NAME and VIEWER_TYPE_ID are disjoint, so
        /// no listed value requires both a session id and a session name.
        /// </summary>
        [IsMandatory(new int[] { 1, 2, 3, 4, 5, 6, 7,20,21,22,23,24,29})]
        public int? SESSION_ID { get; set; }
        [IsMandatory(new int[] { 0 })]
        public string SESSION_NAME { get; set; }
        public DateTime? EXPIRY_DATE { get; set; }
        public int? REMINDER_DAYS { get; set; }
        [IsMandatory(new int[] { 0 })]
        public int? VIEWER_TYPE_ID { get; set; }
        public string REMARKS { get; set; }
    }
    public class LiveCommentSessionResources : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int? USER_ID { get; set; }
        [IsMandatory(new int[] { 0, 1 })]
        public int? RESOURCE_TYPE { get; set; }
        public string REMARKS { get; set; }
    }
    public class LiveCommentSessionFiles : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory(new int[] { 0, 2 })]
        public int? FILE_ID { get; set; }
        /// <summary>
        /// RELATED_IDOC_ID is a non-nullable int under a bare IsMandatory, so an omitted value
        /// arrives as 0.
        /// </summary>
        [IsMandatory]
        public int RELATED_IDOC_ID { get; set; }
        public string REMARKS { get; set; }
    }
    public class LiveCommentSessionActvities : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory(new int[] { 0, 1 })]
        public int? USER_ID { get; set; }
        [IsMandatory(new int[] { 0, 1 })]
        public int? FILE_ID { get; set; }
        [IsMandatory(new int[] { 0, 1 })]
        public int? COMMENT_FILE_ID { get; set; }
        public string REMARKS { get; set; }
        /// <summary>
        /// Unlike the other ids in this class, FILE_TYPE is non-nullable, so it defaults to 0.
        /// </summary>
        [IsMandatory(new int[] { 0})]
        public int FILE_TYPE { get; set; }
    }
    public class GetLiveCommentSession : BaseRequest
    {
        public Int32 SESSION_ID { get; set; }
        public List<int> LiveCommentSessionProperty { get; set; }
    }
    public class GetLiveCommentSessionConfig : BaseRequest
    {
        public Int32? VIEWER_TYPE_ID { get; set; }
        public List<int> LiveCommentSessionConfigProperty { get; set; }
    }
    public class MailInternalUser : IComparable<MailInternalUser>
    {
        public int USER_ID { get; set; }
        public int MAIL_MODE { get; set; }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through
        /// IComparable&lt;MailInternalUser&gt;, for example by List.Sort or a SortedSet using the
        /// default comparer. It packs both objects into Tuple&lt;int, int&gt; and uses the default
        /// tuple comparer, which compares USER_ID first and MAIL_MODE only on a tie. For example,
        /// (5, 1) against (5, 2) is negative, and (4, 9) against (5, 0) is also negative.
        /// </summary>
        int IComparable<MailInternalUser>.CompareTo(MailInternalUser other)
        {
            // If other is null, reading other.USER_ID throws a NullReferenceException before any
            // comparison takes place.
            return new SortedSet<Tuple<int, int>>().Comparer.Compare(new Tuple<int, int>(USER_ID, MAIL_MODE), new Tuple<int, int>(other.USER_ID, other.MAIL_MODE));
        }
    }
    public class MailExternalUser
    {
        public string EXTERNAL_EMAIL_ID { get; set; }
        public int MAIL_MODE { get; set; }
    }
    public class LiveCommentingNotification : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// SESSION_ID is not marked mandatory and, being non-nullable, arrives as 0 when omitted.
        /// </summary>
        public int SESSION_ID { get; set; }
        /// <summary>
        /// A List keeps duplicate entries, but a SortedSet of these would treat two users with the
        /// same USER_ID and MAIL_MODE as one, because CompareTo returns 0 for them.
        /// </summary>
        public List<MailInternalUser> MailInternalUser { get; set; }
        public List<MailExternalUser> MailExternalUser { get; set; }
    }
    public class LiveCommentingNotificationRequest : BaseRequest
    {
        public List<LiveCommentingNotification> LiveCommentingNotification { get; set; }
    }

    // For File Rename
    public class FileRenameRequest : BaseRequest
    {
        public List<FileRename> FileRenameList { get; set; }
    }
    public class FileRename : ProcessRequest
    {
        [IsMandatory]
        public int FILE_ID { get; set; }
        [IsMandatory]
        public string FILE_NAME { get; set; }
    }
    // For Copy of a file
    public class CopyRequest : BaseRequest
    {
        public List<CopyFile> copyFile { get; set; }
    }

    public class CopyFile : ProcessRequest
    {
        [IsMandatory]
        public int FILE_ID { get; set; }
    }

    //To Merge Files
    public class MergeFileRequest : BaseRequest
    {
        public MergeFiles mergeFiles { get; set; }
    }
    public class MergeFiles : ProcessRequest
    {
        /// <summary>
        /// The whole list is marked mandatory; a single IsMandatory sits on the list rather than on
        /// each id.
        /// </summary>
        [IsMandatory]
        public List<int> FILE_ID { get; set; }
    }

    // For File Bulk Upload 
    public class BulkFileUploadRequest : BaseRequest
    {
        /// <summary>
        /// The bulk operation id sits on the request rather than on each BulkFileUpload, so one
        /// value applies to every item in the list.
        /// </summary>
        public int ? BULK_OPERATION_ID { get; set; }
        public List<BulkFileUpload> bulkFileUpload { get; set; }
    }
    public class BulkFileUpload : ProcessRequest
    {
        [IsMandatory]
        public int FILE_ID { get; set; }
        [IsMandatory]
        public string TEMP_FILE_URL { get; set; }
        [IsMandatory]
        public string FILE_NAME_WITH_EXTENSION { get; set; }
        public string SOURCE_LOCATION { get; set; }
    }
    public class BulkFileRegisterRequest : BaseRequest
    {
        public int? BULK_OPERATION_ID { get; set; }
        public List<BulkFileRegister> bulkFileRegister { get; set; }
    }
    public class BulkFileRegister : ProcessRequest
    {
        /// <summary>
        /// Ties an IDOC_ID and its INT_REV_NO to a file id; all three are non-nullable and marked
        /// mandatory.
        /// </summary>
        [IsMandatory]
        public int IDOC_ID { get; set; }
        [IsMandatory]
        public int INT_REV_NO { get; set; }

        [IsMandatory]
        public int NEW_FILE_ID { get; set; } //File ID From ManageFile
    }
    //Filename Template
    public class FileTemplateHeader : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        public int? FILE_NAME_TEMPLATE_ID { get; set; }
        public string FILE_NAME_TEMPLATE_NAME { get; set; }
        /// <summary>
        /// Only the template type carries the {31} list; the template id and name carry no
        /// attribute.
        /// </summary>
        [IsMandatory(new int[] { 31, })]
        public int FILE_NAME_TEMPLATE_TYPE { get; set; }
    }
    /// <summary>
    /// SL_NO is a non-nullable int, so a detail row without it gets 0. The class name matches the
    /// fileTemplateDetails property on FileTemplate.
    /// </summary>
    public class fileTemplateDetails : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        public int? FILE_NAME_TEMPLATE_ID { get; set; }
        public int SL_NO { get; set; }
        public int? PROPERTY_ID { get; set; }
        public int? PROPERTY_TYPE { get; set; }
        public int? PROPERTY_LENGTH { get; set; }
        public string SEPARATOR { get; set; }
    }
    public class FileTemplate : ProcessRequest
    {
        public FileTemplateHeader fileTemplateHeader { get; set; }
        public List<fileTemplateDetails> fileTemplateDetails { get; set; }
    }
    public class FileNameTemplateRequest : BaseRequest
    {
        public List<FileTemplate> fileNameTemplateRequest { get; set; }
    }
    public class CreateTempFileRequest : BaseRequest
    {
        public CreateTempFile createTempFile { get; set; }
    }
    public class CreateTempFile : ProcessRequest
    {
        /// <summary>
        /// CONTENT is the only field and is mandatory.
        /// </summary>
        [IsMandatory]
        public string CONTENT { get; set; }
    }
}
