/*
 * One mail configuration: a list of MailSetting rows plus a single SUBJECT_PREFIX string shared by
 * them.
 */
using System.Collections.Generic;

namespace Wrench_DataContract.Mail
{
    public class ConfigMailSettings : Wrench_DataContract.Utilities.ProcessRequest
    {
        public List<MailSetting> mailSettings { get; set; }
        public string SUBJECT_PREFIX { get; set; }

    }
}
