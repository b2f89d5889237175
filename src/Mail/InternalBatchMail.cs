/*
 * Pairs a mail id with a batch mail id, which is null when no batch is set.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Mail
{
    public class InternalBatchMail
    {
        public int mailId { get; set; }

        public int? batchMailId { get; set; }
    }
}
