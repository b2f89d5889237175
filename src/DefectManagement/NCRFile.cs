using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.DefectManagement
{
    /// <summary>
    /// Defines the <see cref="NCRFile" />
    /// </summary>
    public class NCRFile : IOperation
    {
        /// <summary>
        /// Gets or sets the OPERATION_ID
        /// </summary>
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Gets or sets the NCR_ID
        /// </summary>
        public int? NCR_ID { get; set; }

        /// <summary>
        /// Gets or sets the FILE_ID
        /// </summary>
        public int? FILE_ID { get; set; }

        /// <summary>
        /// Gets or sets the TEMP_FILE_URL
        /// </summary>
        public string TEMP_FILE_URL { get; set; }

        /// <summary>
        /// Gets or sets the ORIGINAL_FILE_NAME
        /// </summary>
        public string ORIGINAL_FILE_NAME { get; set; }
    }
}
