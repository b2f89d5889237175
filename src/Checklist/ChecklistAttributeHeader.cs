/*
 * Holds one checklist attribute header as nullable ints and strings behind plain accessors, with
 * no defaults, limits or validation.
 */
namespace Wrench_DataContract.Checklist
{
    public class ChecklistAttributeHeader : Utilities.IOperation
    {
        private int? _OPERATION_ID;
        private int? _CHECKLIST_ATTRIBUTE_ID;
        private string _ATTRIBUTE_NAME;
        private string _ATTRIBUTE_REMARKS;
        private int? _ATTRIBUTE_TYPE;
        /// <summary>
        /// Typed int? rather than bool, so any integer is stored as given, and null means unset.
        /// </summary>
        private int? _IS_MANUAL;

        public int? OPERATION_ID
        {
            get { return _OPERATION_ID; }
            set { _OPERATION_ID = value; }
        }
        public int? CHECKLIST_ATTRIBUTE_ID
        {
            get { return _CHECKLIST_ATTRIBUTE_ID; }
            set { _CHECKLIST_ATTRIBUTE_ID = value; }
        }
        public string ATTRIBUTE_NAME
        {
            get { return _ATTRIBUTE_NAME; }
            set { _ATTRIBUTE_NAME = value; }
        }
        public string ATTRIBUTE_REMARKS
        {
            get { return _ATTRIBUTE_REMARKS; }
            set { _ATTRIBUTE_REMARKS = value; }
        }
        public int? ATTRIBUTE_TYPE
        {
            get { return _ATTRIBUTE_TYPE; }
            set { _ATTRIBUTE_TYPE = value; }
        }
        public int? IS_MANUAL
        {
            get { return _IS_MANUAL; }
            set { _IS_MANUAL = value; }
        }
    }
}
