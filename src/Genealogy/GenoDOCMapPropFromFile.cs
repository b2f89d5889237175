/*
 * One OBJECT_PROPERTIES mapping row acted on through OPERATION_ID; those two fields carry
 * IsMandatory.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Genealogy
{
    public class GenoDOCMapPropFromFile : Wrench_DataContract.Utilities.IOperation
    {
        /// <summary>
        /// Mandatory: Always.
        /// Insert: 1
        /// Update: 2
        /// Delete: 3
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public string OBJECT_PROPERTIES { get; set; }
        /// <summary>
        /// The NUMBER_FROM, NUMBER_LENGTH and NUMBER_TO fields and the POSITION_FROM/POSITION_TO
        /// pair are each nullable, so any of them can be left unset.
        /// </summary>
        public int? NUMBER_FROM { get; set; }
        public int? NUMBER_LENGTH { get; set; }
        public int? NUMBER_TO { get; set; }
        public int? POSITION_FROM { get; set; }
        public int? POSITION_TO { get; set; }
    }
}
