/*
 * Batches QRCode entries into one BaseRequest, so one request can cover several objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Wrench_DataContract.Utilities
{
    [DataContract]
    public class QRCodeRequest : BaseRequest
    {
        /**
        *@ClassName: QRCodeRequest
        *@Version: 1.0
        *@PURPOSE: To QRCodeRequest
        */

        [DataMember]
        public List<QRCode> qRCodes { get; set; }

    }
}
