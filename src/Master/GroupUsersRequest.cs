/*
 * Request shapes for group membership and passwords: GroupUsersRequest carries GroupUsersInfo
 * entries, each naming a group and holding two GroupUsers lists, and UserPasswordRequest wraps a
 * list of UserPassword.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class GroupUsersInfo : ProcessRequest
    {
        /// <summary>
        /// GROUP_CODE is a non-nullable int, so it defaults to 0 instead of null when unset.
        /// </summary>
        [IsMandatory(null)]
        public int GROUP_CODE { get; set; }
        /// <summary>
        /// This nullable value is separate from the two user lists, and both lists use the same
        /// GroupUsers type.
        /// </summary>
        public Nullable<int> removeAllUsersFromGroup { get; set; }
        public List<GroupUsers> groupUsers { get; set; }
        public List<GroupUsers> groupAdminUsers { get; set; }
    }
    public class GroupUsersRequest : BaseRequest
    {
        public List<GroupUsersInfo> USER_GROUP { get; set; }
    }
    public class UserPasswordRequest : BaseRequest
    {
        public List<UserPassword> UserPasswords { get; set; }
    }
}
