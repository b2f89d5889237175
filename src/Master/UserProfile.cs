/*
 * One user's profile data: the user id, image file id, URL and name, address lines, city, PIN,
 * nationality, phone numbers, short name, and external email account details.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class UserProfile : ProcessRequest
    {
        /// <summary>
        /// Unlike DisableUser, USER_ID has no IsMandatory mark here and is nullable.
        /// </summary>
        public int? USER_ID { get; set; }
        public int? IMAGE_FILE_ID { get; set; }
        public string IMAGE_FILE_URL { get; set; }
        public string IMAGE_FILE_NAME { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string ADDRESS4 { get; set; }
        public string CITY { get; set; }
        public string PIN { get; set; }
        public string NATIONALITY { get; set; }
        public string PHONE { get; set; }
        public string MOBILE_NO { get; set; }
        /// <summary>
        /// The mobile country code is a separate string from MOBILE_NO, so the two are sent as
        /// separate values.
        /// </summary>
        public string MOBILE_COUNTRY_CODE { get; set; }
        public string FAX { get; set; }
        public string SHORT_NAME { get; set; }
        public string EXTERNAL_EMAIL_ID { get; set; }
        public string EXTERNAL_EMAIL_PASSWORD { get; set; }
    }
}
