/*
 * Checklist rule shapes. A rule detail row holds the ids, operator, field value and two conditions
 * of one rule line. It can own a list of child rows, each pairing a LOV_ID with a RULE_DETAIL_ID.
 * OutputChecklistRule and ChecklistRuleResponse mirror the checklist output types, pairing one
 * checklist id with a list of rule ids. Members are bare fields behind get/set, with no defaults
 * or checks, and nothing keeps parent and child ids in step.
 */
using System.Collections.Generic;

namespace Wrench_DataContract.Checklist
{
    public class ChecklistRuleCustomDetails : Utilities.IOperation
    {
        /// <summary>
        /// Every id here is int?, so null marks "not given" apart from 0.
        /// </summary>
        private int? _OPERATION_ID;
        private int? _RULE_DETAIL_ID;
        private int? _CHECKLIST_ID;
        private int? _RILE_ID;
        private int? _CHAR_ID;
        private int? _OPERATOR;
        /// <summary>
        /// The only text field in the row. It is stored exactly as passed.
        /// </summary>
        private string _FIELD_VALUE;
        private int? _LOV_TYPE;
        private int? _OBJECT_TYPE;
        private int? _CONDITION_1;
        private int? _CONDITION_2;
        /// <summary>
        /// Nothing in this type sorts or renumbers rows by SL_NO. Order is whatever the caller
        /// sets.
        /// </summary>
        private int? _SL_NO;
        /// <summary>
        /// Null until assigned. A child's RULE_DETAIL_ID is not copied from the parent, so the
        /// caller must set matching values. For example, a parent with RULE_DETAIL_ID 5 keeps a
        /// child at null unless the child is also set to 5.
        /// </summary>
        private List<ChecklistRuleCustomLovDetails> _checklistRuleCustomLovDetails;

        public int? OPERATION_ID
        {
            get { return _OPERATION_ID; }
            set { _OPERATION_ID = value; }
        }

        public int? RULE_DETAIL_ID
        {
            get { return _RULE_DETAIL_ID; }
            set { _RULE_DETAIL_ID = value; }
        }

        public int? CHECKLIST_ID
        {
            get { return _CHECKLIST_ID; }
            set { _CHECKLIST_ID = value; }
        }

        public int? RILE_ID
        {
            get { return _RILE_ID; }
            set { _RILE_ID = value; }
        }

        public int? CHAR_ID
        {
            get { return _CHAR_ID; }
            set { _CHAR_ID = value; }
        }

        public int? OPERATOR
        {
            get { return _OPERATOR; }
            set { _OPERATOR = value; }
        }

        public string FIELD_VALUE
        {
            get { return _FIELD_VALUE; }
            set { _FIELD_VALUE = value; }
        }

        public int? LOV_TYPE
        {
            get { return _LOV_TYPE; }
            set { _LOV_TYPE = value; }
        }

        public int? OBJECT_TYPE
        {
            get { return _OBJECT_TYPE; }
            set { _OBJECT_TYPE = value; }
        }

        public int? CONDITION_1
        {
            get { return _CONDITION_1; }
            set { _CONDITION_1 = value; }
        }

        public int? CONDITION_2
        {
            get { return _CONDITION_2; }
            set { _CONDITION_2 = value; }
        }

        public int? SL_NO
        {
            get { return _SL_NO; }
            set { _SL_NO = value; }
        }

        public List<ChecklistRuleCustomLovDetails> checklistRuleCustomLovDetails
        {
            get { return _checklistRuleCustomLovDetails; }
            set { _checklistRuleCustomLovDetails = value; }
        }
    }

    public class ChecklistRuleCustomLovDetails : Utilities.IOperation
    {
        private int? _OPERATION_ID;
        /// <summary>
        /// Same name as the parent row's field but stored on its own, so changing one leaves the
        /// other as it was.
        /// </summary>
        private int? _RULE_DETAIL_ID;
        private int? _LOV_ID;
        public int? OPERATION_ID
        {
            get { return _OPERATION_ID; }
            set { _OPERATION_ID = value; }
        }

        public int? RULE_DETAIL_ID
        {
            get { return _RULE_DETAIL_ID; }
            set { _RULE_DETAIL_ID = value; }
        }

        public int? LOV_ID
        {
            get { return _LOV_ID; }
            set { _LOV_ID = value; }
        }
    }

    public class OutputChecklistRule : Utilities.ProcessRequest
    {
        /// <summary>
        /// Non-nullable, unlike the rule detail ids, so an unset value reads as 0 rather than null.
        /// </summary>
        private int _CHECKLIST_ID;
        private List<int> _CHECKLIST_RULE_ID;

        public int CHECKLIST_ID
        {
            get { return _CHECKLIST_ID; }
            set { _CHECKLIST_ID = value; }
        }

        public List<int> CHECKLIST_RULE_ID
        {
            get { return _CHECKLIST_RULE_ID; }
            set { _CHECKLIST_RULE_ID = value; }
        }
    }

    public class ChecklistRuleResponse : Utilities.ProcessResponse
    {
        /// <summary>
        /// Starts null. The getter returns the stored list itself, not a copy.
        /// </summary>
        private List<OutputChecklistRule> _outputChecklistRule;
        public List<OutputChecklistRule> outputChecklistRule
        {
            get { return this._outputChecklistRule; }
            set { this._outputChecklistRule = value; }
        }
    }
}
