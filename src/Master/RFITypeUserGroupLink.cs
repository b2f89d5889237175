/*
 * Links one user group, by USER_GROUP_CODE, to an RFI type through RFITypes; both fields carry
 * IsMandatory.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class RFITypeUserGroupLink : Wrench_DataContract.Utilities.IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int? USER_GROUP_CODE { get; set; }
    }
}
