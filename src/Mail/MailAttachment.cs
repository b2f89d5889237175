/*
 * Identifies one attached document by IDOC_ID, REV_NO and DOC_ASSODOC, all of them non-nullable
 * ints.
 */
namespace Wrench_DataContract.Mail
{
    public class MailAttachment
    {
        public int IDOC_ID { get; set; }
        public int REV_NO { get; set; }
        public int DOC_ASSODOC { get; set; }
    }
}
