/*
 * Describes the payload for logging status changes on existing issues. An IssueProcessLogRequest
 * holds IssueProcessLog entries, each with one IssueProcessHeader and a list of IssueProcessImage
 * rows. Unlike the issue header, OPERATION_ID here carries no IsMandatory flag. ISSUE_ID and
 * ISSUE_STATUS are flagged with no operation listed.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;
using System.Runtime.Serialization;

namespace Wrench_DataContract.DefectManagement
{
    public class IssueProcessHeader : IOperation
    {
        public int? OPERATION_ID { get; set; }

        public int? ISSUE_PROCESS_ID { get; set; }

        [IsMandatory]
        public int? ISSUE_ID { get; set; }

        public int? USER_ID { get; set; }

        [IsMandatory]
        public int? ISSUE_STATUS { get; set; }

        public string COMMENTS { get; set; }

        public DateTime? LOG_DATE { get; set; }

        public int? RECTIFICATION_STATUS { get; set; }

        public string RECTIFICATION_REMARKS { get; set; }

        public DateTime? ACTUAL_FINISH_DATE { get; set; }

        public int? IS_ACTIVE { get; set; }

        /// <summary>
        /// IgnoreDataMember keeps this out of data-contract serialization, so it is set in code
        /// rather than taken from the request body.
        /// </summary>
        [IgnoreDataMember]
        public int? SKIP_VALIDATION { get; set; }

    }

    /// <summary>
    /// Image rows carry neither an issue id nor a process id. They are tied to their log entry only
    /// by sitting in its issueProcessImages list.
    /// </summary>
    public class IssueProcessImage : IOperation
    {
        public int? OPERATION_ID { get; set; }

        public int? FILE_ID { get; set; }

        public string TEMP_FILE_URL { get; set; }

        public string ORIGINAL_FILE_NAME { get; set; }

        public string FILE_BASE64_STRING { get; set; }
    }

    public class IssueProcessLog : ProcessRequest
    {
        public IssueProcessHeader issueProcessHeader { get; set; }

        public List<IssueProcessImage> issueProcessImages { get; set; }
    }

    public class IssueProcessLogRequest : BaseRequest
    {
        public List<IssueProcessLog> issueProcessLogs { get; set; }
    }
}
