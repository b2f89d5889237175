/*
 * Targets one batch by batchMailId, which reads as 0 when omitted, and carries its subject,
 * message, mail ids and key-to-values extra data.
 */
using System.Collections.Generic;

namespace Wrench_DataContract.Mail
{
    public class UpdateBatchMail
    {
        public int batchMailId { get; set; }
        public string subject { get; set; }
        public string message { get; set; }
        public List<int> mailIds { get; set; }
        public Dictionary<string, List<string>> AdditionalInformation { get; set; }
    }
}
