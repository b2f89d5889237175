/*
 * Request shapes for type settings: TypeMasterRequest carries TypeMasters entries, and each one
 * joins a TypeMasterHeader with TypeMasterMailTemplates rows. Both classes implement IOperation
 * with their own OPERATION_ID, and no field has an IsMandatory tag.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class TypeMasterHeader : IOperation
    {
        public Nullable<int> OPERATION_ID { get; set; }
        public Nullable<int> TYPE_ID { get; set; }
        public Nullable<int> CATEGORY { get; set; }
        public string TYPE_CODE { get; set; }
        public string TYPE_DESC { get; set; }
        public Nullable<int> TEMPLATE_ID { get; set; }
        /// <summary>
        /// The flag-like settings from here on are nullable ints rather than bools, so a request
        /// can leave any of them null.
        /// </summary>
        public Nullable<int> IS_CLIENT_DOC_NO_MANDATORY { get; set; }
        public Nullable<int> IS_CONVERT_RPT_TO_PDF { get; set; }
        public Nullable<int> REF_DOC_DET_IN_COVERSHEET { get; set; }
        public Nullable<int> IS_LCS_MANDATORY { get; set; }
        public Nullable<int> DIST_LIST_ID { get; set; }
        public Nullable<int> AGING_DAYS { get; set; }
        public Nullable<int> SEND_MAILS_IN_BCC { get; set; }
        public Nullable<int> ALLOW_MULT_TRANS_FOR_SAME_DOC_REV { get; set; }
        public Nullable<int> OVRRIDE_DISTRIBUTION_LIST { get; set; }
        public Nullable<int> AUTOMATIC_LIVE_COMMENTS { get; set; }
        public Nullable<int> ENABLE_OTP_AUTH_IN_TRANSMITTAL_DIST_LINK { get; set; }
    }

    public class TypeMasterMailTemplates : IOperation
    {
        public Nullable<int> OPERATION_ID { get; set; }
        /// <summary>
        /// TYPE_OPERATION_ID and MAIL_TEMPLATE_ID are plain ints that default to 0 when unset,
        /// while OPERATION_ID stays nullable.
        /// </summary>
        public int TYPE_OPERATION_ID { get; set; }
        public int MAIL_TEMPLATE_ID { get; set; }
    }

    public class TypeMasters : ProcessRequest
    {
        public TypeMasterHeader TypeMasterHeader { get; set; }
        public List<TypeMasterMailTemplates> TypeMasterMailTemplates { get; set; }
    }

    public class TypeMasterRequest : BaseRequest
    {
        public List<TypeMasters> typeMasters { get; set; }
    }
}
