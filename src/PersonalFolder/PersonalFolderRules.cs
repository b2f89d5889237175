/*
 * One personal folder rule line, holding a property id, operator, value and three text conditions.
 * IsMandatory marks each property, and the attribute's code decides how that marking is used. The
 * class has no logic of its own.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.PersonalFolder
{
    public class PersonalFolderRules : Utilities.IOperation
    {
        private int? _OPERATION_ID;
        private int? _SL_NO;
        private int? _PROPERTY_ID;
        private int? _OPERATOR;
        private string _PROPERTY_VALUE;
        /// <summary>
        /// These conditions are strings, unlike the int? CONDITION_1 and CONDITION_2 on the
        /// checklist rule detail type. No conversion between the two exists here.
        /// </summary>
        private string _CONDITION1;
        private string _CONDITION2;
        private string _CONDITION3;

        /// <summary>
        /// OPERATION_ID is the only property given IsMandatory(null); every other property passes
        /// 0. Changing an argument changes how that attribute's code sees the property.
        /// </summary>
        [IsMandatory(null)]
        public int? OPERATION_ID
        {
            get { return _OPERATION_ID; }
            set { _OPERATION_ID = value; }
        }

        [IsMandatory(0)]
        public int? SL_NO
        {
            get { return _SL_NO; }
            set { _SL_NO = value; }
        }

        [IsMandatory(0)]
        public int? PROPERTY_ID
        {
            get { return _PROPERTY_ID; }
            set { _PROPERTY_ID = value; }
        }

        [IsMandatory(0)]
        public int? OPERATOR
        {
            get { return _OPERATOR; }
            set { _OPERATOR = value; }
        }
        [IsMandatory(0)]
        public string PROPERTY_VALUE
        {
            get { return _PROPERTY_VALUE; }
            set { _PROPERTY_VALUE = value; }
        }

        [IsMandatory(0)]
        public string CONDITION1
        {
            get { return _CONDITION1; }
            set { _CONDITION1 = value; }
        }

        [IsMandatory(0)]
        public string CONDITION2
        {
            get { return _CONDITION2; }
            set { _CONDITION2 = value; }
        }

        [IsMandatory(0)]
        public string CONDITION3
        {
            get { return _CONDITION3; }
            set { _CONDITION3 = value; }
        }

    }
}
