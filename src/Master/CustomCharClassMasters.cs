/*
 * Request shapes for custom characteristic classes: CustomCharClassMasterRequest carries
 * CustomCharClassMaster rows, each with its own OPERATION_ID, and GetCustomCharClassMasterRequest
 * filters by one CLASS_ID. IsMandatory tags CLASS_ID for UPDATE and DELETE, and the name and
 * INHERIT_ON_REVISE for ADD.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class CustomCharClassMaster : ProcessRequest, IOperation
    {
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        [IsMandatory(Operation.UPDATE, Operation.DELETE)]
        public Nullable<int> CLASS_ID { get; set; }
        [IsMandatory(Operation.ADD)]
        public string CLASS_NAME { get; set; }
        [IsMandatory(Operation.ADD)]
        public Nullable<int> INHERIT_ON_REVISE { get; set; }
    }

    public class CustomCharClassMasterRequest : BaseRequest
    {
        public List<CustomCharClassMaster> oCustomCharClassMaster { get; set; }
    }

    public class GetCustomCharClassMasterRequest : BaseRequest
    {
        /// <summary>
        /// CLASS_ID is nullable, so the lookup can be sent without a class id.
        /// </summary>
        public Nullable<int> CLASS_ID { get; set; }
    }
}
