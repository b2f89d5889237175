 /*
  * Recent-list entries sent as a list under a tokened request. All four fields are nullable and
  * marked mandatory with no operation list, so every entry must set each one, whatever its
  * OPERATION_ID.
  */
 using System.Collections.Generic;
 using System.ComponentModel.DataAnnotations;
 using Wrench_DataContract.Utilities;
namespace Wrench_DataContract.Utilities
 {
    public class RecentList : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int? OBJECT_TYPE { get; set; }
        [IsMandatory]
        public int? OBJECT_ID { get; set; }

        [IsMandatory]
        public int? GROUP_TYPE { get; set; } //DashboardObjectTypes
    }
    public class RecentListRequest : BaseRequest
    {
        public List<RecentList> recentLists { get; set; }
    }
}
