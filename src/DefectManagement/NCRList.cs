using System.Collections.Generic;
using Wrench_DataContract.Utilities;
using Wrench_DataContract.CustomProperties;

namespace Wrench_DataContract.DefectManagement
{
    /// <summary>
    /// Defines the <see cref="NCRList" />
    /// </summary>
    public class NCRList:ProcessRequest
    {
        /// <summary>
        /// Gets or sets the nCRHeader
        /// </summary>
        public NCRHeader nCRHeader { get; set; }

        /// <summary>
        /// Gets or sets the nCRResolveUsers
        /// </summary>
        public List<NCRResolveUser> nCRResolveUsers { get; set; }

        /// <summary>
        /// Gets or sets the nCRNotificationUsers
        /// </summary>
        public List<NCRNotificationUser> nCRNotificationUsers { get; set; }

        /// <summary>
        /// Gets or sets the nCRClosureUsers
        /// </summary>
        public List<NCRClosureUser> nCRClosureUsers { get; set; }

        /// <summary>
        /// Gets or sets the nCRImages
        /// </summary>
        public List<NCRImage> nCRImages { get; set; }

        /// <summary>
        /// Gets or sets the nCRDocuments
        /// </summary>
        public List<NCRDocument> nCRDocuments { get; set; }

        /// <summary>
        /// Gets or sets the nCRFiles
        /// </summary>
        public List<NCRFile> nCRFiles { get; set; }

        /// <summary>
        /// Gets or sets the nCRTasks
        /// </summary>
        public List<NCRTask> nCRTasks { get; set; }

        /// <summary>
        /// Gets or sets the customProperty
        /// </summary>
        public List<CustomPropertyDetails> customProperty { get; set; }
    }
}
