using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.DefectManagement
{
    /// <summary>
    /// Defines the <see cref="NCRTask" />
    /// </summary>
    public class NCRTask : IOperation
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
        /// Gets or sets the TASK_ID
        /// </summary>
        public int? TASK_ID { get; set; }
    }
}
