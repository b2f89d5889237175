/*
 * Holds a list of InternalBatchMail entries, each pairing a mail id with a nullable batch mail id.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Mail
{
    public class BatchMailOutput : ProcessRequest
    {
        public List<InternalBatchMail> internalBatchMail { get; set; }
    }
}
