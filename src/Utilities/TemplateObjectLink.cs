/*
 * Template-to-object links sent as a list under a tokened request. TemplateObjectLink has an
 * OPERATION_ID but does not implement IOperation, and only the inherited PROCESS_ID is mandatory.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Utilities
{
    public class TemplateObjectLink : ProcessRequest
    {
        public int? OPERATION_ID { get; set; }
        public int? TEMPLATE_ID { get; set; }
        public int? OBJECT_TYPE { get; set; }
        public int? OBJECT_ID { get; set; }
    }

    public class TemplateObjectLinkRequest : BaseRequest
    {
        public List<TemplateObjectLink> templateObjectLink { get; set; }
    }
}
