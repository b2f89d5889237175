using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Mail
{
    public class ReceipientDetails
    {
        public int MAIL_ID { get; set; }
        /// <summary>
        /// To Send: 0
        /// Success: 1
        /// Failure: 2
        /// </summary>
        public int MAIL_STATUS { get; set; }
        public string REMARKS { get; set; }
        /// <summary>
        /// Null for zero
        /// </summary>
        public int? ATTEMPT_COUNT { get; set; }
    }
}
