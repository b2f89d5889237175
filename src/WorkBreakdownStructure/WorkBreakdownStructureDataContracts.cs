using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.WorkBreakdownStructure
{
    /// <summary>
    /// WBS header class
    /// </summary>
    public class WBSHeader : IOperation
    {
        /// <summary>
        /// To perform operation 
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
 
        /// <summary>
        /// WBS ID to be locked or unlock
        /// </summary>
        [IsMandatory(new int[]{3})]
        public int? WBS_ID { get; set; }

        /// <summary>
        /// 0 or 1 based on wbs lock/unlock from wbs
        /// </summary>
        [IsMandatory(new int[] { 3 })]
        public int? IS_LOCKED { get; set; }
    }

    /// <summary>
    /// WBS request class
    /// </summary>
    public class WBS : ProcessRequest
    {
        /// <summary>
        /// WBS header class
        /// </summary>
        public WBSHeader wbsHeader { get; set; }
    }

    /// <summary>
    /// class to take List of WBS request
    /// </summary>
    public class WBSRequest : BaseRequest
    {
        /// <summary>
        /// class to take list of WBS request
        /// </summary>
        public List<WBS> wbs { get; set; }
    }

    /// <summary>
    /// Task detail class
    /// </summary>
    public class TaskDetail : IOperation
    {
        /// <summary>
        /// To perform Operation
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// TASK_ID is required only for operations 4 and 5, while any other operation may leave it
        /// null.
        /// </summary>
        [IsMandatory(new int[] {4,5})]
        public int? TASK_ID { get; set; }
    }

    /// <summary>
    /// Task class
    /// </summary>
    public class Tasks : ProcessRequest
    {
        /// <summary>
        /// class to take task detail
        /// </summary>
        public TaskDetail taskDetail { get; set; }

    }

    /// <summary>
    /// Class to take TaskRequest
    /// </summary>
    public class TaskRequest : BaseRequest
    {
        /// <summary>
        /// Each Tasks entry wraps a single TaskDetail, so a batch of tasks is sent as a list of
        /// wrappers.
        /// </summary>
        public List<Tasks> tasks { get; set; }
    }

    /// <summary>
    /// Class to get the cell data to smart schedule the wbs tasks
    /// </summary>
    public class TaskToUpdate
    {
        /// <summary>
        /// Gets or sets the field name.
        /// </summary>
        /// <value>
        /// The field name.
        /// </value>
        public string FieldName { get; set; }

        /// <summary>
        /// Gets or sets the old value.
        /// </summary>
        /// <value>
        /// The old value.
        /// </value>
        public object OldValue { get; set; }

        /// <summary>
        /// Gets or sets the new value.
        /// </summary>
        /// <value>
        /// The new value.
        /// </value>
        public object NewValue { get; set; }

        /// <summary>
        /// Gets or sets the task id.
        /// </summary>
        /// <value>
        /// The task id.
        /// </value>
        public int TaskId { get; set; }

        /// <summary>
        /// Gets or sets the is changed from UI.
        /// </summary>
        /// <value>
        /// The is changed from UI.
        /// </value>
        public int IsChangedFromUI { get; set; }
    }

    /// <summary>
    /// Class to get smart schedule for the wbs request
    /// </summary>
    public class SmartScheduleRequest : BaseRequest
    {
        /// <summary>
        /// Gets or sets the WBS id.
        /// </summary>
        /// <value>
        /// The WBS id.
        /// </value>
        public int WBSId { get; set; }

        /// <summary>
        /// Gets or sets the order id.
        /// </summary>
        /// <value>
        /// The order id.
        /// </value>
        public int OrderId { get; set; }

        /// <summary>
        /// Gets or sets the changed tasks.
        /// </summary>
        /// <value>
        /// The changed tasks.
        /// </value>
        public List<TaskToUpdate> changedTasks { get; set; }
    }

    /// <summary>
    /// Class to get list of edited task details
    /// </summary>
    public class EditedTaskDetails
    {
        /// <summary>
        /// Gets or sets the name of the field.
        /// </summary>
        /// <value>
        /// The name of the field.
        /// </value>
        public string FieldName { get; set; }

        /// <summary>
        /// Gets or sets the task id.
        /// </summary>
        /// <value>
        /// The task id.
        /// </value>
        public int TaskId { get; set; }
    }

    /// <summary>
    /// Class to get smart schedule response
    /// </summary>
    public class SmartScheduleResponse : BaseResponse
    {
        /// <summary>
        /// Gets or sets the edited tasks.
        /// </summary>
        /// <value>
        /// The edited tasks.
        /// </value>
        public List<EditedTaskDetails> EditedTasks { get; set; }

        /// <summary>
        /// Gets or sets the updated tasks.
        /// </summary>
        /// <value>
        /// The updated tasks.
        /// </value>
        public List<string> UpdatedTasks { get; set; }

        /// <summary>
        /// Gets or sets the WBS id.
        /// </summary>
        /// <value>
        /// The WBS id.
        /// </value>
        public int WBSId { get; set; }

        /// <summary>
        /// Gets or sets the error MSG.
        /// </summary>
        /// <value>
        /// The error MSG.
        /// </value>
        public string ErrorMsg { get; set; }
        
        /// <summary>
        /// Gets or sets the process status.
        /// </summary>
        /// <value>
        /// The process status.
        /// </value>
        public int ProcessStatus { get; set; }
        /// <summary>
        /// Gets or sets the process details.
        /// </summary>
        /// <value>
        /// The process details.
        /// </value>
        public List<ProcessDetail> ProcessDetails { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SmartScheduleResponse"/> class.
        /// </summary>
        public SmartScheduleResponse()
        {
            // The list is created up front so callers can add process details without a null
            // check, even when none are produced.
            ProcessDetails = new List<Wrench_DataContract.Utilities.ProcessDetail>();
        }
    }

    /// <summary>
    /// Class to genenrate wbs scheduler data
    /// </summary>
    public class ScheduleTaskDetails
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleTaskDetails"/> class.
        /// </summary>
        public ScheduleTaskDetails()
        {
            // Rows default to "Edit", so a row is editable unless it is explicitly changed.
            EditTask = "Edit";
        }

        /// <summary>
        /// Gets or sets the sln o.
        /// </summary>
        /// <value>
        /// The sln o.
        /// </value>
        public int SLNO { get; set; }

        /// <summary>
        /// Gets or sets the task id.
        /// </summary>
        /// <value>
        /// The task id.
        /// </value>
        public int TaskId { get; set; }

        /// <summary>
        /// Gets or sets the name of the task.
        /// </summary>
        /// <value>
        /// The name of the task.
        /// </value>
        public String TaskName { get; set; }

        /// <summary>
        /// Gets or sets the forecast start date.
        /// </summary>
        /// <value>
        /// The forecast start date.
        /// </value>
        public DateTime? ForecastStartDate { get; set; }

        /// <summary>
        /// Gets or sets the forecast finish date.
        /// </summary>
        /// <value>
        /// The forecast finish date.
        /// </value>
        public DateTime? ForecastFinishDate { get; set; }

        /// <summary>
        /// Gets or sets the plan start date.
        /// </summary>
        /// <value>
        /// The plan start date.
        /// </value>
        public DateTime? PlanStartDate { get; set; }

        /// <summary>
        /// Gets or sets the plan finish date.
        /// </summary>
        /// <value>
        /// The plan finish date.
        /// </value>
        public DateTime? PlanFinishDate { get; set; }

        /// <summary>
        /// Gets or sets the actual start date.
        /// </summary>
        /// <value>
        /// The actual start date.
        /// </value>
        public DateTime? ActualStartDate { get; set; }

        /// <summary>
        /// Gets or sets the actual finish date.
        /// </summary>
        /// <value>
        /// The actual finish date.
        /// </value>
        public DateTime? ActualFinishDate { get; set; }

        /// <summary>
        /// Gets or sets the late start date.
        /// </summary>
        /// <value>
        /// The late start date.
        /// </value>
        public DateTime? LateStartDate { get; set; }

        /// <summary>
        /// Gets or sets the late finish date.
        /// </summary>
        /// <value>
        /// The late finish date.
        /// </value>
        public DateTime? LateFinishDate { get; set; }

        /// <summary>
        /// Gets or sets the budgeted duration.
        /// </summary>
        /// <value>
        /// The budgeted duration.
        /// </value>
        public decimal BudgetedDuration { get; set; }

        /// <summary>
        /// Gets or sets the WBS Level Code.
        /// </summary>
        /// <value>
        /// The WBS Level Code.
        /// </value>
        public string WBSLevelCode { get; set; }

        /// <summary>
        /// Gets or sets the parent id.
        /// </summary>
        /// <value>
        /// The parent id.
        /// </value>
        public int ParentTaskId { get; set; }

        /// <summary>
        /// Gets or sets the successors.
        /// </summary>
        /// <value>
        /// The successors.
        /// </value>
        public string Successors { get; set; }

        /// <summary>
        /// Gets or sets the predecessors.
        /// </summary>
        /// <value>
        /// The predecessors.
        /// </value>
        public string Predecessors { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is critical.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is critical; otherwise, <c>false</c>.
        /// </value>
        public string IsCritical { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is summary.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is summary; otherwise, <c>false</c>.
        /// </value>
        public string IsSummary { get; set; }

        /// <summary>
        /// Gets or sets the constraint date.
        /// </summary>
        /// <value>
        /// The constraint date.
        /// </value>
        public DateTime? ConstraintDate { get; set; }

        /// <summary>
        /// Gets or sets the type of the constraint.
        /// </summary>
        /// <value>
        /// The type of the constraint.
        /// </value>
        public String ConstraintType { get; set; }

        /// <summary>
        /// Gets or sets the total float.
        /// </summary>
        /// <value>
        /// The total float.
        /// </value>
        public decimal TotalFloat { get; set; }

        /// <summary>
        /// Gets or sets the task level.
        /// </summary>
        /// <value>
        /// The task level.
        /// </value>
        public int TaskLevel { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is editable.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is editable; otherwise, <c>false</c>.
        /// </value>
        public string EditTask { get; set; }

        /// <summary>
        /// Gets or sets the calendar id.
        /// </summary>
        /// <value>
        /// The calendar id.
        /// </value>
        public int CalendarId { get; set; }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        public int Status { get; set; }

        /// <summary>
        /// Gets or sets the completed.
        /// </summary>
        /// <value>
        /// The completed.
        /// </value>
        public decimal PercentageCompleted { get; set; }

        /// <summary>
        /// Gets or sets the inactive.
        /// </summary>
        /// <value>
        /// The inactive.
        /// </value>
        public int IsInactive { get; set; }
        /// <summary>
        /// GenoKey, RowStatus and AdjacentTaskId are plain ints and strings with no defaults, so
        /// they are 0 or null when unset.
        /// </summary>
        public int GenoKey { get; set; }
        public string RowStatus { get; set; }
        public int AdjacentTaskId { get; set; }

        /// <summary>
        /// Gets or sets the After/Before Adjacent Task status.
        /// </summary>
        /// <value>
        /// After/Before Adjacent Task.
        /// </value>
        public int AfterBeforeAdjacentTask { get; set; }
    }
    
    /// <summary>
    /// Class to hold the details needed for rescheduling the selected tasks
    /// </summary>
    public class RescheduleTaskDetails : BaseRequest
    {
        /// <summary>
        /// Gets or sets the task id.
        /// </summary>
        /// <value>
        /// The task id.
        /// </value>
        public int TaskId { get; set; }

        /// <summary>
        /// Gets or sets the start.
        /// </summary>
        /// <value>
        /// The start.
        /// </value>
        public DateTime Start { get; set; }

        /// <summary>
        /// Gets or sets the finish.
        /// </summary>
        /// <value>
        /// The finish.
        /// </value>
        public DateTime Finish { get; set; }

        /// <summary>
        /// Gets or sets the duration.
        /// </summary>
        /// <value>
        /// The duration.
        /// </value>
        public decimal Duration { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [start changed].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [start changed]; otherwise, <c>false</c>.
        /// </value>
        public bool StartChanged { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [finish changed].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [finish changed]; otherwise, <c>false</c>.
        /// </value>
        public bool FinishChanged { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [duration changed].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [duration changed]; otherwise, <c>false</c>.
        /// </value>
        public bool DurationChanged { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [relationship changed].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [relationship changed]; otherwise, <c>false</c>.
        /// </value>
        public bool RelationshipChanged { get; set; }

        /// <summary>
        /// Gets or sets the WBS id.
        /// </summary>
        /// <value>
        /// The WBS id.
        /// </value>
        public int WBSId { get; set; }

        /// <summary>
        /// Gets or sets the order id.
        /// </summary>
        /// <value>
        /// The order id.
        /// </value>
        public int OrderId { get; set; }

        /// <summary>
        /// Gets or sets the project start date.
        /// </summary>
        /// <value>
        /// The project start date.
        /// </value>
        public DateTime? ProjectStartDate { get; set; }

        /// <summary>
        /// Gets or sets the project finish date.
        /// </summary>
        /// <value>
        /// The project finish date.
        /// </value>
        public DateTime? ProjectFinishDate { get; set; }

        /// <summary>
        /// Gets or sets the actual start date.
        /// </summary>
        /// <value>
        /// The actual start date.
        /// </value>
        public DateTime? ActualStartDate { get; set; }

        /// <summary>
        /// Gets or sets the actual finish date.
        /// </summary>
        /// <value>
        /// The actual finish date.
        /// </value>
        public DateTime? ActualFinishDate { get; set; }

        /// <summary>
        /// Gets or sets the percentage comlete to reschedule the task.
        /// </summary>
        /// <value>
        /// The percentage complete.
        /// </value>
        public decimal? PercentageComplete { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [keep duration fixed].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [keep duration fixed]; otherwise, <c>false</c>.
        /// </value>
        public bool KeepDurationFixed { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [actual dates changed].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [actual dates changed]; otherwise, <c>false</c>.
        /// </value>
        public bool ActualDatesChanged { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [reschedule with summary].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [reschedule with summary]; otherwise, <c>false</c>.
        /// </value>
        public bool RescheduleWithSummary { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [reschedule only changes].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [reschedule only changes]; otherwise, <c>false</c>.
        /// </value>
        public bool RescheduleOnlyChanges { get; set; }

        /// <summary>
        /// Gets or sets the type of the origin.
        /// </summary>
        /// <value>
        /// The type of the origin.
        /// </value>
        public int OriginType { get; set; }

        /// <summary>
        /// Gets or sets the type of the constraint.
        /// </summary>
        /// <value>
        /// The type of the constraint.
        /// </value>
        public int ConstraintType { get; set; }

        /// <summary>
        /// Gets or sets the constraint date.
        /// </summary>
        /// <value>
        /// The constraint date.
        /// </value>
        public DateTime? ConstraintDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [show affectivity].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [show affectivity]; otherwise, <c>false</c>.
        /// </value>
        public bool ShowAffectivity { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [fetch late dates].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [fetch late dates]; otherwise, <c>false</c>.
        /// </value>
        public bool FetchLateDates { get; set; }

        /// <summary>
        /// Gets or sets the bulk operation log id.
        /// </summary>
        /// <value>
        /// The bulk operation log id.
        /// </value>
        public int BulkOperationLogId { get; set; }

        /// <summary>
        /// Gets or sets the uncompleted task date.
        /// </summary>
        /// <value>
        /// The uncompleted task date.
        /// </value>
        public DateTime UncompletedTaskDate { get; set; }

        /// <summary>
        /// Gets or sets the task ids.
        /// </summary>
        /// <value>
        /// The task ids.
        /// </value>
        public List<int> TaskIds { get; set; }

        /// <summary>
        /// Gets or sets the type of the selection.
        /// </summary>
        /// <value>
        /// The type of the selection.
        /// </value>
        public int SelectionType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [reschedule zero tasks].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [reschedule zero tasks]; otherwise, <c>false</c>.
        /// </value>
        public bool RescheduleZeroTasks { get; set; }

        /// <summary>
        /// Gets or sets the calendar id.
        /// </summary>
        /// <value>
        /// The calendar id.
        /// </value>
        public int CalendarId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [reschedule finish date not elapsed WIP tasks].
        /// </summary>
        /// <value>
        /// <c>true</c> if [reschedule finish date not elapsed WIP tasks]; otherwise, <c>false</c>.
        /// </value>
        public bool RescheduleFinishDateNotElapsedWIPTasks { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [reschedule finish date elapsed tasks].
        /// </summary>
        /// <value>
        /// <c>true</c> if [reschedule finish date elapsed tasks]; otherwise, <c>false</c>.
        /// </value>
        public bool RescheduleFinishDateElapsedTasks { get; set; }
    }

    /// <summary>
    /// Class to get wbs bulk operation log request
    /// </summary>
    public class WBSBulkOperationLogRequest
    {
        /// <summary>
        /// Gets or sets the bulk operation id.
        /// </summary>
        /// <value>
        /// The bulk operation id.
        /// </value>
        public int BulkOperationId { get; set; }

        /// <summary>
        /// Gets or sets the operation id.
        /// </summary>
        /// <value>
        /// The operation id.
        /// </value>
        public int OperationId { get; set; }

        /// <summary>
        /// Gets or sets the operation message.
        /// </summary>
        /// <value>
        /// The operation message.
        /// </value>
        public string OperationMessage { get; set; }

        /// <summary>
        /// Gets or sets the wbs id.
        /// </summary>
        /// <value>
        /// The wbs id.
        /// </value>
        public int WBSId { get; set; }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        public int Status { get; set; }

        /// <summary>
        /// Gets or sets the last edited on.
        /// </summary>
        /// <value>
        /// The last edited on.
        /// </value>
        public DateTime LastEditedOn { get; set; }

        /// <summary>
        /// Gets or sets the total count.
        /// </summary>
        /// <value>
        /// The total count.
        /// </value>
        public int TotalCount { get; set; }

        /// <summary>
        /// Gets or sets the processed count.
        /// </summary>
        /// <value>
        /// The processed count.
        /// </value>
        public int ProcessedCount { get; set; }
    }

    /// <summary>
    /// Class to get wbs bulk operation log response
    /// </summary>
    public class WBSBulkOperationLogResponse
    {
        /// <summary>
        /// Gets or sets the bulk operation id.
        /// </summary>
        /// <value>
        /// The bulk operation id.
        /// </value>
        public int BulkOperationId { get; set; }
    }

    
}
