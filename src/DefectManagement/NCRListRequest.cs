using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.DefectManagement
{
    /// <summary>
    /// Request wrapper
    /// </summary>
    public class NCRListRequest: BaseRequest
    {
        /// <summary>
        /// Gets or sets the BULK_OPERATION_ID
        /// </summary>
        public int? BULK_OPERATION_ID { get; set; }

        /// <summary>
        /// Gets or sets the nCRLists
        /// </summary>
        public List<NCRList> nCRLists { get; set; }
    }
}
