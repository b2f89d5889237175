/*
 * Holds the payload for saving a workflow design: each WorkFlowDesignMaster pairs one master info
 * row with its stage rows and the links between stages, and WorkFlowDesignMasterRequest carries a
 * list of these. Stage and link rows each carry an OPERATION_ID, so each part can bear its own
 * operation. A separate released request carries WF_ID and ZOOM_PIXEL per item, and
 * GetWorkFlowDesignMaster asks for one design by WF_ID with a list of ints in ListProperties.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class WorkFlowDesignMasterInfo : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(1, 2)]
        public int? WF_ID { get; set; }

        [IsMandatory(0)]
        public string WF_NAME { get; set; }

        public int? ZOOM_PIXEL { get; set; }

        [IsMandatory(0)]
        public int? FILE_ID { get; set; }
    }

    public class WorkFlowDesignStageDetails : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// STAGE_ID carries IsMandatory with no arguments, unlike the master WF_ID, which is tagged
        /// with 1 and 2.
        /// </summary>
        [IsMandatory()]
        public int? STAGE_ID { get; set; }

        [IsMandatory(0)]
        public string STAGE_NAME { get; set; }

        [IsMandatory(0)]
        public int? STAGE_TYPE { get; set; }

        [IsMandatory(0)]
        public int? IS_COND { get; set; }

        [IsMandatory(0)]
        public int? APPROVAL_OF_STAGE { get; set; }

        public int? APPROVAL_OF_PARALLEL_STAGES { get; set; }

        [IsMandatory(0)]
        public string ACCEPTED_TEXT { get; set; }

        public string REJECTED_TEXT { get; set; }

        public string MOREINFO_TEXT { get; set; }

        /// <summary>
        /// Decimal here, while the team stage properties hold PERCENT_COMP as int?, so copying from
        /// this class to that one needs an explicit cast that drops the fraction.
        /// </summary>
        public decimal? PERCENT_COMP { get; set; }

        public int? LEAD_TIME_ALLOT { get; set; }

        public int? IS_RECEIPT_STAGE { get; set; }

        public int? DEF_MAIL_INTIMATE { get; set; }

        public int? TRANSMITTAL_NEEDED { get; set; }

        public int? ALLOW_SINGLE_RES_ONLY { get; set; }

        public int? AUTO_ROUTE { get; set; }

        public int? ALERT_DAYS_BEFORE_PLAN_FINISH { get; set; }

        public int? ALERT_DAYS_AFTER_PLAN_FINISH { get; set; }

        public int? RECURRING_ALERT_REQD_AFTER_PLAN_FINISH { get; set; }
    }

    public class WorkFlowDesignStageLinkDetails : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(0)]
        public int? SOURCE_STAGE_ID { get; set; }

        [IsMandatory(0)]
        public int? DESTINATION_STAGE_ID { get; set; }

        /// <summary>
        /// The attribute here takes an explicit int array holding 0 and 1, where other fields list
        /// their values as separate arguments.
        /// </summary>
        [IsMandatory(new int[] { 0, 1 })]
        public int? LINK_ID { get; set; }

        [IsMandatory(0)]
        public int? LINK_TYPE { get; set; }

        public string LINK_TEXT { get; set; }

        public decimal? DROP_PERCENTAGE { get; set; }

    }

    public class WorkFlowDesignMaster : ProcessRequest
    {
        public WorkFlowDesignMasterInfo wfMasterInfo { get; set; }
        public List<WorkFlowDesignStageDetails> wfStageDetails { get; set; }
        public List<WorkFlowDesignStageLinkDetails> wfStageLinkDetails { get; set; }
    }

    public class WorkFlowDesignMasterRequest : BaseRequest
    {
        public List<WorkFlowDesignMaster> wfDesignMaster { get; set; }
    }

    /// <summary>
    /// Derives from ProcessRequest without implementing IOperation, so these items carry no
    /// OPERATION_ID; both fields are tagged IsMandatory.
    /// </summary>
    public class WorkFlowDesignReleasedMasterInfo : ProcessRequest
    {
        [IsMandatory()]
        public int? WF_ID { get; set; }

        [IsMandatory()]
        public int? ZOOM_PIXEL { get; set; }
              
    }

    public class WorkFlowDesignReleasedMasterRequest : BaseRequest
    {
        public List<WorkFlowDesignReleasedMasterInfo> workFlowDesignReleasedMasterInfo { get; set; }
    }

    public class GetWorkFlowDesignMaster : BaseRequest
    {
        public int? WF_ID { get; set; }

        public List<int> ListProperties { get; set; }
    }
}
