/*
 * Request shapes for the list values of custom characteristics: CustomCharLOVMasterRequest carries
 * CustomCharLOVMaster rows, each with its own OPERATION_ID, and GetCustomCharLOVMasterRequest
 * filters by characteristic, class and order id.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class CustomCharLOVMaster : ProcessRequest, IOperation
    {
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        [IsMandatory(Operation.UPDATE, Operation.DELETE)]
        public Nullable<int> LOV_ID { get; set; }
        /// <summary>
        /// ADD tags both CHAR_ID and CLASS_ID, while UPDATE and DELETE tag LOV_ID. The value and
        /// description are tagged for ADD and UPDATE.
        /// </summary>
        [IsMandatory(Operation.ADD)]
        public Nullable<int> CHAR_ID { get; set; }
        [IsMandatory(Operation.ADD)]
        public Nullable<int> CLASS_ID { get; set; }
        [IsMandatory(Operation.ADD, Operation.UPDATE)]
        public string LOV_VALUE { get; set; }
        [IsMandatory(Operation.ADD, Operation.UPDATE)]
        public string LOV_DESCRIPTION { get; set; }
        /// <summary>
        /// ORDER_ID has no tag, and it is also one of the lookup filters below.
        /// </summary>
        public Nullable<int> ORDER_ID { get; set; }
    }

    public class CustomCharLOVMasterRequest : BaseRequest
    {
        public List<CustomCharLOVMaster> customCharLOVMaster { get; set; }
    }

    public class GetCustomCharLOVMasterRequest : BaseRequest
    {
        public Nullable<int> CHAR_ID { get; set; }
        public Nullable<int> CLASS_ID { get; set; }
        public Nullable<int> ORDER_ID { get; set; }
    }
}
