/*
 * Batches ConvertToProjectTimeZone entries into one BaseRequest for a single call.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Wrench_DataContract.Utilities
{
    [DataContract]
    public class ConvertToProjectTimeZoneRequest : BaseRequest
    {
        [DataMember]
        public List<ConvertToProjectTimeZone> convertToProjectTimeZone { get; set; }
    }
}
