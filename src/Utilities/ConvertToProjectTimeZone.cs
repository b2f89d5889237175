/*
 * Carries a date and an ORDER_ID; both are value types, so omitted members arrive as
 * DateTime.MinValue and 0, not null.
 */
using System;
using System.Runtime.Serialization;

namespace Wrench_DataContract.Utilities
{
    [DataContract]
    public class ConvertToProjectTimeZone : ProcessRequest
    {
           [IsMandatory]
        [DataMember]
        public DateTime IN_DATE { get; set; }

        [IsMandatory]
        [DataMember]
        public int ORDER_ID { get; set; }
    }
}
