/*
 * Carries genealogy settings requests. A GenealogySettings item names a GENO_KEY and bundles lists
 * of sub-settings, such as notification groups, checkout and copyout paths, default keys,
 * distribution options, stage document types and templates, plus Config and pool entries. Each
 * sub-setting defined here carries its own mandatory OPERATION_ID. A separate inherit-or-extend
 * request pairs a header of int flags with Config entries. Two small requests fetch a genealogy by
 * key or its structure by object type.
 */
using Wrench_DataContract.Utilities;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Wrench_DataContract.Genealogy
{
    public class GenoDOCNotificationGroupPool : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// GROUP_CODE is nullable but marked mandatory, so the attribute, not the type, signals
        /// that it must be present.
        /// </summary>
        [IsMandatory]
        public int? GROUP_CODE { get; set; }
        /// <summary>
        /// DURATION is a decimal, so fractional values are allowed.
        /// </summary>
        public decimal? DURATION { get; set; }
        public int? FILTER_PROJECTS { get; set; }
        public int? CALENDAR_ID { get; set; }
        /// <summary>
        /// The NOTIFY_ON_ flags are unmarked nullable ints, so an omitted flag is null rather than
        /// 0.
        /// </summary>
        public int? NOTIFY_ON_ADD { get; set; }
        public int? NOTIFY_ON_EDIT { get; set; }
        public int? NOTIFY_ON_OBSOLETE { get; set; }
        public int? NOTIFY_ON_REVOKE { get; set; }
        public int? NOTIFY_ON_RELEASE { get; set; }
        public int? NOTIFY_ON_CLENT_COMMENT { get; set; }
        public int? NOTIFY_ON_LIVE_COMMENT_EXPIRY { get; set; }
        public int? NOTIFY_DOC_MODIFIED_USERS { get; set; }
        public int? NOTIFY_ON_DELETE { get; set; }
        public int? NOTIFY_ON_REPLACE { get; set; }
        public int? NOTIFY_ON_CHECKIN { get; set; }
       
    }
    public class GenoDOCCheckoutPathConfig : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// Only the path and OPERATION_ID are required; PROJECT_ID and IS_OVERRIDE_PATH are
        /// optional.
        /// </summary>
        [IsMandatory]
        public string CHKOUT_PATH { get; set; }
        public int? PROJECT_ID { get; set; }
        public int? IS_OVERRIDE_PATH { get; set; }
    }
    

    /// <summary>
    /// Has the same shape as the checkout path config, but for COPYOUT_PATH.
    /// </summary>
    public class GenoDOCCopyoutPathConfig:IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public string COPYOUT_PATH { get; set; }
        public int? PROJECT_ID { get; set; }
        public int? IS_OVERRIDE_PATH { get; set; }
    }
    public class GenoDocDefaultGenoKey : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int? DEF_GENO_TYPE { get; set; }
        [IsMandatory]
        public int? DEF_GENO_KEY { get; set; }
    }
    public class GenoDocDistributionOption : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// DOC_TYPE is a string here, while ManageFile uses an int DOC_TYPE.
        /// </summary>
        [IsMandatory]
        public string DOC_TYPE { get; set; }
        [IsMandatory]
        public int? NEED_REF_DOC { get; set; }
    }
    public class GenoDocStageResDocTypes:IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public string DOC_TYPE { get; set; }
    }
    public class GenoDocTemplates : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int? TEMPLATE_ID { get; set; }
    }
    public class GenealogySettings : ProcessRequest
    {
        /// <summary>
        /// GENO_KEY is a non-nullable int, so an omitted key arrives as 0.
        /// </summary>
        [IsMandatory]
        public int GENO_KEY { get; set; }
        /// <summary>
        /// Uses the same Config type as oSettings in GenealogyInheritOrExtendSettings.
        /// </summary>
        public List<Config> basicSettings { get; set; }
        public List<GenoDOCMapPropFromFile> genoDOCMapPropFromFile { get; set; }
        public List<GenoDOCApprMap> genoDOCApprMap { get; set; }
        public List<GenoDOCResourcePool> genoDOCResourcePool { get; set; }
        public List<GenoDOCResourceGroupPool> genoDOCResourceGroupPool { get; set; }
        public List<GenoDOCNotificationPool> genoDOCNotificationPool { get; set; }
        public List<GenoDOCNotificationGroupPool> genoDOCNotificationGroupPool { get; set; }
        public List<GenoDOCCheckoutPathConfig> genoDOCCheckoutPathConfig { get; set; }
        public List<GenoDOCCopyoutPathConfig> genoDOCCopyoutPathConfig { get; set; }
        public List<GenoDocDefaultGenoKey> genoDocDefaultGenoKey { get; set; }
        public List<GenoDocDistributionOption> genoDocDistributionOption { get; set; }
        public List<GenoDocStageResDocTypes> genoDocStageResDocTypes { get; set; }
        public List<GenoDocTemplates> genoDocTemplates { get; set; }
        /// <summary>
        /// IgnoreDataMember excludes this property from serializers that honour it, so it cannot be
        /// set from a serialized request and can only be assigned in code.
        /// </summary>
        [IgnoreDataMember]
        public int? SKIP_SECURITY { get; set; }
    }
    public class GenealogySettingsRequest : BaseRequest
    {
        public List<GenealogySettings> oGenoSettings { get; set; }
    }

    public class GenealogyInheritOrExtendSettingsHeader
    {
        [IsMandatory]
        public int GENO_KEY { get; set; }
        /// <summary>
        /// These are int flags rather than bools and default to 0 when omitted.
        /// </summary>
        public int INHERIT_FROM_PARENT { get; set; }
        public int EXTEND_TO_CHILD { get; set; }
        public int APPLY_TO_SAME_CODE { get; set; }
    }
    public class GenealogyInheritOrExtendSettings : ProcessRequest
    {
        public GenealogyInheritOrExtendSettingsHeader oHeaderInfo { get; set; }
        public List<Config> oSettings { get; set; }      
        
    }
    public class GenealogyInheritOrExtendSettingsRequest : BaseRequest
    {
        public List<GenealogyInheritOrExtendSettings> oGenealogyInheritOrExtendSettings { get; set; }
    }
    public class GetGenealogy : BaseRequest
    {
        public int GENO_KEY { get; set; }
    }
    public class GetGenealogyStructure : BaseRequest
    {
        public int OBJECT_TYPE { get; set; }
        /// <summary>
        /// WITH_VIEW_RIGHT is a bool and defaults to false when omitted.
        /// </summary>
        public bool WITH_VIEW_RIGHT { get; set; }
    }
}
