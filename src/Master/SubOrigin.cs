/*
 * One sub-origin link inside Origin, whose type, id and OPERATION_ID all carry IsMandatory.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class SubOrigin : Wrench_DataContract.Utilities.IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory]
        public int? SUB_ORIGIN_TYPE { get; set; }
        [IsMandatory]
        public int? SUB_ORIGIN_ID { get; set; }
    }
}
