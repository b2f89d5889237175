/*
 * One file attached to a measurement sheet and acted on through OPERATION_ID; OBJECT_TYPE also
 * carries IsMandatory, while OBJECT_ID, file name, URL and description are optional.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.JointMeasurementSheet
{
    public class JMSAttachments : Wrench_DataContract.Utilities.IOperation
    {
        /// <summary>
        /// Insert: 1
        /// Update: 2
        /// Delete: 3
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        public int? OBJECT_ID { get; set; }
        [IsMandatory]
        public int? OBJECT_TYPE { get; set; }
        public string FILE_NAME { get; set; }
        public string FILE_URL { get; set; }
        public string DESCRIPTION { get; set; }
    }
}
