/*
 * Describes a call by class and method name with named parameters, and a record of such a call
 * with its errors and output. ManageWEI does not derive from BaseRequest and declares its own
 * mandatory TOKEN.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Wrench_DataContract.Utilities
{
    public class ManageWEI
    {
        [IsMandatory]
        public string TOKEN { get; set; }

        public int? WEI_CONFIG_ID { get; set; }

        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// Method Name
        /// </summary>
        [IsMandatory]
        public string METHOD_NAME { get; set; }
        /// <summary>
        /// ClassName
        /// </summary>
        [IsMandatory]
        public string CLASS_NAME { get; set; }

        /// <summary>
        /// MODULE_ID and MODE are ints, so their mandatory checks pass for any value, 0 included.
        /// </summary>
        [IsMandatory]
        public int MODULE_ID { get; set; }
        
        /// <summary>
        /// 0 for Sync,1 for ASync
        /// </summary>
        [IsMandatory]
        public int MODE { get; set; }
        public List<string> PARAM_NAME { get; set; }
        public List<object> PARAM_VALUE { get; set; }

        /// <summary>
        /// When ManageWEI is validated, InputDataValidator descends into this response and its
        /// lists.
        /// </summary>
        public DataResponse OUTPUT_DATA_RESPONSE { get; set; }

        /// <summary>
        /// true -> entering into DataBase as new point, false -> updating existing point with new value
        /// </summary>
        public bool IS_ENTRY { get; set; }
    }

    public class WEIReflection
    {
        public string TOKEN { get; set; }
        public int WEI_CONFIG_ID { get; set; }
        public int? OPERATION_ID { get; set; }
        public int MODE { get; set; }
        /// <summary>
        /// PARAM_NAME and PARAM_VALUE are separate lists; nothing in these types keeps them the
        /// same length.
        /// </summary>
        public List<string> PARAM_NAME { get; set; }
        public List<object> PARAM_VALUE { get; set; }
        public List<string> ERROR { get; set; }

        public DataResponse OUTPUT_DATA_RESPONSE { get; set; }
    }

}
