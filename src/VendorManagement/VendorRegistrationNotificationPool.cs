/*
 * Notification pool entry that implements IOperation but marks none of its own fields mandatory,
 * so only PROCESS_ID is required.
 */
using System.ComponentModel.DataAnnotations;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.VendorManagement
{
    public class VendorRegistrationNotificationPool : ProcessRequest, IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int? USER_ID { get; set; }
        public int IS_ACTIVE { get; set; }
    }
}
