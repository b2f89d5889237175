/*
 * Exchange settings for one origin, nested in OriginMaster; only OPERATION_ID carries IsMandatory,
 * and the system id, status, connection type and server URL are optional.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class OriginWrenchXchangeDetails : Wrench_DataContract.Utilities.IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        public string SYSTEM_ID { get; set; }
        public int? STATUS { get; set; }
        public int? CONNECTION_TYPE { get; set; }
        public string SERVER_URL { get; set; }
    }
}
