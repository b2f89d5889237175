/*
 * Batch mail input made of an ObjectType, header entries with their subject and message, and
 * InternalMailId groups of mail ids.
 */
using System.Collections.Generic;

namespace Wrench_DataContract.Mail
{
    public class BatchMailRequest
    {
        /// <summary>
        /// Mandatory
        /// </summary>
        public int ObjectType { get; set; }
        public List<BatchMailHeader> batchMailHeaders { get; set;}
        public List<InternalMailId> internalMailIds { get; set; }
    }
}
