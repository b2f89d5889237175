/*
 * Vendor register index record whose OPERATION_ID is always required.
 */
using System.ComponentModel.DataAnnotations;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.VendorManagement
{
    public class VendorRegisterIndex : IOperation
    {
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Checked only when OPERATION_ID is 2; as an int it is never null or empty, so the check
        /// passes whenever it runs.
        /// </summary>
        [IsMandatory(new int[] { 2 })]
        public int VENDOR_REGISTER_INDEX_ID { get; set; }

        public string REGISTER_NAME { get; set; }
        public int TEMPLATE_ID { get; set; }
        public string REGISTER_URL { get; set; }
        public string REMARKS { get; set; }
    }
}
