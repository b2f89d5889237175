/*
 * Holds one subject and message for a batch, together with the list of mail ids it goes with.
 */
using System.Collections.Generic;

namespace Wrench_DataContract.Mail
{
    public class BatchMailHeader
    {
        public string subject { get; set; }
        public string message { get; set; }
        public List<int> mailIds { get; set; }

    }
}
