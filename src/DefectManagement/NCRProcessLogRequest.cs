using Wrench_DataContract.Utilities;
using System.Collections.Generic;

namespace Wrench_DataContract.DefectManagement
{
      /// <summary>
    /// Defines the <see cref="NCRProcessLogRequest" />
    /// </summary>
    public class NCRProcessLogRequest : BaseRequest
    {
        /// <summary>
        /// Gets or sets the nCRProcessLogs
        /// </summary>
        public List<NCRProcessLog> nCRProcessLogs { get; set; }
    }
}
