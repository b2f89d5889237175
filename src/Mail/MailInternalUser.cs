/*
 * Internal recipients sort by USER_ID and then by MAIL_MODE; external recipients are a plain email
 * id and mode with no ordering.
 */
using System;
using System.Collections.Generic;

namespace Wrench_DataContract.Mail
{
    public class MailInternalUser : IComparable<MailInternalUser>
    {
        public int USER_ID { get; set; }
        public int MAIL_MODE { get; set; }

        int IComparable<MailInternalUser>.CompareTo(MailInternalUser other)
        {
            // Compares USER_ID first and MAIL_MODE only on a tie, so (7,2) sorts after (7,1) and
            // before (8,0); other is dereferenced, so it cannot be null.
            return new SortedSet<Tuple<int, int>>().Comparer.Compare(new Tuple<int, int>(this.USER_ID, this.MAIL_MODE), new Tuple<int, int>(other.USER_ID, other.MAIL_MODE));
        }
    }

    public class MailExternalUser
    {
        public string EXTERNAL_EMAIL_ID { get; set; }
        public int MAIL_MODE { get; set; }
    }
}
