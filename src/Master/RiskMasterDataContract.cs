/*
 * Declares the save payloads for risk categories, risk consequences and defect categories. Each
 * item class derives from ProcessRequest and implements IOperation, so one object is both a
 * processed unit and the holder of its own OPERATION_ID; the request classes just wrap lists of
 * these items. Risk items tag their id, code and description with IsMandatory, while
 * DefectCategory tags only OPERATION_ID.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class RiskCategoryMaster : ProcessRequest, IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(1, 2)]
        public int? RISK_CATEGORY_ID { get; set; }

        [IsMandatory(0)]
        public string RISK_CATEGORY_CODE { get; set; }

        [IsMandatory(0)]
        public string RISK_CATEGORY_DESC { get; set; }

        public int? RISK_CATEGORY_PARENT_ID { get; set; }

        public int? SL_NO { get; set; }
    }

    public class RiskCategoryMasterRequest : BaseRequest
    {
        public List<RiskCategoryMaster> riskCategoryMaster { get; set; }
    }

    public class DefectCategoryRequest : BaseRequest
    {
        /// <summary>
        /// Sits on the request beside the OPERATION_ID of each DefectCategory in defectCategories,
        /// so a request holds one request-level value and one value per item.
        /// </summary>
        public int? BULK_OPERATION_ID { get; set; }

        public List<DefectCategory> defectCategories { get; set; }
    }

    public class DefectCategory : ProcessRequest, IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        public int? DEFECT_CATEGORY_ID { get; set; }

        public int? PARENT_CATEGORY_ID { get; set; }

        public int? DEFECT_TYPE { get; set; }

        public int? SL_NO { get; set; }

        public string CATEGORY_CODE { get; set; }

        public string CATEGORY_DESCRIPTION { get; set; }

        /// <summary>
        /// Typed byte? rather than the int? used for flags elsewhere in these contracts.
        /// </summary>
        public byte? IS_OBSOLETE { get; set; }

    }

    public class RiskConsequenceMaster : ProcessRequest, IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(1, 2)]
        public int? RISK_CONSEQUENCE_ID { get; set; }

        [IsMandatory(0)]
        public string RISK_CONSEQUENCE_CODE { get; set; }

        [IsMandatory(0)]
        public string RISK_CONSEQUENCE_DESC { get; set; }

        public int? RISK_CONSEQUENCE_PARENT_ID { get; set; }

        public int? SL_NO { get; set; }

        [IsMandatory(0)]
        public int? RISK_CONSEQUENCE_TYPE { get; set; }

        /// <summary>
        /// Both value fields are strings, so the type imposes no numeric format.
        /// </summary>
        public string FINANCIAL_VALUE { get; set; }

        public string CONSEQUENCE_VALUE { get; set; }

        public int? IS_LEAF_LEVEL { get; set; }
    }
   
    public class RiskConsequenceMasterRequest : BaseRequest
    {
        public List<RiskConsequenceMaster> riskConsequenceMaster { get; set; }
    }
}
