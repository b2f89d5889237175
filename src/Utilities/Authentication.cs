/*
 * Request shapes for OTP checks, guest authentication and web-link generation; they hold values
 * only and have no logic. WrenchOTP and OTPVerification derive from BaseRequest, so
 * InputDataValidator also requires a non-empty Token on them.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Utilities
{
    public class WrenchOTP : BaseRequest
    {
        /// <summary>
        /// The {0} list sends IsMandatory.IsValid down its operation-list branch instead of the
        /// plain non-null, non-empty check.
        /// </summary>
        [IsMandatory(new int[] { 0 })]
        public int AUTHENTICATION_TYPE { get; set; }

        [IsMandatory(new int[] { 0 })]
        public string AUTHENTICATION_ID { get; set; }

        public string AUTHENTICATION_PASSWORD { get; set; }

        [IsMandatory(new int[] { 0 })]
        public int OBJECT_TYPE { get; set; }

        [IsMandatory(new int[] { 0 })]
        public int OBJECT_ID { get; set; }

        [IsMandatory(new int[] { 0 })]
        public int? OTP_TYPE { get; set; }

        public int? OTP_ID { get; set; }

        public int? OTP_LENGTH { get; set; }

        public string OTP { get; set; }

        public string SOURCE_ID { get; set; }

        public string REMARKS { get; set; }

        public string HAND_SHAKE_CODE { get; set; }

        public int? IS_PASSWORD_ENCRYPTED { get; set; }

        public int? OTP_SOURCE { get; set; }
    }

    public class OTPAuthentication
    {
        public string AUTHENTICATION_ID { get; set; }
        public string OTP { get; set; }
        public string PASSWORD { get; set; }
        public int? OBJECT_ID { get; set; }
        public int? OBJECT_TYPE { get; set; }
        public int? UPDATE_STATUS { get; set; }
    }

    public class OTPVerification : BaseRequest
    {
        public int USER_ID { get; set; }
        public string OTP { get; set; }
        public string OTP_TYPE { get; set; }
        public int? OBJECT_ID { get; set; }
        public int? OBJECT_TYPE { get; set; }
    }

    /// <summary>
    /// Unlike the OTP request types, this one does not derive from BaseRequest, so it carries no
    /// Token.
    /// </summary>
    public class GuestAuthentication
    {
        public string AUTHENTICATION_ID { get; set; }
        public string PASSWORD { get; set; }
        public string SOURCE_ID { get; set; }
        public int? OBJECT_ID { get; set; }
        public int OBJECT_TYPE { get; set; }
    }

    public class GenerateWebLink
    {
        /// <summary>
        /// A list of ids paired with one OBJECT_TYPE, so one request can name several objects of
        /// the same type.
        /// </summary>
        public List<int> OBJECT_ID { get; set; }
        public int OBJECT_TYPE { get; set; }
        public int WEB_LINK_OPERATION_ID { get; set; }
    }

}
