using System;
using System.Collections.Generic;
using System.Web;
using System.ComponentModel.DataAnnotations;
using Wrench_DataContract.Utilities;


namespace Wrench_DataContract.VendorManagement
{
    /// <summary>
    /// Vendor Authentication detail
    /// </summary>
    public class VendorAuthentication
    {
        /// <summary>
        /// Authentication ID
        /// </summary>
        [IsMandatory(new int[] { 1 })]
        public string AUTHENTICATION_ID { get; set; }

        /// <summary>
        /// Password
        /// </summary>
        [IsMandatory(new int[] { 1 })]
        public string PASSWORD { get; set; }

        /// <summary>
        /// SOURCE_ID is not mandatory for operation 1, unlike AUTHENTICATION_ID and PASSWORD.
        /// </summary>
        public string SOURCE_ID { get; set; }
    }

    /// <summary>
    /// Vendor prequalification Header
    /// </summary>
    public class VendorPrequalificationHeader : IOperation
    {
        /// <summary>
        /// To Perform the operation
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// The list order does not matter, so operations 1, 2, 4, 7 and 13 all require an existing
        /// prequalification id.
        /// </summary>
        [IsMandatory(new int[] { 1, 2, 7, 13,4 })]
        public int? PREQUALIFICATION_ID { get; set; }
        /// <summary>
        /// The fields marked for operation 0 are required only when the header is created.
        /// </summary>
        [IsMandatory(new int[] { 0 })]
        public string PREQUALIFICATION_REF_NO { get; set; }
        [IsMandatory(new int[] { 0 })]
        public string PREQUALIFICATION_DESCR { get; set; } 
        [IsMandatory(new int[] { 0 })]
        public int? TEMPLATE_ID { get; set; }
        [IsMandatory(new int[] { 0 })]
        public DateTime? SUBMISSION_DUE_DATE { get; set; }
        [IsMandatory(new int[] { 0 })]
        public int? ORDER_ID { get; set; }

    }

    /// <summary>
    /// Vendor prequalification detail
    /// </summary>
    public class VendorPrequalificationDetail : IOperation
    {
        /// <summary>
        /// To Perform the operation
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// The detail id is required by most operations, while operation 14 also requires FILE_URL
        /// and FILE_NAME.
        /// </summary>
        [IsMandatory(new int[] { 1, 13,7 ,14 ,4,3,9,15})]
        public int? PREQUALIFICATION_DTL_ID { get; set; }
        public int? PREQUALIFICATION_ID { get; set; }
        public int? VENDOR_ID { get; set; }
        [IsMandatory(new int[] {14})]
        public string FILE_URL { get; set; }
        [IsMandatory(new int[] {14})]
        public string FILE_NAME { get; set; }
        public int? STATUS { get; set; }

    }

    /// <summary>
    /// Vendor prequalification Information
    /// </summary>
    public class VendorPrequalificationInfo : ProcessRequest
    {
        /// <summary>
        /// Vendor prequalification Header detail
        /// </summary>
        public VendorPrequalificationHeader vendorPrequalificationHeader { get; set; }

        /// <summary>
        /// Vendor prequalification detail
        /// </summary>
        public List<VendorPrequalificationDetail> vendorPrequalificationDetails { get; set; }
    }

    /// <summary>
    /// Vendor prequalification Information Request
    /// </summary>
    public class VendorPrequalificationInfoRequest : BaseRequest
    {
        /// <summary>
        /// Vendor prequalification Information
        /// </summary>
        public List<VendorPrequalificationInfo> vendorPrequalificationInfos { get; set; }

    }

    /// <summary>
    /// Vendor prequalification property
    /// </summary>
    public class VendorPrequalificationProperty : IOperation
    {
        /// <summary>
        /// To Perform the operation
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Operation 10 needs both the detail and the property ids, while operation 13 needs only
        /// the property id.
        /// </summary>
        [IsMandatory(new int[] { 10 })]
        public int? PREQUALIFICATION_DTL_ID { get; set; }
        [IsMandatory(new int[] { 10,13 })]
        public int? PROPERTY_ID { get; set; }
        public string PROPERTY_VALUE { get; set; }
        public string PROPERTY_INFO { get; set; }
        public decimal? SCORE { get; set; }
        public List<VendorPrequalificationPropertyLOV> vendorPrequalificationPropertyLOVs { get; set; }

    }

