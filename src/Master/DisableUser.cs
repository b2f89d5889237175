/*
 * One change to a user's state, keyed by USER_ID; both USER_ID and OPERATION_ID carry IsMandatory.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class DisableUser : ProcessRequest, IOperation
    {
        /// <summary>
        /// Insert: 1
        /// Edit: 2
        /// Disable: 3
        /// Enable: 4
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        [IsMandatory]
        public int? USER_ID { get; set; }

        /// <summary>
        /// Nullable bool, so leaving it out stays distinct from sending false.
        /// </summary>
        public bool? CLEAR_PERSONAL_DATA { get; set; }
    }
}
