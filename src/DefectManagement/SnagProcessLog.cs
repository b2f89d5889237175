/*
 * Describes the payload for logging status changes on snags. A SnagProcessLogRequest holds
 * SnagProcessLog entries, each with one SnagProcessHeader and a list of SnagProcessImage rows.
 * OPERATION_ID here has no IsMandatory flag, while SNAG_ID and SNAG_STATUS are flagged with no
 * operation listed. The shape matches the issue process log.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;
using System.Runtime.Serialization;

namespace Wrench_DataContract.DefectManagement
{
   public class SnagProcessHeader : IOperation
    {
       public int? OPERATION_ID { get; set; }

       public int? SNAG_PROCESS_ID { get; set; }

       [IsMandatory]
       public int? SNAG_ID { get; set; }

       public int? USER_ID { get; set; }

       [IsMandatory]
       public int? SNAG_STATUS { get; set; }

       public string COMMENTS { get; set; }

       public DateTime? LOG_DATE { get; set; }

       public int? RECTIFICATION_STATUS { get; set; }

       public string RECTIFICATION_REMARKS { get; set; }

       public DateTime? ACTUAL_FINISH_DATE { get; set; }

       public int? IS_ACTIVE { get; set; }

       /// <summary>
       /// IgnoreDataMember keeps this out of data-contract serialization, so it is set in code, not
       /// by the request body.
       /// </summary>
       [IgnoreDataMember]
       public int? SKIP_VALIDATION { get; set; }

    }

    /// <summary>
    /// Carries no snag or process id, so each image belongs to its log entry only through its place
    /// in snagProcessImages.
    /// </summary>
    public class SnagProcessImage : IOperation
    {
        public int? OPERATION_ID { get; set; }

        public int? FILE_ID { get; set; }

        public string TEMP_FILE_URL { get; set; }

        public string ORIGINAL_FILE_NAME { get; set; }

        public string FILE_BASE64_STRING { get; set; }
    }

    public class SnagProcessLog : ProcessRequest
    {
        public SnagProcessHeader snagProcessHeader { get; set; }

        public List<SnagProcessImage> snagProcessImages { get; set; }
    }

    public class SnagProcessLogRequest : BaseRequest
    {
        public List<SnagProcessLog> snagProcessLogs { get; set; }
    }
}
