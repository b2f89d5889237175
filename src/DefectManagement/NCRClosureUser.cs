using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.DefectManagement
{
    /// <summary>
    /// Defines the <see cref="NCRClosureUser" />
    /// </summary>
    public class NCRClosureUser : IOperation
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
        /// Gets or sets the USER_ID
        /// </summary>
        public int? USER_ID { get; set; }
    }
}
