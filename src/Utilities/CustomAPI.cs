/*
 * Wraps one CustomAPI call in a tokened request. REGISTRATION_CODE must be non-empty and
 * PROCESS_ID non-null, while MODE, being an int, always passes its mandatory check.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Wrench_DataContract.Utilities
{
    public class CustomAPIRequest : BaseRequest
    {
        public CustomAPI oCustomAPI { get; set; }
    }

    public class CustomAPI : ProcessRequest
    {
        [IsMandatory]
        public string REGISTRATION_CODE { get; set; }

        public string TOKEN { get; set; }

        [IsMandatory]
        public int MODE { get; set; }
        
        public List<string> PARAM_NAME { get; set; }
        public List<object> PARAM_VALUE { get; set; }
    }
}
