/*
 * Describes how one external mail is sent: its MAIL_ID, flags for read receipts and failure mails,
 * and server access given as an SMTPDetails block and an OAuthDetails block. Either block is a
 * reference, so it may be null when that kind of access is not supplied.
 */
namespace Wrench_DataContract.Mail
{
    public class ExternalMail
    {
        public int MAIL_ID { get; set; }
        public int READ_RECEIPT_REQUIRED { get; set; }
        public int FAILURE_MAIL_REQUIRED { get; set; }
        public SMTPDetails SMTP { get; set; }
        public OAuthDetails OAuth { get; set; }
    }

    public class SMTPDetails
    {
        public string SMTP_SERVER_NAME { get; set; }
        /// <summary>
        /// SMTP_PORT and the mode fields are plain ints, so an omitted value reads as 0, which the
        /// codes below map to normal SSL mode and to authentication not required.
        /// </summary>
        public int SMTP_PORT { get; set; }
        /// <summary>
        /// normal: 0,
        /// explicit: 1,
        /// implicit: 2
        /// </summary>
        public int SSL_MODE { get; set; }
        public string AUTHENTICATION_EMAIL_ID { get; set; }
        public string AUTHENTICATION_EMAIL_PWD { get; set; }
        /// <summary>
        /// Not Required: 0,
        /// Required: 1
        /// </summary>
        public int AUTHENTICATION_REQUIRED { get; set; }
    }

    public class OAuthDetails
    {
        public string CLIENT_ID { get; set; }
        public string TENANT_ID { get; set; }
        public string CLIENT_SECRET { get; set; }
        public string SCOPE { get; set; }
        public string EWS_SERVER_URL { get; set; }
        public string LOGIN_URL { get; set; }
        public string REPLY_URL { get; set; }
        public string TOKEN_URL { get; set; }
        public string ACCESS_KEY { get; set; }
        /// <summary>
        /// ACCESS_KEY_TYPE is a plain int, so it reads as 0 when it is not supplied.
        /// </summary>
        public int ACCESS_KEY_TYPE { get; set; }
    }
}
