/*
 * One mail setting row acted on through OPERATION_ID; unlike most IOperation rows in these files,
 * none of its fields carries IsMandatory.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Mail
{
    public class MailSetting : IOperation
    {
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// Settings as per comments by operation Id
        /// </summary>
        public int? MAIL_OPERATION_ID { get; set; }
        /// <summary>
        /// Each ENABLE_* value and IMMEDIATE_EXT_MAIL_REQD is its own nullable int, so each can be
        /// sent alone and null stays distinct from 0.
        /// </summary>
        public int? ENABLE_INT_MAIL { get; set; }
        public int? ENABLE_EXT_MAIL { get; set; }
        public int? IMMEDIATE_EXT_MAIL_REQD { get; set; }
        public int? ENABLE_SMS { get; set; }
        public int? ENABLE_SUBJECT_PREFIX { get; set; }
        public int? ENABLE_LINK_IN_INT_MAIL { get; set; }
        public int? ENABLE_LINK_IN_EXT_MAIL { get; set; }
    }
}
