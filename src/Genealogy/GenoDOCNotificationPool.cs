/*
 * One user entry in a notification pool acted on through OPERATION_ID; USER_ID and OPERATION_ID
 * carry IsMandatory, and every other field is optional.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Genealogy
{
    public class GenoDOCNotificationPool : Wrench_DataContract.Utilities.IOperation
    {
        /// <summary>
        /// Mandatory: Always.
        /// Insert: 1
        /// Update: 2
        /// Delete: 3
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int? USER_ID { get; set; }
        /// <summary>
        /// DURATION is a nullable decimal, so it accepts fractional values.
        /// </summary>
        public decimal? DURATION { get; set; }
        public int? FILTER_PROJECTS { get; set; }
        public int? CALENDAR_ID { get; set; }
        /// <summary>
        /// Each NOTIFY_ON_* value, together with NOTIFY_DOC_MODIFIED_USERS, is its own nullable int
        /// per kind of document event, so each can be sent alone and null stays distinct from 0.
        /// </summary>
        public int? NOTIFY_ON_ADD { get; set; }
        public int? NOTIFY_ON_EDIT { get; set; }
        public int? NOTIFY_ON_OBSOLETE { get; set; }
        public int? NOTIFY_ON_REVOKE { get; set; }
        public int? NOTIFY_ON_RELEASE { get; set; }
        public int? NOTIFY_ON_CLENT_COMMENT { get; set; }
        public int? NOTIFY_ON_LIVE_COMMENT_EXPIRY { get; set; }
        public int? NOTIFY_DOC_MODIFIED_USERS { get; set; }
        public int? NOTIFY_ON_DELETE { get; set; }
        public int? NOTIFY_ON_REPLACE { get; set; }
        public int? NOTIFY_ON_CHECKIN { get; set; }
    }
}
