/*
 * Header of one mail: the object type and ids, sub-object ids, operation and sub-operation,
 * content type, subject, message, external mail type, and free-form key-to-values data.
 */
using System.Collections.Generic;

namespace Wrench_DataContract.Mail
{
    public class MailHeader
    {
        public int? OBJECT_TYPE { get; set; }
        public List<int> OBJECT_ID { get; set; }
        public List<int> SUB_OBJECT_ID { get; set; }
        public int OPERATION_ID { get; set; }
        public int SUB_OPERATION_ID { get; set; }
        public int? CONTENT_TYPE { get; set; }
        public string SUBJECT { get; set; }
        public string MESSAGE { get; set; }
        public int EXT_MAIL_TYPE { get; set; }
        public Dictionary<string, List<string>> ADDITIONAL_INFORMATION { get; set; }

    }
}