    /// <summary>
    /// Vendor prequalification property LOV
    /// </summary>
    public class VendorPrequalificationPropertyLOV : IOperation
    {
        /// <summary>
        /// To Perform the operation
        /// </summary>
        public int? OPERATION_ID { get; set; }

        public int? PREQUALIFICATION_DTL_ID { get; set; }
        public int? PROPERTY_ID { get; set; }
        public int? LOV_ID { get; set; }
        public string LOV_VALUE { get; set; }

    }

    /// <summary>
    /// Vendor prequalification Attachment class
    /// </summary>
    public class VendorPrequalificationAttachment : IOperation
    {
        /// <summary>
        /// To Perform the operation
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        public int? PREQUALIFICATION_DTL_ID { get; set; }
        /// <summary>
        /// FILE_ID is required for operations 9 and 15, the same operations for which the detail id
        /// is marked as well.
        /// </summary>
        [IsMandatory(new int[] { 15, 9 })]
        public int? FILE_ID { get; set; }
        public string FILE_URL { get; set; }
        public string FILE_NAME { get; set; }
        public string ATTACHEMENT_DESC { get; set; }

    }

    /// <summary>
    /// Vendor prequalification detail
    /// </summary>
    public class VendorPrequalification : ProcessRequest
    {
        /// <summary>
        /// Vendor prequalification detail info
        /// </summary>
        public VendorPrequalificationDetail vendorPrequalificationDetail { get; set; }

        /// <summary>
        /// List of vendor prequalification property
        /// </summary>
        public List<VendorPrequalificationProperty> vendorPrequalificationProperties { get; set; }

        /// <summary>
        /// List of vendor prequalification attachment
        /// </summary>
        public List<VendorPrequalificationAttachment> vendorPrequalificationAttachments { get; set; }
    }

    /// <summary>
    /// Vendor prequalification Request
    /// </summary>
    public class VendorPrequalificationRequest
    {
        /// <summary>
        /// Guest authentication detail
        /// </summary>
        public GuestAuthentication guestAuthentication { get; set; }

        /// <summary>
        /// List of vendor prequalification
        /// </summary>
        public List<VendorPrequalification> vendorPrequalifications { get; set; }
    }
    /// <summary>
    /// Vendor prequalification template class
    /// </summary>
    public class OrderPrequalificationTemplate : ProcessRequest,IOperation
    {
        /// <summary>
        /// To Perform the operation
        /// </summary>
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// This template class carries no mandatory markers, not even on OPERATION_ID.
        /// </summary>
        public int ?ORDER_ID { get; set; }
        public int ?TEMPLATE_ID { get; set; }


    }

    /// <summary>
    /// Vendor prequalification template request class
    /// </summary>
    public class OrderPrequalificationTemplateRequest : BaseRequest
    {
        /// <summary>
        /// List of vendor prequalification template class
        /// </summary>
        public List<OrderPrequalificationTemplate> orderPrequalificationTemplates { get; set; }

    }

    /// <summary>
    /// Publish vendor prequalification Request class
    /// </summary>
    public class PublishPrequalificationRequest : BaseRequest
    {
        /// <summary>
        /// List of vendor prequalification header details
        /// </summary>
        public List<VendorPrequalificationHeader> vendorPrequalificationHeaders { get; set; }

    }

    /// <summary>
    /// Submit vendor prequalification request class
    /// </summary>
    public class SubmitPrequalificationRequest : BaseRequest
    {
        /// <summary>
        /// List of vendor prequalification detail
        /// </summary>
        public List<VendorPrequalificationDetail> vendorPrequalificationDetails { get; set; }

    }

    /// <summary>
    /// Process vendor prequalification detail
    /// </summary>
    public class ProcessPrequalification : ProcessRequest
    {
        /// <summary>
        /// Vendor prequalification Header details
        /// </summary>
        public VendorPrequalificationHeader vendorPrequalificationHeader { get; set; }

        /// <summary>
        /// List of vendor prequalification detail
        /// </summary>
        public List<VendorPrequalificationDetail> vendorPrequalificationDetails { get; set; }

        /// <summary>
        /// List of vendor prequalification properties
        /// </summary>
        public List<VendorPrequalificationProperty> vendorPrequalificationProperty { get; set; }
    }

