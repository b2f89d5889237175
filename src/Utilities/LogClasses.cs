/*
 * Audit log records: a LogDetails describes one change to an object, optionally to a sub-item of
 * it, and lists the changed fields with their old and new values.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Utilities
{
    public class LogPropertyDetails
    {
        public int? ACTION_ID { get; set; }
        public int? PROPERT_ID { get; set; }
        public string FIELD_NAME { get; set; }
        public object NEW_VALUE { get; set; }
        /// <summary>
        /// Old and new values are typed object, so a value of any type can be recorded and readers
        /// must cast it.
        /// </summary>
        public object OLD_VALUE { get; set; }
    }

    public class LogDetails
    {
        public int OBJECT_TYPE { get; set; }
        public int OBJECT_ID { get; set; }
        public int? INT_REV_NO { get; set; }
        public int OPERATION_ID { get; set; }
        public int? SUB_ITEM_OBJECT_TYPE { get; set; }
        public int? SUB_ITEM_OBJECT_ID { get; set; }
        public string TABLE_NAME { get; set; }
        public string LOG_DESCRIPTION { get; set; }
        public List<LogPropertyDetails> logPropertyDetails { get; set; }
    }
}
