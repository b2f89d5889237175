/*
 * Tokened request carrying a list of notification pool entries, each validated in turn by
 * InputDataValidator.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.VendorManagement
{
    public class VendorRegistrationNotificationPoolRequest : BaseRequest
    {
        public List<VendorRegistrationNotificationPool> vendorRegistrationNotificationPools { get; set; }
    }
}
