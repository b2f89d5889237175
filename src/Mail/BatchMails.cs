/*
 * Maps a string key to a BatchMail, which keeps its recipients in a SortedSet and its internal
 * mail ids as strings.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Mail
{
    public class BatchMails
    {
        public Dictionary<string, BatchMail> BatchMailDetails { get; set; }
    }

    public class BatchMail
    {
        /// <summary>
        /// With the default comparer, recipients that are equal on both LOGIN_NAME and MAIL_TO are
        /// stored once.
        /// </summary>
        public SortedSet<BatchMailRecipient> BatchMailRecipients { get; set; }

        public List<string> InternalMailIds { get; set; }
    }
}
