/*
 * Shapes the payload for saving distribution lists: a DistributonListRequest carries any number of
 * DistributonList entries, and each entry pairs one header with lists of member users, member
 * groups and external contacts. Every header and row class implements IOperation through a
 * nullable OPERATION_ID, so each part of an entry carries its own operation value. IsMandatory
 * attributes tag the fields each part must supply. The classes hold data only; nothing here
 * validates or fills them.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class DistributonListHeader : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(1,2)]
        public int? DL_ID { get; set; }

        public string DL_CODE { get; set; }

        [IsMandatory(0)]
        public string DL_DESC { get; set; }

        [IsMandatory(0)]
        public int? OBJECT_TYPE { get; set; }

        [IsMandatory(0)]
        public int? OBJECT_ID { get; set; }

        public int? DL_TYPE { get; set; }

        /// <summary>
        /// Unlike the other value fields this is a plain int, so an omitted category reads as 0
        /// rather than null.
        /// </summary>
        [IsMandatory(0)]
        public int DL_CATEGORY { get; set; }
    }

    public class DistributionListUsers : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(0,2)]
        public int? USER_ID { get; set; }

        public int? USER_TYPE { get; set; }

        public int? SL_NO { get; set; }

    }

    public class DistributionListGroups : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(0, 2)]
        public int? GROUP_CODE { get; set; }

        public int? USER_TYPE { get; set; }

        public int? SL_NO { get; set; }

    }

    public class DistributionListExternalUsers : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Carries no IsMandatory attribute, unlike the id fields of the user and group rows.
        /// </summary>
        public int? EXTERNAL_USER_ID { get; set; }

        public string USER_NAME { get; set; }
        public string EMAIL_ID { get; set; }
        public string PHONE { get; set; }
        public string DESIGNATION { get; set; }
        public string COMPANY_NAME { get; set; }

        public int? USER_TYPE { get; set; }

        public int? SL_NO { get; set; }

    }
    public class DistributonList : ProcessRequest
    {
        public DistributonListHeader dlHeader { get; set; }
        public List<DistributionListUsers> dlUsers { get; set; }
        public List<DistributionListGroups> dlGroups { get; set; }

        public List<DistributionListExternalUsers> dlExternalUsers { get; set; }
    }

    public class DistributonListRequest : BaseRequest
    {
        public List<DistributonList> distributonList { get; set; }
    }
}
