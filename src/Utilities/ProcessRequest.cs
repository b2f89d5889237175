using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Wrench_DataContract.Utilities
{
    public class BaseDataType
    {
        public string FieldName { get; set; }
        public int ValueType { get; set; }
        public object Value { get; set; }
    }

    public class BaseRequest
    {
        /// <summary>
        /// An empty or null Token fails validation on every request derived from this class.
        /// </summary>
        [IsMandatory]
        public string Token { get; set; }
    }

    public class BaseValueType
    {
        public int Tag { get; set; }
        private int _isMandatory;

        /// <summary>
        /// Only code in this assembly can set the flag; outside callers read it through Mandatory.
        /// </summary>
        internal int IsMandatory
        {
            get { return _isMandatory; }
            set { _isMandatory = value; }
        }

        public int Mandatory
        {
            get { return IsMandatory; }
        }
    }

    public class ProcessRequest
    {
        /// <summary>
        /// This define one module can call other one by seeting PROCESS_ID to higher order
        /// </summary>
        [IsMandatory]
        public int? PROCESS_ID { get; set; }
    }

    public class DataResponse : ProcessResponse
    {
        /// <summary>
        /// DataList starts empty so a response with no result sets still serialises as an empty
        /// dictionary.
        /// </summary>
        public DataResponse()
        {
            DataList = new Dictionary<string, List<List<BaseDataType>>>();
        }

        /// <summary>
        /// Dictionary key is serial number, value contains list of list of property and value
        /// Notes: The first collection contains outer list of rows (one per row of the result set).
        ///        The second collection contains the bucket below that holds the columns in each row.
        /// </summary>
        public Dictionary<string, List<List<BaseDataType>>> DataList { get; set; }
    }

    public class ObjectProperty
    {
        /// <summary>
        /// Property name, Relation name, Custom field name etc
        /// </summary>
        public object PROPERTY { get; set; }

        /// <summary>
        /// Value of specified property 
        /// </summary>
        public object PROPERTY_VALUE { get; set; }
    }

    public class FilterCriteria
    {
        /// <summary>
        /// Serial number should be unique through the API
        /// </summary>
        public int? SL_NO { get; set; }

        /// <summary>
        /// The CONDITION_START and CONDITION_END strings are carried as given; nothing here checks
        /// or pairs them.
        /// </summary>
        public string CONDITION_START1 { get; set; }
        public string CONDITION_START2 { get; set; }
        public string PROPERTY { get; set; }
        public int? OPERATOR { get; set; }

        /// <summary>
        /// Each Value is separated with comma
        /// </summary>
        public string PROPERTY_VALUE { get; set; }

        public int? DATA_TYPE { get; set; }
        public string CONDITION_END1 { get; set; }
        public string CONDITION_END2 { get; set; }

        public int PROPERTY_TYPE { get; set; }

        public List<string> PROPERTY_KEY_VALUE { get; set; }
    }

    public class RuleCriteria : IOperation
    {
        /// <summary>
        /// Required for every criteria entry. Each criteriaValues item is validated too and needs
        /// its own OPERATION_ID.
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        public int? OBJECT_ID { get; set; }
        public int? OBJECT_TYPE { get; set; }
        public int? CRITERIA_ID { get; set; }
        public string CONDITION1 { get; set; }
        public string CONDITION2 { get; set; }
        public string CONDITION3 { get; set; }
        public int? PROPERTY_ID { get; set; }
        public int? PROPERTY_TYPE { get; set; }
        public int? OPERATOR { get; set; }
        public int? SL_NO { get; set; }
        public List<RuleCriteriaValues> criteriaValues { get; set; }
    }

    public class RuleCriteriaValues : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        public string PROPERTY_VALUE { get; set; }
        public int PROPERTY_KEY_VALUE { get; set; }
    }

    public class DataRequest : BaseRequest
    {
        /// <summary>
        /// Only these three lists are created; sortByProperties, groupByProperties and
        /// sFilterCondition stay null unless sent.
        /// </summary>
        public DataRequest()
        {
            objectProperties = new List<ObjectProperty>();
            filterProperties = new List<string>();
            filterCriteria = new List<FilterCriteria>();
        }
        public List<ObjectProperty> objectProperties { get; set; }
        public List<string> filterProperties { get; set; }
        public List<FilterCriteria> filterCriteria { get; set; }
        public List<string> sortByProperties { get; set; }
        public List<string> groupByProperties { get; set; }

        /// <summary>
        /// append the custom SQL 
        /// </summary>
        public string sFilterCondition { get; set; }
    }

    public class DataAuthenticationRequest : GuestAuthentication
    {
        /// <summary>
        /// Same three lists as DataRequest, but credentials come from GuestAuthentication instead
        /// of a Token.
        /// </summary>
        public DataAuthenticationRequest()
        {
            objectProperties = new List<ObjectProperty>();
            filterProperties = new List<string>();
            filterCriteria = new List<FilterCriteria>();
        }
        public List<ObjectProperty> objectProperties { get; set; }
        public List<string> filterProperties { get; set; }
        public List<FilterCriteria> filterCriteria { get; set; }
    }

}
