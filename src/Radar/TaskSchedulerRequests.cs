/*
 * Defines the task scheduler request. An ActivityProcessRequest lists ActivityProcess items, and
 * each item wraps one ActivityHeader describing an activity's name, mode, interval, email address
 * and processing times. No field here carries IsMandatory, not even OPERATION_ID.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Radar
{
    public class ActivityHeader : IOperation
    {
        public int? OPERATION_ID { get; set; }
        public int?  ACTIVITY_ID { get; set; }
        public string ACTIVITY_NAME { get; set; }
        public int? IS_ACTIVE { get; set; }
        public int? ACTIVITY_MODE { get; set; }
        public int? PROCESS_INTERVAL { get; set; }
        public int? IS_APPLICABLE_IN_AZURE { get; set; }
        public string EMAIL_ID { get; set; }
        /// <summary>
        /// DB_SECURITY_LEVEL is the header's only non-nullable field, so it defaults to 0 when
        /// omitted.
        /// </summary>
        public int DB_SECURITY_LEVEL { get; set; }
        public DateTime? PROCESS_DUE_DATE { get; set; }
        public DateTime? PROCESS_START_TIME { get; set; }
        public DateTime ? LAST_PROCESSED_ON { get; set; }
    }
    public class ActivityProcess : ProcessRequest
    {
        public ActivityHeader ActivityHeader { get; set; }

    }
    public class ActivityProcessRequest : BaseRequest
    {
        public List<ActivityProcess> ActivityProcess { get; set; }
    }
}
