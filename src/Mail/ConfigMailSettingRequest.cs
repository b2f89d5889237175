/*
 * Batch wrapper on BaseRequest that carries any number of ConfigMailSettings entries.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Mail
{
    public class ConfigMailSettingRequest : BaseRequest
    {
        public List<ConfigMailSettings> configMailSettings { get; set; }
    }
}
