/*
 * Batch wrapper on BaseRequest that carries any number of RFITypes entries.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class RFITypeMasterRequest : BaseRequest
    {
        public List<RFITypes> rfiTypes { get; set; }
    }
}
