using System;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Tender
{
    /// <summary>
    /// Management team member; nothing is marked mandatory.
    /// </summary>
    [DataContract]
    public class TenderManagementTeam : IOperation
    {
        /**
        *@ClassName: TenderManagementTeam
        *@Version: 1.0
        *@PURPOSE: To Manage TenderManagementTeam
        */
        //Create New TenderManagementTeam
        //10-Update TenderManagementTeam
        //2-Update TenderManagementTeam
        //20-Active/InActive TenderManagementTeam
        //3-Closed TenderManagementTeam
        //4-Temp update TenderManagementTeam
        //5-Delete TenderManagementTeam

        [DataMember]
        public int? OPERATION_ID { get; set; }

        [DataMember]
        public int? TENDER_ID { get; set; }

        [DataMember]
        public int? USER_ID { get; set; }
    }
}