    /// <summary>
    /// Process vendor prequalification request
    /// </summary>
    public class ProcessPrequalificationRequest : BaseRequest
    {
        /// <summary>
        /// List of vendor prequalification detail to process in the prequalification
        /// </summary>
        public List<ProcessPrequalification> processPrequalification { get; set; }

    }

    #region Added by 3.3.0.0 Release
    /// <summary>
    /// Vendor Registration Header
    /// </summary>
    public class VendorRegistrationHeader : IOperation
    {
        /// <summary>
        /// Only OPERATION_ID is marked mandatory, and VENDOR_REGISTER_INDEX_ID is a non-nullable
        /// int that is 0 when omitted.
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        public int? VENDOR_REGISTRATION_ID { get; set; }
        public string ORGANISATION_NAME { get; set; }
        public string ADDRESS_1 { get; set; }
        public string ADDRESS_2 { get; set; }
        public string ADDRESS_3 { get; set; }
        public string LOCATION { get; set; }
        public string CITY { get; set; }
        public string PHONE_1 { get; set; }
        public string PHONE_2 { get; set; }
        public string EMAIL { get; set; }
        public string COUNTRY { get; set; }
        public string FAX { get; set; }
        public int VENDOR_REGISTER_INDEX_ID { get; set; }
        public string FILE_URL { get; set; }
        public string FILE_NAME { get; set; }
        public string REMARKS { get; set; }
    }

    /// <summary>
    /// class for vendor registration attachment
    /// </summary>
    public class VendorRegistrationAttachement : IOperation
    {
        /// <summary>
        /// Nothing in the attachment class is marked mandatory.
        /// </summary>
        public int? OPERATION_ID { get; set; }
        public int? VENDOR_REGISTRATION_ID { get; set; }
        public int? FILE_ID { get; set; }
        public string FILE_URL { get; set; }
        public string FILE_NAME { get; set; }
        public string ATTACHMENT_DESC { get; set; }
    }

    /// <summary>
    /// Class for vendor registration template property
    /// </summary>
    public class VendorRegistrationTemplateProperty : IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? VENDOR_REGISTRATION_ID { get; set; }
        /// <summary>
        /// PROPERTY_ID is a non-nullable int, so a missing value arrives as 0 rather than null.
        /// </summary>
        public int PROPERTY_ID { get; set; }
        public string PROPERTY_VALUE { get; set; }
        public List<VendorRegistrationTemplatePropertyLov> vendorRegistrationTemplatePropertyLov { get; set; }
    }

    /// <summary>
    /// lov class for vendor registration template property
    /// </summary>
    public class VendorRegistrationTemplatePropertyLov : IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? VENDOR_REGISTRATION_ID { get; set; }
        public int PROPERTY_ID { get; set; }
        public int LOV_ID { get; set; }
        public string LOV_VALUE { get; set; }
    }

    /// <summary>
    /// class for vendor registration
    /// </summary>
    public class VendorRegistration : ProcessRequest
    {
        /// <summary>
        /// This property is named vendorAuthentication but is typed as GuestAuthentication, not
        /// VendorAuthentication.
        /// </summary>
        public GuestAuthentication vendorAuthentication { get; set; }
        public VendorRegistrationHeader vendorRegistrationHeader { get; set; }
        public List<VendorRegistrationAttachement> vendorRegistrationAttachement { get; set; }
        public List<VendorRegistrationTemplateProperty> vendorRegistrationTemplateProperty { get; set; }
    }

    public class VendorRegistrationRequest : BaseRequest
    {
        public List<VendorRegistration> VendorRegistrations { get; set; }
    }

    /// <summary>
    /// The reject and certify wrappers carry only a header, so these actions act on the header
    /// record alone.
    /// </summary>
    public class RejectVendorRegistration:ProcessRequest
    {
        public VendorRegistrationHeader vendorRegistrationHeader { get; set; }
    }
    public class RejectVendorRegistrationRequest : BaseRequest
    {
        public List<RejectVendorRegistration> rejectVendorRegistrations { get; set; }
    }
    public class CertifyVendorRegistration : ProcessRequest
    {
        public VendorRegistrationHeader vendorRegistrationHeader { get; set; }
    }
    public class CertifyVendorRegistrationRequest : BaseRequest
    {
        public List<CertifyVendorRegistration> certifyVendorRegistrations { get; set; }
    }
    #endregion
}
