/*
 * Batch wrapper on BaseRequest that carries any number of MailList entries.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Mail
{
    public class MailRequest : BaseRequest
    {
        public List<MailList> mailList { get; set; }
    }
}
