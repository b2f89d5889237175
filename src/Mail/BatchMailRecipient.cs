/*
 * Recipient that sorts by LOGIN_NAME and then by MAIL_TO, so two recipients with both values equal
 * compare as 0.
 */
using System;
using System.Collections.Generic;

namespace Wrench_DataContract.Mail
{
    public class BatchMailRecipient : IComparable<BatchMailRecipient>
    {
        public string LOGIN_NAME { get; set; }
        public int MAIL_TO { get; set; }
        int IComparable<BatchMailRecipient>.CompareTo(BatchMailRecipient other)
        {
            // The default tuple comparer checks LOGIN_NAME first and looks at MAIL_TO only on a
            // tie, so ("a",2) sorts before ("a",5); other is dereferenced, so it cannot be null.
            return new SortedSet<Tuple<string, int>>().Comparer.Compare(new Tuple<string, int>(this.LOGIN_NAME, this.MAIL_TO), new Tuple<string, int>(other.LOGIN_NAME, other.MAIL_TO));
        }
    }
}
