/*
 * Request shapes for mail templates: MailTemplateMasterRequest carries MailTemplateMaster entries,
 * and each one joins a MailTemplateHeader with a list of MailTemplateDetails rows. The header and
 * the detail rows implement IOperation with separate OPERATION_IDs, and no field here has an
 * IsMandatory tag.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class MailTemplateHeader : IOperation
    {
        public Nullable<int> OPERATION_ID { get; set; }
        public Nullable<int> TEMPLATE_ID { get; set; }
        public Nullable<int> OBJECT_TYPE { get; set; }
        public string TEMPLATE_CODE { get; set; }
        public string TEMPLATE_DESCRIPTION { get; set; }
        /// <summary>
        /// SUBJECT and HEADER_MESSAGE are nullable ints, not strings, and TemplateHeader declares
        /// them the same way.
        /// </summary>
        public Nullable<int> SUBJECT { get; set; }
        public Nullable<int> HEADER_MESSAGE { get; set; }
    }
    public class MailTemplateDetails : IOperation
    {
        public Nullable<int> OPERATION_ID { get; set; }
        /// <summary>
        /// Detail rows have SL_NO, a property id and a property type, but no id of their own.
        /// </summary>
        public Nullable<int> SL_NO { get; set; }
        public Nullable<int> PROPERTY_ID { get; set; }
        public Nullable<int> PROPERTY_TYPE { get; set; }
    }
    public class MailTemplateMaster : ProcessRequest
    {
        public MailTemplateHeader mailTemplateHeader { get; set; }
        public List<MailTemplateDetails> mailTemplateDetails { get; set; }
    }
    public class MailTemplateMasterRequest : BaseRequest
    {
        public List<MailTemplateMaster> mailTemplateMaster { get; set; }
    }

}
