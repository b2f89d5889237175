/*
 * Defines requests that link custom characteristic classes to objects and workflow stages.
 * CustomCharClassObjectLinkMasterRequest carries a list of masters, each naming an object by
 * OBJECT_ID and OBJECT_TYPE and holding CustomCharClassLinks entries. Each of those names a class
 * and its workflow links, and each link ties a characteristic to a stage. The two Get requests
 * carry optional class and object filters.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.CustomProperties
{
    public class CustomCharClassWorkflowLink : IOperation
    {
        [IsMandatory]
        /// <summary>
        /// 1-Edit, 2-Delete
        /// </summary>
        public int? OPERATION_ID { get; set; }
        public int? WF_ID { get; set; }
        public int? WF_TEAM_ID { get; set; }
        [IsMandatory]
        public int? STAGE_ID { get; set; }
        [IsMandatory]
        public int? CHAR_ID { get; set; }
        /// <summary>
        /// IS_MANDATORY is a nullable int data value sent with each stage link, and it is separate
        /// from the IsMandatory attribute used on these properties.
        /// </summary>
        public int? IS_MANDATORY { get; set; }
    }

    public class CustomCharClassLinks : IOperation
    {
        [IsMandatory]
        /// <summary>
        /// 1-Edit, 2-Delete
        /// </summary>
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// CLASS_ID is a plain int, so an omitted value reads as 0 rather than null.
        /// </summary>
        [IsMandatory]
        public int CLASS_ID { get; set; }
        public List<CustomCharClassWorkflowLink> workflowClassLink { get; set; }
    }

    public class CustomCharClassObjectLinkMaster: ProcessRequest,IOperation
    {
        [IsMandatory]
        /// <summary>
        /// 1-Edit, 2-Delete
        /// </summary>
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int? OBJECT_ID { get; set; }
        [IsMandatory]
        public int? OBJECT_TYPE { get; set; }
        [IsMandatory]
        public List<CustomCharClassLinks> customCharClassLinks { get; set; }
    }

    public class CustomCharClassObjectLinkMasterRequest : BaseRequest
    {
        public List<CustomCharClassObjectLinkMaster> classObjectLinkMaster { get; set; }
    }

    public class GetCustomCharClassObjectLinksRequest : BaseRequest
    {
        public int? CLASS_ID { get; set; }
        public int? OBJECT_ID { get; set; }
        public int? OBJECT_TYPE { get; set; }
    }

    public class GetCustomCharClassCharLinksRequest : BaseRequest
    {
        public int? CLASS_ID { get; set; }
    }
}
