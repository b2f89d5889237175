/*
 * Describes user group saves: UserGroupMasterRequest wraps UserGroupMaster items, each carrying
 * its own OPERATION_ID and group settings, and GetUserGroupMasterRequest asks for groups by their
 * codes.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class UserGroupMaster: ProcessRequest, IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(1, 2)]
        public int? GROUP_CODE { get; set; }

        [IsMandatory(0)]
        public string GROUP_DESC { get; set; }

        public int? IS_PM { get; set; }

        public int? IS_VEND { get; set; }

        public int? IS_CUST { get; set; }

        public int? IS_OU { get; set; }

        public int? CALENDAR_ID { get; set; }

        public int? ENABLE_SELF_REGISTRATION { get; set; }
    }

    public class GetUserGroupMasterRequest : BaseRequest
    {
        /// <summary>
        /// A list of codes here, while UserGroupMaster.GROUP_CODE is a single nullable int.
        /// </summary>
        public List<int> GROUP_CODE { get; set; }
    }

    public class UserGroupMasterRequest : BaseRequest
    {
        public List<UserGroupMaster> userGroupMaster { get; set; }
    }
}
