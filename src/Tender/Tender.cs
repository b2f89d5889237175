/*
 * Bundles everything sent for one tender. Details, settings and mail are single parts.
 * Distribution users, specialisations, locations, attachments, BOQ lines, vendors, management team
 * and bid evaluators are lists. Each part type carries its own OPERATION_ID.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;
namespace Wrench_DataContract.Tender
{
    [DataContract]
    public class Tender : ProcessRequest
    {
        /**
        *@ClassName: Tender
        *@Version: 1.0
        *@PURPOSE: To Manage Tender
        */
        //Create New Tender

        [DataMember]
        public TenderDetails tenderDetails { get; set; }

        [DataMember]
        public TenderSettings tenderSettings { get; set; }
        
        /// <summary>
        /// List parts may hold any number of entries; any part, single or list, is null when the
        /// sender omits it.
        /// </summary>
        [DataMember]
        public List<TenderInternalDistribtionList> tenderInternalDistribtionList { get; set; }

        [DataMember]
        public List<TenderSpecialisation> tenderSpecialisation { get; set; }

        [DataMember]
        public List<TenderLocation> tenderLocation { get; set; }

        [DataMember]
        public List<TenderAttachment> tenderAttachment { get; set; }

        [DataMember]
        public List<TenderBOQ> tenderBOQ { get; set; }

        [DataMember]
        public List<TenderVendor> tenderVendor { get; set; }

        [DataMember]
        public TenderMail tenderMail { get; set; }

        [DataMember]
        public List<TenderManagementTeam> tenderManagementTeam { get; set; }

        [DataMember]
        public List<TenderBidEvaluators> tenderBidEvaluators { get; set; }
    }
}
