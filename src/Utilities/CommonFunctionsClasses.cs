/*
 * Request shapes for reading and saving control settings, reading template mapping data and
 * validating SQL text. A ControlSettingRequest holds ControlSetting entries, each pairing a
 * ControlSettingMain with its Config values. InputDataValidator descends into both, so a failing
 * Config field is reported under a path such as oControlSettings.oConfig.CONFIG_ID, with no list
 * index.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;
namespace Wrench_DataContract.Utilities
{
    public class Config : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// CONFIG_ID is an int, so it is never null and its string form is never empty; this plain
        /// mandatory check passes for any value, 0 included.
        /// </summary>
        [IsMandatory]
        public int CONFIG_ID { get; set; }

        public object VALUE { get; set; }
    }

    public class ControlSettingMain : IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int OBJECT_TYPE_ID { get; set; }
        public int OBJECT_ID { get; set; }
        public int INHERIT_FROM_PARENT { get; set; }
        public int EXTEND_TO_CHILD { get; set; }
        public int APPLY_TO_SAME_CODE { get; set; }
    }
}
namespace Wrench_DataContract.Utilities
{
    public class ControlSetting : ProcessRequest
    {
        public ControlSettingMain oControlSettingMain { get; set; }
        public List<Utilities.Config> oConfig { get; set; }
    }
    public class ControlSettingRequest : BaseRequest
    {
        public List<ControlSetting> oControlSettings { get; set; }
    }

    public class GetControlSetting : BaseRequest
    {
        public int OBJECT_TYPE_ID { get; set; }
        public int OBJECT_ID { get; set; }
        public int CONFIG_ID { get; set; }

        public bool LOVRequired { get; set; }

        public GetControlSetting()
        {
            
            this.LOVRequired = false;
        }
    }
    public class GetTemplateMappingData : BaseRequest
    {
        public int TEMPLATE_ID { get; set; }
        public int OBJECT_ID { get; set; }
    }

    public class ValidateSQLQueryRequest : BaseRequest
    {
        public string SQLQuery { get; set; }
        public int QueryType { get; set; }

    }
}
