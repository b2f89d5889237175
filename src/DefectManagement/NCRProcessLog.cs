using Wrench_DataContract.Utilities;
using System.Collections.Generic;

namespace Wrench_DataContract.DefectManagement
{
     /// <summary>
    /// Defines the <see cref="NCRProcessLog" />
    /// </summary>
    public class NCRProcessLog : ProcessRequest
    {
        /// <summary>
        /// Gets or sets the nCRProcessHeader
        /// </summary>
        public NCRProcessHeader nCRProcessHeader { get; set; }

        /// <summary>
        /// Gets or sets the nCRProcessImages
        /// </summary>
        public List<NCRProcessImage> nCRProcessImages { get; set; }
    }
    
}
