/*
 * Request contracts for exchange operations; they only hold data and have no logic. Most outer
 * request types derive from BaseRequest and wrap a list of detail objects, so one call can carry
 * several items. Detail objects either carry an OPERATION_ID or derive from ProcessRequest.
 * XchangeInfo is the widest shape and nests lists of XchangeFileInfo and XchangeMoreInfo.
 * XchangeInfoRequest carries its own token string instead of deriving from BaseRequest.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.ComponentModel.DataAnnotations;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.WrenchXchange
{
    /// <summary>
    /// Xchange request class
    /// </summary>
    public class XchangeRequest : BaseRequest
    {
        /// <summary>
        /// No constructor creates this list, so it stays null until a caller assigns it.
        /// </summary>
        public List<XchangeDetail> xchangeDetails {get;set;}
    }

    /// <summary>
    /// Class to take xchange requeat detail
    /// </summary>
    public class XchangeDetail
    {
        /// <summary>
        /// To peform operation
        /// </summary>
        [IsMandatory]
        public int OPERATION_ID { get; set; }
        /// <summary>
        /// OBJECT_ID and OBJECT_TYPE are plain ints, so an unset value reads as 0 rather than null.
        /// The mapping classes below use nullable ids instead.
        /// </summary>
        public int OBJECT_ID { get; set; }
        public int OBJECT_TYPE { get; set; }
    }

    /// <summary>
    /// Upload request 
    /// </summary>
    public class UploadRequest : BaseRequest
    {
        public List<UploadDetail> uploadDetail { get; set; }
    }

    /// <summary>
    /// Upload detail class
    /// </summary>
    public class UploadDetail : ProcessRequest
    {
        /// <summary>
        /// The same XCHANGE_CODE field name also appears on DownloadDetail and XchangeObjectLink.
        /// </summary>
        public string XCHANGE_CODE { get; set; }
        public string FOLDER_NAME { get; set; }
        public string FILE_NAME { get; set; }
        public string FILE_PATH { get; set; }

    }

    /// <summary>
    /// Download request
    /// </summary>
    public class DownloadRequest : BaseRequest
    {
        public List<DownloadDetail> downloadDetail { get; set; }
    }
    
    /// <summary>
    /// Download detail class
    /// </summary>
    public class DownloadDetail : ProcessRequest
    {
        public string XCHANGE_CODE { get; set; }
        public string FILE_URL { get; set; }
        public string TARGET_PATH { get; set; }
    }

    /// <summary>
    /// Unlike the other outer requests here, this class does not derive from BaseRequest, so only
    /// the token string travels with the list.
    /// </summary>
    public class XchangeInfoRequest
    {
        public string token { get; set; }
        public List<XchangeInfo> xchangeInfo { get; set; }
    }

    

    /// <summary>
    /// Xchange class to fetch queue properties
    /// </summary>
    public class XchangeInfo
    {
        /// <summary>
        /// The partitionKey and rowKey pair is repeated on XchangeFileInfo, XchangeEnrollment and
        /// XchangeMoreInfo, so these records share one key shape.
        /// </summary>
        public string partitionKey { get; set; }
        public string rowKey { get; set; }
        /// <summary>
        /// timestamp is a non-nullable DateTime and reads as DateTime.MinValue when unset, whereas
        /// createdOn below is nullable.
        /// </summary>
        public DateTime timestamp { get; set; }
        public string eTag { get; set; }
        public string sourceSystemId { get; set; }
        public string targetSystemId { get; set; }
        public int? objectId { get; set; }
        public int? objectType { get; set; }
        public string objectTypeName { get; set; }
        public string objectRefNo { get; set; }
        public string objectDescription { get; set; }
        public int? status { get; set; }
        public string createdBy { get; set; }
        public DateTime? createdOn { get; set; }
        /// <summary>
        /// Both nested lists start as null, so a consumer must check them before iterating.
        /// </summary>
        public List<XchangeFileInfo> xchangeFileInfo { get; set; }
        public List<XchangeMoreInfo> xchangeMoreInfo { get; set; }
    }

    /// <summary>
    /// Xchange file request class
    /// </summary>
    public class XchangeFileRequest : BaseRequest
    {
        /// <summary>
        /// List of xchange file request class
        /// </summary>
        public List<XchangeFileInfo> xchangeFileInfo { get; set; }
    }
    
    /// <summary>
    /// Xchange file class
    /// </summary>
    public class XchangeFileInfo
    {
        public string partitionKey { get; set; }
        public string rowKey { get; set; }
        public DateTime timestamp { get; set; }
        public string eTag { get; set; }
        /// <summary>
        /// fileType and status are plain ints here, while XchangeInfo.status is nullable.
        /// </summary>
        public int fileType { get; set; }
        public string fileName { get; set; }
        public string fileURL { get; set; }
        public int status { get; set; }

    }

    public class EnrollWrenchXchange
    {
        /// <summary>
        /// OTP is the only field of the enrollment payload and carries the mandatory marker.
        /// </summary>
        [IsMandatory]
        public string OTP { get; set; }
    }

    public class EnrollWrenchXchangeRequest : BaseRequest
    {
        public List<EnrollWrenchXchange> lenrollWrenchXchange { get; set; }
    }

    #region 3.3.0.0 release
    /// <summary>
    /// class for Wrench Xchange property mapping
    /// </summary>
    public class WrenchXchangePropertyMapping : IOperation
    {
        /// <summary>
        /// To perform Operation
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// Every id in the mapping is a nullable int, so each one can be left unset on its own.
        /// </summary>
        public int? PROPERTY_MAP_ID { get; set; }
        public int? OBJECT_TYPE { get; set; }
        public int? SOURCE_PROPERTY_ID { get; set; }
        public int? SOURCE_PROPERTY_TYPE { get; set; }
        public int? DESTINATION_PROPERTY_ID { get; set; }
        public int? DESTINATION_PROPERTY_TYPE { get; set; }
        public string SOURCE_SYSTEM_ID { get; set; }
        /// <summary>
        /// Each value entry in this list carries its own OPERATION_ID, separate from the mapping's
        /// OPERATION_ID.
        /// </summary>
        public List<WrenchXchangePropertyMappingValues> wrenchXchangePropertyMappingValues { get; set; }
    }

    /// <summary>
    /// Class for xchange property mapping values
    /// </summary>
    public class WrenchXchangePropertyMappingValues : IOperation
    {
        /// <summary>
        /// To Perform Operation
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        public int? MAP_DTL_ID { get; set; }
        /// <summary>
        /// The text values sit beside the nullable int _INTERNAL fields below. Each of the four
        /// fields can be set or left null independently.
        /// </summary>
        public string SOURCE_VALUE { get; set; }
        public string DESTINATION_VALUE { get; set; }
        public int? SOURCE_VALUE_INTERNAL { get; set; }
        public int? DESTINATION_VALUE_INTERNAL { get; set; }
    }

    /// <summary>
    /// Request class for wrench Xchange property mapping
    /// </summary>
    public class WrenchXchangePropertyMappingRequest : BaseRequest
    {
        public List<WrenchXchangePropertyMapping> wrenchXchangePropertyMappings { get; set; }
    }

    public class XchangeEnrollmentRequest : BaseRequest
    {
        public List<XchangeEnrollment> xchangeEnrollment { get; set; }
    }

    public class XchangeEnrollment
    {
        /// <summary>
        /// status and requestedOn are non-nullable, so both take default values when unset.
        /// </summary>
        public string partitionKey { get; set; }
        public string rowKey { get; set; }
        public string organisationName { get; set; }
        public int status { get; set; }
        public string requestedBy { get; set; }
        public DateTime requestedOn { get; set; }
    }

    public class XchangeObjectLinkRequest : BaseRequest
    {
        public List<XchangeObjectLink> XchangeObjectLinkDetail { get; set; }
    }

    public class XchangeObjectLink
    {
        [IsMandatory]
        public int OPERATION_ID { get; set; }
        /// <summary>
        /// The source side and the destination side each have an id, type, revision number, version
        /// number and internal revision number. Only the source side adds a string revision value.
        /// </summary>
        public int XCHANGE_OBJECT_LINK_ID { get; set; }
        public string XCHANGE_CODE { get; set; }
        public int SOURCE_OBJECT_ID { get; set; }
        public int SOURCE_OBJECT_TYPE { get; set; }
        public int SOURCE_OBJECT_REV_NO { get; set; }
        public int SOURCE_OBJECT_VER_NO { get; set; }
        public int DESTINATION_OBJECT_ID { get; set; }
        public int DESTINATION_OBJECT_TYPE { get; set; }
        public int DESTINATION_OBJECT_REV_NO { get; set; }
        public int DESTINATION_OBJECT_VER_NO { get; set; }
        public int DESTINATION_OBJECT_INT_REV_NO { get; set; }
        public string SOURCE_OBJECT_REV_NO_VALUE { get; set; }
        public int SOURCE_OBJECT_INT_REV_NO { get; set; }
    }

    public class XchangeFile
    {
        [IsMandatory]
        public int OPERATION_ID { get; set; }
        public int FILE_URL { get; set; }
    }

    public class XchangeFileManageRequest : BaseRequest
    {
        public List<XchangeFileManage> xchangeFileManage { get; set; }
    }

    /// <summary>
    /// Holds one XCHANGE_ID together with a list of FILE_ID ints, so several files go with a single
    /// exchange id.
    /// </summary>
    public class XchangeFileManage : ProcessRequest
    {
        [IsMandatory]
        public int XCHANGE_ID { get; set; }
        [IsMandatory]
        public List<int> FILE_ID { get; set; }
    }
    /// <summary>
    /// Pairs its key fields with a numeric info type and a string payload. Instances are reached
    /// through XchangeInfo.xchangeMoreInfo.
    /// </summary>
    public class XchangeMoreInfo
    {
        public string partitionKey { get; set; }
        public string rowKey { get; set; }
        public int ObjectMoreInfoType { get; set; }
        public string ObjectMoreInfo { get; set; }
        public string TargetSystemId { get; set; }
    }
    #endregion
}
