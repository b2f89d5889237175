/*
 * Shapes the payload for saving a workflow team: WorkFlowTeamMasterRequest carries
 * WorkFlowTeamMaster items, and each item joins one master info row, a list of per-stage details,
 * a list of link settings and a list of linked modules. Each stage detail nests its stage
 * properties with lists of responsible users and groups, escalation users and groups, customer
 * mail users and groups, and origin links. Every row class except the WorkFlowTeamStageDetails
 * grouping implements IOperation, so rows at each level carry their own OPERATION_ID. All lists
 * start null unless the sender fills them.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class WorkFlowTeamMasterInfo : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(1, 2)]
        public int? WF_TEAM_ID { get; set; }

        [IsMandatory(0)]
        public string WF_TEAM_NAME { get; set; }

        [IsMandatory(0)]
        public int? WF_ID { get; set; }

        public int? SHOW_ONLY_ASSIGNED_ORIGINS { get; set; }

        public int? BYPASS_FIRST_STAGE_ON_START { get; set; }

        public int? ALL_STAGE_RES_MANDATORY { get; set; }
    }

    public class WorkFlowTeamStageProperties : IOperation
    {
        /// <summary>
        /// Unlike every other OPERATION_ID in these contracts, this one carries no IsMandatory
        /// attribute, while STAGE_ID does.
        /// </summary>
        public int? OPERATION_ID { get; set; }

        [IsMandatory()]
        public int? STAGE_ID { get; set; }

        public string STAGE_NAME { get; set; }

        public int? APPROVAL_OF_STAGE { get; set; }

        public int? APPROVAL_OF_PARALLEL_STAGES { get; set; }

        public string ACCEPTED_TEXT { get; set; }

        public string REJECTED_TEXT { get; set; }

        public string MOREINFO_TEXT { get; set; }

        /// <summary>
        /// Held as int? while the design stage holds it as decimal?, so a value such as 12.75 from
        /// a design stage must be cast and arrives here as 12.
        /// </summary>
        public int? PERCENT_COMP { get; set; }

        public int? LEAD_TIME_ALLOT { get; set; }

        public int? DEF_MAIL_INTIMATE { get; set; }

        public int? TRANSMITTAL_NEEDED { get; set; }

        public int? ALLOW_SINGLE_RES_ONLY { get; set; }

        public int? AUTO_ROUTE { get; set; }

        public int? ALERT_DAYS_BEFORE_PLAN_FINISH { get; set; }

        public int? ALERT_DAYS_AFTER_PLAN_FINISH { get; set; }

        public int? RECURRING_ALERT_REQD_AFTER_PLAN_FINISH { get; set; }

        public int? BLOCK_PROGRESS_IF_REF_DOC_REVISED { get; set; }

        public int? FILE_UPLOAD_MANDATORY { get; set; }

        public int? APP_STAT_CODE_MANDATORY { get; set; }

        public int? FILTER_ESC_MAIL_USR_USING_PRJ { get; set; }

        public int? FILTER_ESC_MAIL_GRP_USING_PRJ { get; set; }

    }

    public class WorkFlowTeamStageLinkDetails : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Only LINK_ID, LINK_TEXT and DROP_PERCENTAGE appear here; the source, destination and
        /// type fields of the design link class are absent.
        /// </summary>
        [IsMandatory()]
        public int? LINK_ID { get; set; }

        public string LINK_TEXT { get; set; }

        public decimal? DROP_PERCENTAGE { get; set; }

    }

    public class WorkFlowTeamResUsers : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// USER_ID and USER_TYPE are both tagged IsMandatory, the same pattern as the group rows
        /// below, which pair GROUP_CODE with USER_TYPE.
        /// </summary>
        [IsMandatory()]
        public int? USER_ID { get; set; }

        [IsMandatory()]
        public int? USER_TYPE { get; set; }

        /// <summary>
        /// SEQUENCE and LOCK_SEQUENCE are nullable ints with no attribute, so rows may omit them.
        /// </summary>
        public int? SEQUENCE { get; set; }

        public int? SEND_MAIL { get; set; }

        public int? LOCK_SEQUENCE { get; set; }
    }

    public class WorkFlowTeamResGroups : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory()]
        public int? GROUP_CODE { get; set; }

        [IsMandatory()]
        public int? USER_TYPE { get; set; }

        public int? SEQUENCE { get; set; }

        public int? SEND_MAIL { get; set; }

        public int? LOCK_SEQUENCE { get; set; }

    }

    public class WorkFlowTeamEscalUser : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory()]
        public int? USER_ID { get; set; }

        /// <summary>
        /// ESC_DAYS and CALENDAR_ID are optional on both the user and group escalation rows; only
        /// the id and OPERATION_ID are tagged.
        /// </summary>
        public int? ESC_DAYS { get; set; }

        public int? CALENDAR_ID { get; set; }
    }

    public class WorkFlowTeamEscalGroup : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory()]
        public int? GROUP_CODE { get; set; }

        public int? ESC_DAYS { get; set; }

        public int? CALENDAR_ID { get; set; }
    }

    public class WorkFlowTeamCustMailResUser : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory()]
        public int? USER_ID { get; set; }
    }

    public class WorkFlowTeamCustMailResGroup : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory()]
        public int? GROUP_CODE { get; set; }

    }

    public class WorkFlowTeamOriginLink : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory()]
        public int? ORIGIN_ID { get; set; }

    }
    /// <summary>
    /// A plain grouping without IOperation or OPERATION_ID, so a stage entry has no operation of
    /// its own beyond the one inside wfTeamStageProperties and those of each nested row.
    /// </summary>
    public class WorkFlowTeamStageDetails
    {
        public WorkFlowTeamStageProperties wfTeamStageProperties { get; set; }
        public List<WorkFlowTeamResUsers> wfTeamResUsers { get; set; }
        public List<WorkFlowTeamResGroups> wfTeamResGroups { get; set; }
        public List<WorkFlowTeamEscalUser> wfTeamEscalUser { get; set; }
        public List<WorkFlowTeamEscalGroup> wfTeamEscalGroup { get; set; }
        public List<WorkFlowTeamCustMailResUser> wfTeamCustMailResUser { get; set; }
        public List<WorkFlowTeamCustMailResGroup> wfTeamCustMailResGroup { get; set; }
        public List<WorkFlowTeamOriginLink> wfTeamOriginLink { get; set; }

    }

    public class WorkFlowTeamLinkModules : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory()]
        public int? MODULE_ID { get; set; }
    
    }

    /// <summary>
    /// Derives from ProcessRequest but, unlike the risk items, does not implement IOperation; its
    /// operations travel in wfTeamMasterInfo and the nested rows.
    /// </summary>
    public class WorkFlowTeamMaster : ProcessRequest
    {
        public WorkFlowTeamMasterInfo wfTeamMasterInfo { get; set; }
        public List<WorkFlowTeamStageDetails> wfTeamStageDetails { get; set; }
        public List<WorkFlowTeamStageLinkDetails> wfTeamStageLinkDetails { get; set; }
        public List<WorkFlowTeamLinkModules> wfTeamLinkModules { get; set; }

    }

    public class WorkFlowTeamMasterRequest : BaseRequest
    {
        public List<WorkFlowTeamMaster> wfTeamMaster { get; set; }
    }

}
