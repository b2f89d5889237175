/*
 * Holds one delegation history row: the delegation id, the object it covers by id and type, and
 * the user it was delegated to, all nullable.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Delegation
{
    public class DelegationHistory
    {
        public int? DELEGATION_ID { get; set; }
        public int? OBJECT_ID { get; set; }
        public int? OBJECT_TYPE { get; set; }
        public int? DELEGATED_USER_ID { get; set; }
    }
}
