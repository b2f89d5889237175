/*
 * Identifies an object by OBJECT_TYPE, OBJECT_ID, INT_REV_NO and INT_VER_NO, plus a
 * CREATE_QRCODE_IMAGE flag; all are nullable ints and none carries IsMandatory.
 */
using System.Runtime.Serialization;

namespace Wrench_DataContract.Utilities
{
    [DataContract]
    public class QRCode : ProcessRequest
    {
        [DataMember]
        public int? OBJECT_TYPE { get; set; }

        [DataMember]
        public int? OBJECT_ID { get; set; }

        [DataMember]
        public int? INT_REV_NO { get; set; }

        [DataMember]
        public int? INT_VER_NO { get; set; }

        [DataMember]
        public int? CREATE_QRCODE_IMAGE { get; set; }

      
    }
}
