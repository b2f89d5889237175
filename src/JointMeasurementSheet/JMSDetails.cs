using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.JointMeasurementSheet
{
    public class JMSDetails : Wrench_DataContract.Utilities.IOperation
    {
        /// <summary>
        /// Mandatory: Always
        /// Insert: 1
        /// Edit: 2
        /// Approve: 3
        /// Reject: 4
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        /// <summary>
        /// Needed for every documented operation but Insert, since those act on an existing sheet.
        /// </summary>
        [IsMandatory(new int[] { 2, 3, 4 })]
        public int? JMS_ID { get; set; }
        /// <summary>
        /// Marked only with the 0 marker, so it is needed on the same terms as the other 0-marked
        /// fields.
        /// </summary>
        [IsMandatory(new int[] { 0 })]
        public int? ORDER_ID { get; set; }
        [IsMandatory(new int[] { 0 })]
        public int? COMMITMENT_ID { get; set; }
        [IsMandatory(new int[] { 0 })]
        public string JMS_REF_NO { get; set; }
        [IsMandatory(new int[] { 0 })]
        public string JMS_DESCRIPTION { get; set; }
    }
}
