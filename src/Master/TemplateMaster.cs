/*
 * Request shapes for document templates and their field mappings: TemplateMasterRequest carries
 * TemplateMaster entries that join a TemplateHeader with TemplateDetails rows, and each detail row
 * can hold a TemplateMoreInfo with workflow, group and display settings. GetTemplateMasterRequest
 * filters by nullable category and template ids, and GetTemplateMappingFieldsRequest takes a
 * category and an object type as plain ints. Only the header's OPERATION_ID and TEMPLATE_ID have
 * IsMandatory tags.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class TemplateHeader : IOperation
    {
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        [IsMandatory(Operation.UPDATE, Operation.DELETE)]
        public Nullable<int> TEMPLATE_ID { get; set; }
        /// <summary>
        /// The other header fields have no tag and are nullable or strings, so omitted values stay
        /// null.
        /// </summary>
        public Nullable<int> TEMPLATE_CATEGORY_ID { get; set; }
        public Nullable<int> OBJECT_TYPE { get; set; }
        public string TEMPLATE_NAME { get; set; }
        public string TEMPLATE_FILE_TYPE { get; set; }
        public Nullable<int> FILE_NAMING_LOGIC { get; set; }
        public Nullable<int> INSERT_TEMPLATE { get; set; }
        public Nullable<int> FILE_ID { get; set; }
        public Nullable<int> HTML_FILE_ID { get; set; }
        public Nullable<int> SUBJECT { get; set; }
        public Nullable<int> HEADER_MESSAGE { get; set; }
        public Nullable<int> USE_DESKTOP_CONNECTOR { get; set; }
        /// <summary>
        /// SAVE_WITHOUT_PHYSICALFILE and the file id, URL and name fields sit next to each other
        /// without tags, and nothing in this shape links them.
        /// </summary>
        public Nullable<int> SAVE_WITHOUT_PHYSICALFILE { get; set; }
        public string TEMPLATE_FILE_URL { get; set; }
        public string TEMPLATE_FILE_NAME { get; set; }
        public string REMARKS { get; set; }
    }
    public class TemplateDetails : IOperation
    {
        public Nullable<int> OPERATION_ID { get; set; }
        /// <summary>
        /// Each detail row has its own TEMPLATE_DETAILS_ID as well as OPERATION_ID, whereas
        /// MailTemplateDetails has only SL_NO.
        /// </summary>
        public Nullable<int> TEMPLATE_DETAILS_ID { get; set; }
        public Nullable<int> SL_NO { get; set; }
        public string CONTAINER { get; set; }
        public string LOCATION { get; set; }
        public Nullable<int> SECTION { get; set; }
        public Nullable<int> PROPERTY_ID { get; set; }
        public Nullable<int> PROPERTY_TYPE { get; set; }
        public Nullable<int> RELATED_PROPERTY_ID { get; set; }
        public Nullable<int> MAPPING_MODE { get; set; }
        /// <summary>
        /// This nested settings object has no initializer, so it stays null unless it is set.
        /// </summary>
        public TemplateMoreInfo templateMoreInfo { get; set; }
    }
    /// <summary>
    /// TemplateMoreInfo does not implement IOperation and has no OPERATION_ID; it is carried inside
    /// its TemplateDetails row.
    /// </summary>
    public class TemplateMoreInfo
    {
        public Nullable<int> WF_ID { get; set; }
        public Nullable<int> WF_TEAM_ID { get; set; }
        public Nullable<int> STAGE_ID { get; set; }
        public Nullable<int> GROUP_CODE { get; set; }
        public Nullable<int> UPDATE_IN_FIRST_REV_ONLY { get; set; }
        public Nullable<int> IS_HIDDEN { get; set; }
        public Nullable<int> IS_MANDATORY { get; set; }
        public Nullable<int> CLASS_ID { get; set; }
        public Nullable<int> INCLUDE_TIME { get; set; }
    }
    public class TemplateMaster : ProcessRequest
    {
        public TemplateHeader templateHeader { get; set; }
        public List<TemplateDetails> templateDetails { get; set; }
    }
    public class TemplateMasterRequest : BaseRequest
    {
        public List<TemplateMaster> templateMaster { get; set; }
    }
    public class GetTemplateMasterRequest : BaseRequest
    {
        public Nullable<int> TEMPLATE_CATEGORY_ID { get; set; }
        public Nullable<int> TEMPLATE_ID { get; set; }
    }
    public class GetTemplateMappingFieldsRequest: BaseRequest
    {
        /// <summary>
        /// These are plain ints, so omitted values default to 0, unlike the nullable filters on
        /// GetTemplateMasterRequest.
        /// </summary>
        public int TEMPLATE_CATEGORY_ID { get; set; }
        public int OBJECT_TYPE_ID { get; set; }
    }
}
