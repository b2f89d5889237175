/*
 * Defines the delegation request payload. Each Delegation bundles one DelegationDetails header
 * with two lists: DelegationResources, which names users by USER_ID, and DelegationFilterObjects,
 * which holds object type and id pairs. Each of the three item types implements IOperation and
 * carries its own mandatory OPERATION_ID, so every row states its own operation. Requirements are
 * expressed only through IsMandatory attributes; these classes contain no logic.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Delegation
{
    public class DelegationFilterObjects : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int OBJECT_TYPE { get; set; }
        /// <summary>
        /// Unlike OBJECT_TYPE, OBJECT_ID is not marked mandatory, and as a non-nullable int it
        /// becomes 0 when omitted rather than null.
        /// </summary>
        public int OBJECT_ID { get; set; }
    }
    public class DelegationResources : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int USER_ID { get; set; }
    }
    public class DelegationDetails : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// The {1, 2} list here and the {0} list on the user and date fields below do not overlap,
        /// so no single listed value marks both DELEGATION_ID and those fields.
        /// </summary>
        [IsMandatory(new int[] { 1, 2 })]
        public int? DELEGATION_ID { get; set; }
        [IsMandatory(new int[] { 0 })]
        public int? DELEGATION_ITEM_ID { get; set; }
        [IsMandatory(new int[] { 0 })]
        public int ? FROM_USER { get; set; }
        [IsMandatory(new int[] { 0 })]
        public DateTime ? FROM_DATE { get; set; }
        [IsMandatory(new int[] { 0 })]
        public DateTime ? TO_DATE { get; set; }
        public string COMMENTS { get; set; }
        /// <summary>
        /// These flags are nullable ints with no attribute, so an omitted flag stays null rather
        /// than 0.
        /// </summary>
        public int? IS_ACTION { get; set; }
        public int? IS_INFORMATION { get; set; }
        public int? IS_FORWARD { get; set; }

    }
    public class Delegation : ProcessRequest
    {
        public DelegationDetails delegationDetails { get; set; }
        public List<DelegationResources> delegationResources { get; set; }
        public List<DelegationFilterObjects> delegationFilterObjects { get; set; }
    } 
}
