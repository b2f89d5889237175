/*
 * Device registration entries, sent as a list under a tokened request.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Wrench_DataContract.Utilities
{
    public class DeviceRegistration : ProcessRequest,IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        public int? REGISTRATION_ID { get; set; }
        public int? USER_ID { get; set; }
        /// <summary>
        /// Required only when OPERATION_ID is 1: with OPERATION_ID 1 and DEVICE_TYPE null,
        /// validation fails; with OPERATION_ID 2, it passes.
        /// </summary>
        [IsMandatory(new int[] { 1 })]
        public int? DEVICE_TYPE { get; set; }
        public string EXTERNAL_DEVICE_ID { get; set; }
        public string REGISTRATION_CODE { get; set; }
    }

    public class DeviceRegistrationRequest : BaseRequest
    {
        public List<DeviceRegistration> deviceRegistration { get; set; }
    }
}
