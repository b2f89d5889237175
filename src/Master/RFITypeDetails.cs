/*
 * Defines one RFI type, acted on through OPERATION_ID, with its name, description, category and
 * ageing thresholds; RFITypes pairs it with user group links.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class RFITypeDetails : Wrench_DataContract.Utilities.IOperation
    {
        /// <summary>
        /// Mandatory: Always
        /// Insert: 1
        /// Edit: 2
        /// obsolete: 3
        /// undo_obsolete: 4
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory(new int[] { 1, 2 })]
        public int? RFI_TYPE_ID { get; set; }
        [IsMandatory(new int[] { 0 })]
        public string RFI_TYPE { get; set; }
        public string DESCRIPTION { get; set; }
        [IsMandatory(new int[] { 0 })]
        public int? RFI_CATEGORY { get; set; }
        /// <summary>
        /// The three ageing day counts are separate nullable ints, one for each level, so any of
        /// them can be left unset.
        /// </summary>
        public int? AGEING_DAYS_HIGH { get; set; }
        public int? AGEING_DAYS_MEDIUM { get; set; }
        public int? AGEING_DAYS_LOW { get; set; }

    }
}
