/*
 * Batch wrapper that sends one or more NCRGroup items under a BaseRequest.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.DefectManagement
{
    public class NCRGroupRequest : BaseRequest
    {
        public List<NCRGroup> nCRGroups { get; set; }
    }
}
