/*
 * Carries one risk record in a data contract: its ids, number, name and description, category,
 * source and owner links, a due date and remarks, and three parallel sets of worst, net and future
 * values. OPERATION_ID selects the action. The IsMandatory attributes on other members list the
 * operation ids tied to each member.
 */
using System;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.RiskManagement
{
    /// <summary>
    /// Implements IOperation directly rather than deriving from ProcessRequest, unlike
    /// RiskRegister.
    /// </summary>
    [DataContract]
    public class Risk : IOperation
    {
        /*
        *@ClassName: Risk
        *@Version: 1.0
        *@PURPOSE: To Manage Risk
        */
        //Create New Risk
        //10-Update Risk
        //2-Update Risk
        //20-Active/InActive Risk
        //3-Closed Risk
        //4-Temp update Risk
        //5-Delete Risk

        [DataMember]
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// IsMandatory carries ids 2, 3, 4 and 5 here, while the register id, number and category
        /// members carry only id 1.
        /// </summary>
        [DataMember]
        [IsMandatory(new int[] { 2, 3, 4, 5 })]
        public int? RISK_ID { get; set; }

        [DataMember]
        [IsMandatory(new int[] { 1 })]
        public int? RISK_REGISTER_ID { get; set; }

        [DataMember]
        [IsMandatory(new int[] { 1 })]
        public string RISK_NUMBER { get; set; }

        [DataMember]
        public string RISK_NAME { get; set; }

        [DataMember]
        public string RISK_DESC { get; set; }

        [DataMember]
        public int? SL_NO { get; set; }

        [DataMember]
        [IsMandatory(new int[] { 1 })]
        public int? RISK_CATEGORY_ID { get; set; }

        [DataMember]
        public int? RISK_SOURCE_ID { get; set; }

        [DataMember]
        public int? RISK_OWNER { get; set; }

        [DataMember]
        public DateTime? RISK_DUE_DATE { get; set; }

        [DataMember]
        public string RISK_REMARKS { get; set; }

        [DataMember]
        public int? RISK_APPROACH { get; set; }

        /// <summary>
        /// The probabilities are nullable decimals, but the matching consequence and score members
        /// below are strings, so those travel as text rather than numbers.
        /// </summary>
        [DataMember]
        public decimal? WORST_PROBABILITY_VALUE { get; set; }

        [DataMember]
        public decimal? NET_PROBABILITY_VALUE { get; set; }

        [DataMember]
        public decimal? FUTURE_PROBABILITY_VALUE { get; set; }

        [DataMember]
        public string WORST_CONSEQUENCE_VALUE { get; set; }

        [DataMember]
        public string NET_CONSEQUENCE_VALUE { get; set; }

        [DataMember]
        public string FUTURE_CONSEQUENCE_VALUE { get; set; }

        [DataMember]
        public string WORST_SCORE_VALUE { get; set; }

        [DataMember]
        public string NET_SCORE_VALUE { get; set; }

        [DataMember]
        public string FUTURE_SCORE_VALUE { get; set; }

        /// <summary>
        /// A nullable int flag, null when the sender omits it, like every member in this type.
        /// </summary>
        [DataMember]
        public int? ADD_AS_CLOSED { get; set; }
    }
}
