/*
 * One mail to send: a MailHeader plus internal and external recipient lists and document
 * attachments; MailRequest carries a list of these.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Mail
{
    public class MailList : ProcessRequest
    {
        public MailHeader mailHeader { get; set; }
        public List<MailInternalUser> mailInternalUsers { get; set; }
        public List<MailExternalUser> mailExternalUsers { get; set; }
        public List<MailAttachment> mailAttachments { get; set; }
    }
}
