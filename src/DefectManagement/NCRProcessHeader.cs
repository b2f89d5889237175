using System;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.DefectManagement
{
    /// <summary>
    /// Defines the <see cref="NCRProcessHeader" />
    /// </summary>
    public class NCRProcessHeader : IOperation
    {
        /// <summary>
        /// Gets or sets the OPERATION_ID
        /// </summary>
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Gets or sets the NCR_PROCESS_ID
        /// </summary>
        public int? NCR_PROCESS_ID { get; set; }

        /// <summary>
        /// Gets or sets the NCR_ID
        /// </summary>
        [IsMandatory()]
        public int? NCR_ID { get; set; }

        /// <summary>
        /// Gets or sets the USER_ID
        /// </summary>
        public int? USER_ID { get; set; }

        /// <summary>
        /// Gets or sets the NCR_STATUS
        /// </summary>
        [IsMandatory()]
        public int? NCR_STATUS { get; set; }

        /// <summary>
        /// Gets or sets the COMMENTS
        /// </summary>
        public string COMMENTS { get; set; }

        /// <summary>
        /// Gets or sets the LOG_DATE
        /// </summary>
        public DateTime? LOG_DATE { get; set; }

        /// <summary>
        /// Gets or sets the RECTIFICATION_STATUS
        /// </summary>
        public int? RECTIFICATION_STATUS { get; set; }

        /// <summary>
        /// Gets or sets the RECTIFICATION_REMARKS
        /// </summary>
        public string RECTIFICATION_REMARKS { get; set; }

        /// <summary>
        /// Gets or sets the ACTUAL_FINISH_DATE
        /// </summary>
        public DateTime? ACTUAL_FINISH_DATE { get; set; }

        /// <summary>
        /// Gets or sets the IS_ACTIVE
        /// </summary>
        public int? IS_ACTIVE { get; set; }

        /// <summary>
        /// Gets or sets the SKIP_VALIDATION
        /// </summary>
        [IgnoreDataMember]
        public int? SKIP_VALIDATION { get; set; }
    }
}
