/*
 * Checks the order that recipient types give a SortedSet: BatchMailRecipient by login then mail
 * mode, and both MailInternalUser types by user id then mail mode, with a repeated pair kept once.
 */
using System.Collections.Generic;
using System.Linq;
using Wrench_DataContract.Mail;
using Xunit;

namespace DataContract.Tests
{
    public class MailRecipientOrderTests
    {
        [Fact]
        public void BatchMailRecipientsOrderByLoginThenModeAndDropRepeats()
        {
            BatchMail mail = new BatchMail { BatchMailRecipients = new SortedSet<BatchMailRecipient>() };
            // The pair ann,1 is added twice and the entries arrive out of order; the set keeps one
            // copy and yields ann:1, ann:2, bob:1.
            foreach (var (login, mode) in new[] { ("bob", 1), ("ann", 2), ("ann", 1), ("ann", 1) })
                mail.BatchMailRecipients.Add(new BatchMailRecipient { LOGIN_NAME = login, MAIL_TO = mode });

            Assert.Equal(new[] { "ann:1", "ann:2", "bob:1" }, mail.BatchMailRecipients.Select(r => r.LOGIN_NAME + ":" + r.MAIL_TO));
        }

        [Fact]
        public void InternalUsersOrderByUserThenModeAndDropRepeats()
        {
            (int, int)[] added = { (6, 0), (5, 2), (5, 1), (5, 1) };
            (int, int)[] expected = { (5, 1), (5, 2), (6, 0) };

            SortedSet<MailInternalUser> mailUsers = new SortedSet<MailInternalUser>(added.Select(a => new MailInternalUser { USER_ID = a.Item1, MAIL_MODE = a.Item2 }));
            Assert.Equal(expected, mailUsers.Select(u => (u.USER_ID, u.MAIL_MODE)));

            // The Document namespace has its own MailInternalUser, which must sort the same way as
            // the Mail one.
            SortedSet<Wrench_DataContract.Document.MailInternalUser> documentUsers = new SortedSet<Wrench_DataContract.Document.MailInternalUser>(
                added.Select(a => new Wrench_DataContract.Document.MailInternalUser { USER_ID = a.Item1, MAIL_MODE = a.Item2 }));
            Assert.Equal(expected, documentUsers.Select(u => (u.USER_ID, u.MAIL_MODE)));
        }
    }
}
