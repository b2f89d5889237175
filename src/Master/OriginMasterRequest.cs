/*
 * Batch wrapper on BaseRequest that carries any number of OriginMaster records.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class OriginMasterRequest : BaseRequest
    {
        public List<OriginMaster> originMaster { get; set; }
    }
}
