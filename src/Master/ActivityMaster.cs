/*
 * Request shapes for saving activity records: ActivityMasterRequest carries a list of
 * ActivityMasters, and each one pairs an ActivityMasterHeader with lists of sub-activities,
 * disciplines, project types and workflow team-stage pairs. The header and every child row
 * implement IOperation and carry their own OPERATION_ID, so rows in one entry can name different
 * operations. IsMandatory tags link each field to Operation values; the header tags ACTIVITY_ID
 * for UPDATE and DELETE and ACTIVITY_CODE for ADD only.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class ActivityMasterHeader : IOperation
    {
        /// <summary>
        /// OPERATION_ID is tagged with a null argument instead of an Operation list, and so is
        /// every OPERATION_ID in this file.
        /// </summary>
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        [IsMandatory(Operation.UPDATE, Operation.DELETE)]
        public Nullable<int> ACTIVITY_ID { get; set; }
        [IsMandatory(Operation.ADD)]
        public string ACTIVITY_CODE { get; set; }
        [IsMandatory(Operation.ADD, Operation.UPDATE)]
        public string ACTIVITY_DESCRIPTION { get; set; }
    }
    public class SubActivityDetails : IOperation
    {
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        [IsMandatory(Operation.ADD)]
        public string SUB_ACTIVITY_DESCRIPTION { get; set; }
        /// <summary>
        /// SUB_ACTIVITY_ID is tagged for UPDATE only, while the header's ACTIVITY_ID is tagged for
        /// both UPDATE and DELETE.
        /// </summary>
        [IsMandatory(Operation.UPDATE)]
        public Nullable<int> SUB_ACTIVITY_ID { get; set; }
    }
    public class ActivityDiscplines : IOperation
    {
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        [IsMandatory(Operation.ADD, Operation.DELETE)]
        public string DISCPLINE_CODE { get; set; }
    }
    public class ActivityWorkflow : IOperation
    {
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        /// <summary>
        /// Workflow rows have no id field of their own, and WF_TEAM_ID and STAGE_ID are both tagged
        /// for all three operations.
        /// </summary>
        [IsMandatory(Operation.ADD, Operation.UPDATE, Operation.DELETE)]
        public Nullable<int> WF_TEAM_ID { get; set; }
        [IsMandatory(Operation.ADD, Operation.UPDATE, Operation.DELETE)]
        public Nullable<int> STAGE_ID { get; set; }
    }
    public class ActivityProjectTypes : IOperation
    {
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        [IsMandatory(Operation.ADD, Operation.DELETE)]
        public Nullable<int> ORDER_TYPE_ID { get; set; }
    }
    /// <summary>
    /// The child lists have no initializers, so each stays null unless it is assigned.
    /// </summary>
    public class ActivityMasters : ProcessRequest
    {
        public ActivityMasterHeader activityMasterHeader { get; set; }
        public List<SubActivityDetails> subActivityDetails { get; set; }
        public List<ActivityDiscplines> activityDiscpline { get; set; }
        public List<ActivityProjectTypes> activityProjectTypes { get; set; }
        public List<ActivityWorkflow> activityWorkflow { get; set; }
    }

    public class ActivityMasterRequest : BaseRequest
    {
        public List<ActivityMasters> activityMasters { get; set; }
    }

}
