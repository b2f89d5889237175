/*
 * Request shapes for custom characteristics: CustomCharMasterRequest carries CustomCharMaster
 * rows, each with its own OPERATION_ID, and GetCustomCharMasterRequest looks up by a nullable
 * CHAR_ID.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class CustomCharMaster : ProcessRequest, IOperation
    {
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        [IsMandatory(Operation.UPDATE,Operation.DELETE)]
        public Nullable<int> CHAR_ID { get; set; }
        [IsMandatory(Operation.ADD)]
        public string CHAR_NAME { get; set; }
        /// <summary>
        /// DATA_TYPE and CHAR_TYPE are tagged for ADD along with the name, while FIELD_SIZE,
        /// DECIMAL_SIZE and IS_MANDATORY have no tag.
        /// </summary>
        [IsMandatory(Operation.ADD)]
        public Nullable<int> DATA_TYPE { get; set; }
        public Nullable<int> FIELD_SIZE { get; set; }
        public Nullable<int> DECIMAL_SIZE { get; set; }
        /// <summary>
        /// IS_MANDATORY is an ordinary nullable int value and is separate from the IsMandatory
        /// attribute on the properties.
        /// </summary>
        public Nullable<int> IS_MANDATORY { get; set; }
        [IsMandatory(Operation.ADD)]
        public Nullable<int> CHAR_TYPE { get; set; }
        public string DEFAULT_VALUE { get; set; }
        public string QUERY { get; set; }
    }

    public class CustomCharMasterRequest : BaseRequest
    {
        public List<CustomCharMaster> oCustomCharMaster { get; set; }
    }

    public class GetCustomCharMasterRequest : BaseRequest
    {
        public Nullable<int> CHAR_ID { get; set; }
    }
}
