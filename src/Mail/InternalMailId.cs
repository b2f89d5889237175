/*
 * Groups a list of mail ids as a single ProcessRequest entry.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Mail
{
    public class InternalMailId : ProcessRequest
    {
        public List<int> mailIds { get; set; }
    }
}
