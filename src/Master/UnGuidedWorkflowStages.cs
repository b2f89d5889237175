/*
 * Request shapes for unguided workflow stages: UnGuidedWorkflowStageRequest carries a list of
 * UnGuidedWorkflowStage rows, each a ProcessRequest with its own OPERATION_ID.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class UnGuidedWorkflowStage : ProcessRequest, IOperation
    {
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        /// <summary>
        /// STAGE_NAME is tagged for ADD and UPDATE, and STAGE_ID for UPDATE and DELETE, so UPDATE
        /// is the only operation that tags both.
        /// </summary>
        [IsMandatory(Operation.ADD, Operation.UPDATE)]
        public string STAGE_NAME { get; set; }
        [IsMandatory(Operation.UPDATE, Operation.DELETE)]
        public Nullable<int> STAGE_ID { get; set; }
    }

    public class UnGuidedWorkflowStageRequest : BaseRequest
    {
        public List<UnGuidedWorkflowStage> unGuidedWorkflowStages { get; set; }
    }
}
