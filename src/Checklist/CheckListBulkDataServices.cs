/*
 * Checklist request and response shapes. OutputChecklist ties one checklist id to a list of item
 * ids, and ChecklistResponse carries a list of those pairs back from ProcessResponse. GetChecklist
 * and GetChecklistAttribute hold query inputs for BaseRequest. Every member only stores and
 * returns a field, so any checks on the values happen elsewhere.
 */
using System.Collections.Generic;

namespace Wrench_DataContract.Checklist
{
    #region InnerClass
    public class OutputChecklist : Utilities.ProcessRequest
    {
        private int _CHECKLIST_ID;
        /// <summary>
        /// No initializer, so this is null until set. The getter hands back the same list object,
        /// so a caller's edits show up here.
        /// </summary>
        private List<int> _CHECKLIST_ITEM_ID;

        /// <summary>
        /// Plain int, so an unset id reads as 0 and can't be told apart from a real 0.
        /// </summary>
        public int CHECKLIST_ID
        {
            get { return _CHECKLIST_ID; }
            set { _CHECKLIST_ID = value; }
        }

        public List<int> CHECKLIST_ITEM_ID
        {
            get { return _CHECKLIST_ITEM_ID; }
            set { _CHECKLIST_ITEM_ID = value; }
        }
    }
    #endregion

    #region Response
    public class ChecklistResponse : Utilities.ProcessResponse
    {
        /// <summary>
        /// Null until assigned. Callers must handle both null and an empty list.
        /// </summary>
        private List<OutputChecklist> _outputChecklists;
        public List<OutputChecklist> outputChecklists
        {
            get { return this._outputChecklists; }
            set { this._outputChecklists = value; }
        }
    }
    #endregion
    
    #region Get Methods

    public class GetChecklist : Utilities.BaseRequest
    {
        private int _CHECKLIST_ID;
        private List<int> _CHECKLIST_ITEM_ID;
        /// <summary>
        /// Like the item id list, this starts null and is returned by reference.
        /// </summary>
        private List<int> _checklistProperty;

        public int CHECKLIST_ID
        {
            get { return _CHECKLIST_ID; }
            set { _CHECKLIST_ID = value; }
        }

        public List<int> CHECKLIST_ITEM_ID
        {
            get { return this._CHECKLIST_ITEM_ID; }
            set { this._CHECKLIST_ITEM_ID = value; }
        }
        public List<int> checklistProperty
        {
            get { return _checklistProperty; }
            set { _checklistProperty = value; }
        }
    }

    public class GetChecklistAttribute : Utilities.BaseRequest
    {
        /// <summary>
        /// Held as raw text, with no parsing, trimming or checking in this type.
        /// </summary>
        private string _filterCondition;

        public string filterCondition
        {
            get { return _filterCondition; }
            set { _filterCondition = value; }
        }
    }
    #endregion
}
