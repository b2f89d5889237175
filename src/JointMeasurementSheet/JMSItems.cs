/*
 * One measured line of a joint measurement sheet, acted on through OPERATION_ID. It keeps
 * submitted and approved values side by side, each given as a quantity plus a number, length,
 * breadth and height, with remarks on each side. It also holds a nested list of JMSReference
 * entries that link the line to other objects.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.JointMeasurementSheet
{
    public class JMSItems : Wrench_DataContract.Utilities.IOperation
    {
        /// <summary>
        /// Insert: 1
        /// Edit: 2        
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory(new int[] { 1, 2 })]
        public int? JMS_ITEM_ID { get; set; }
        [IsMandatory(new int[] { 0 })]
        public int? COMMITMENT_BOQ_ID { get; set; }
        [IsMandatory(new int[] { 0 })]
        public int? ITEM_SLNO { get; set; }
        public string WORK_DESCRIPTION { get; set; }
        /// <summary>
        /// Quantities and dimensions are nullable decimals, so fractional measures fit and an unset
        /// value is null, not zero.
        /// </summary>
        public decimal? SUBMITTED_QTY { get; set; }
        public string SUBMITTER_REMARKS { get; set; }
        public decimal? APPROVED_QTY { get; set; }
        public string APPROVER_REMARKS { get; set; }
        public decimal? SUBMITTED_NUMBER { get; set; }
        public decimal? SUBMITTED_LENGTH { get; set; }
        public decimal? SUBMITTED_BREADTH { get; set; }
        public decimal? SUBMITTED_HEIGHT { get; set; }
        public decimal? APPROVED_NUMBER { get; set; }
        public decimal? APPROVED_LENGTH { get; set; }
        public decimal? APPROVED_BREADTH { get; set; }
        public decimal? APPROVED_HEIGHT { get; set; }
        public List<JMSReference> JMSReferences { get; set; }
    }
}
