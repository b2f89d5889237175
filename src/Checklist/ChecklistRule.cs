/*
 * Shapes checklist rule requests: each ChecklistRule bundles one ChecklistRuleHeader, a list of
 * ChecklistRuleDetails criteria rows and a list of ChecklistRuleFilter rows. These bundles are
 * sent in a ChecklistRuleRequest. ChecklistRuleFilter is both a ProcessRequest and an IOperation,
 * so it can also be sent on its own in a list through ChecklistRuleFilterRequest. Only the details
 * list and its members carry the DataMember, DataSetTable and DataSetColumn marks that tie them to
 * named table columns.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel.DataAnnotations;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Checklist {
    public class ChecklistRuleHeader : IOperation {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory(8)]
        public string RULE_NAME { get; set; }

        /// <summary>
        /// Several properties here repeat an IsMandatory argument, such as 8 or 11, so changing the
        /// list on one field changes which fields are required together.
        /// </summary>
        [IsMandatory(11, 9)]
        public int? RULE_ID { get; set; }

        [IsMandatory(8, 11)]
        public int? CHECKLIST_ID { get; set; }

        [IsMandatory(8)]
        public int? RULE_TYPE { get; set; }

        public string RULE_TEXT { get; set; }

        public int? LINKED_ACT_RULE_ID { get; set; }

        public int? RECURRING_TYPE { get; set; }

        [IsMandatory(8)]
        public int? OBJECT_TYPE { get; set; }

        public int? VALIDATE_EVENT { get; set; }

        public int? RELATED_RULE_ID { get; set; }
    }

    public class ChecklistRuleDetails : IOperation {
        [DataMember]
        [DataSetColumn("OPERATION_ID")]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// The column name differs from the property name: RULE_DETAIL_ID maps to "CRITERIA_ID", so
        /// renaming the property leaves the column mapping unchanged.
        /// </summary>
        [DataMember]
        [DataSetColumn("CRITERIA_ID")]
        [IsMandatory(9)]
        public int? RULE_DETAIL_ID { get; set; }

        [DataMember]
        [IsMandatory(8)]
        [DataSetColumn("CHECKLIST_ID")]
        public int? CHECKLIST_ID { get; set; }

        /// <summary>
        /// RULE_ID maps to the "OBJECT_ID" column, not to a column of its own name.
        /// </summary>
        [DataMember]
        [IsMandatory(9, 11)]
        [DataSetColumn("OBJECT_ID")]
        public int? RULE_ID { get; set; }

        [DataMember]
        [IsMandatory(8, 11)]
        [DataSetColumn("PROPERTY_ID")]
        public int? PROPERTY_ID { get; set; }

        [DataMember]
        [DataSetColumn("OPERATOR")]
        [IsMandatory(8, 11)]
        public int? OPERATOR { get; set; }

        [DataMember]
        [DataSetColumn("PROPERTY_VALUE")]
        [IsMandatory(8, 11)]
        public string PROPERTY_VALUE { get; set; }

        /// <summary>
        /// This is the only property in the class with no DataMember or DataSetColumn mark, so it
        /// stays outside the column mapping the other fields use.
        /// </summary>
        public List<string> PROPERTY_KEY_VALUE { get; set; }

        [DataMember]
        [DataSetColumn("CONDITION1")]
        public string CONDITION1 { get; set; }

        [DataMember]
        [DataSetColumn("CONDITION2")]
        public string CONDITION2 { get; set; }

        [DataMember]
        [DataSetColumn("CONDITION3")]
        public string CONDITION3 { get; set; }

        [DataMember]
        [DataSetColumn("PROPERTY_TYPE")]
        [IsMandatory(8)]
        public int? PROPERTY_TYPE { get; set; }

        [DataMember]
        [DataSetColumn("SL_NO")]
        [IsMandatory(8, 11)]
        public int? SL_NO { get; set; }

        [DataMember]
        [DataSetColumn("OBJECT_TYPE")]
        public int? OBJECT_TYPE { get; set; }
    }

    public class ChecklistRule : ProcessRequest {
        public ChecklistRuleHeader checklistRuleHeader { get; set; }

        /// <summary>
        /// Only the details list is tied to the "INPUT_MAIN" table. The header and filter lists on
        /// this class have no DataSetTable mark.
        /// </summary>
        [DataMember]
        [DataSetTable("INPUT_MAIN")]
        public List<ChecklistRuleDetails> checklistRuleDetails { get; set; }

        public List<ChecklistRuleFilter> checklistRuleFilter { get; set; }
    }

    public class ChecklistRuleRequest : BaseRequest {
        public List<ChecklistRule> checklistRule { get; set; }
    }

    public class ChecklistRuleFilterRequest : BaseRequest {
        public List<ChecklistRuleFilter> checklistRuleFilter { get; set; }
    }

    /// <summary>
    /// Can be nested in a ChecklistRule or sent directly in a ChecklistRuleFilterRequest, since it
    /// derives from ProcessRequest itself.
    /// </summary>
    public class ChecklistRuleFilter : ProcessRequest, IOperation {
        public int? OPERATION_ID { get; set; }

        public int? RULE_DETAIL_FILTER_ID { get; set; }

        public int? RULE_ID { get; set; }

        [IsMandatory(3, 4)]
        public int? CHECKLIST_ITEM_ID { get; set; }

        public int? INHERITED_FROM_ITEM_ID { get; set; }
    }
}
