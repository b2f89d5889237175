/*
 * Header of an NCR group, whose IsMandatory codes keep the group ID apart from the type, name and
 * order fields.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.DefectManagement
{
    public class NCRGroupHeader : IOperation
    {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// The group ID is flagged for codes 1 and 2, while type, name and order are flagged for 0,
        /// so no field here carries both.
        /// </summary>
        [IsMandatory(new int[] { 1, 2 })]
        public int? NCR_GROUP_ID { get; set; }

        [IsMandatory(new int[] { 0 })]
        public int? NCR_TYPE_ID { get; set; }

        [IsMandatory(new int[] { 0 })]
        public string GROUP_NAME { get; set; }

        public int? ORD_AREA_ID { get; set; }

        public int? ORIGIN_ID { get; set; }

        public int? APPROVER { get; set; }

        [IsMandatory(new int[] { 0 })]
        public int? ORDER_ID { get; set; }

        public int? SPECIALISATION_ID { get; set; }

        public int? VENDOR_ID { get; set; }
    }
}
