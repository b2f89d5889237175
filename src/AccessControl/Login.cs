#region usings

using System.Runtime.Serialization;

#endregion

namespace Wrench_DataContract.AccessControl
{
    /// <summary>
    /// Class that will be request for login
    /// </summary>
    public class LoginRequest
    {
        /// <summary>
        /// Not nullable, so an omitted value arrives as zero.
        /// </summary>
        public int SERVER_ID { get; set; }

        /// <summary>
        /// User Login name
        /// </summary>
        public string LOGIN_NAME { get; set; }

        /// <summary>
        /// User Password
        /// </summary>
        public string PASSWORD { get; set; }
        /// <summary>
        /// One-time code sent alongside or instead of the password.
        /// </summary>
        public string OTP { get; set; }

        /// <summary>
        /// ID of the workstation
        /// </summary>
        public string WORKSTATION_ID { get; set; }

        /// <summary>
        /// The name of workstation.
        /// </summary>
        public string WORKSTATION_NAME { get; set; }
        /// <summary>
        /// Time zone Local
        /// </summary>
        public string TIME_ZONE_ID { get; set; }

        /// <summary>
        /// One char denoting the language. S for Spanish
        /// </summary>
        public string LANGUAGE { get; set; }

        /// <summary>
        /// Flag indicating login API is encrypting the Password before send to server.
        /// Password has been encrypted this flag will be Yes.
        /// Otherwise client authentication server will do encryption. One should know within Login API, First it will decrypt and then encrypted it.
        /// Why this complexity ? For SAML and AD integration
        /// </summary>
        public int? IS_PASSWORD_ENCRYPTED { get; set; }

        /// <summary>
        /// Location fields are nullable so a client without GPS can omit them; no range is enforced
        /// here.
        /// </summary>
        public double? GPS_LATITUDE { get; set; }
        public double? GPS_LONGITUDE { get; set; }
        public double? GPS_ALTITUDE { get; set; }
        public string GPS_LOCATION{ get; set; }

        // These are set at the login API level to validate the login request and skip the pwd validation

        [IgnoreDataMember]
        public int?  OTP_VALIDATION_REQUIRED { get; set; }
        /// <summary>
        /// These two flags are excluded from serialization, so they are never taken from the caller
        /// and must be set on the server side of the login API.
        /// </summary>
        [IgnoreDataMember]
        public int? SKIP_STRONG_PWD_VALIDATION { get; set; }
    }

    /// <summary>
    /// Class that will be request for login
    /// </summary>
    public class SAMLLoginRequest:LoginRequest
    {
        /// <summary>
        /// Adds identity-provider details to the ordinary login fields; the inherited members still
        /// travel with this request.
        /// </summary>
        public string HAND_SHAKE_CODE { get; set; }
        public int SOURCE { get; set; }
        public string TOKEN { get; set; }
        public string IDENTITY { get; set; }
        /// <summary>
        /// Not nullable, so an omitted identity type arrives as zero.
        /// </summary>
        public int IDENTITY_TYPE { get; set; }

    }

    /// <summary>
    /// Class that will be request for login
    /// </summary>
    public class WindowsLoginRequest : LoginRequest
    {
        /// <summary>
        /// Adds domain details for Windows login; the inherited password fields still travel with
        /// this request.
        /// </summary>
        public string HAND_SHAKE_CODE { get; set; }
        public string DOMAIN { get; set; }
        public string DOMAIN_USER { get; set; }
    }

    /// <summary>
    /// Class that will be request for logout
    /// </summary>
    public class LogoutRequest
    {
        /// <summary>
        /// Wrench Token
        /// </summary>
        public string TOKEN { get; set; }
        /// <summary>
        /// Identity Provider Token (like SAML)
        /// </summary>
        public string SAML_TOKEN { get; set; }
    }

    /// <summary>
    /// Class that will be request for guest login
    /// </summary>
    public class GuestLoginRequest
    {
        /// <summary>
        /// 1 - GUID, 2 - PIN
        /// </summary>
        public int AUTHENTICATION_TYPE { get; set; }
        /// <summary>
        /// This can be GUID/PIN given to the guest.
        /// </summary>
        public string AUTHENTICATION_ID { get; set; }
        /// <summary>
        /// Key generated on the server. This will be used to avoid any DOS Attack
        /// </summary>
        public string AUTHENTICATION_KEY { get; set; }
        /// <summary>
        /// ID of the workstation
        /// </summary>
        public string WORK_STATION_ID { get; set; }
    }
}
