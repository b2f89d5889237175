/*
 * Batch wrapper on BaseRequest that carries MeetingType rows in meetingTypeMaster; like
 * MeetingType, it sits in a nested Master namespace.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract
{
    namespace Master
    {
        public class MeetingTypeRequest : BaseRequest
        {
            public List<MeetingType> meetingTypeMaster { get; set; }
        }
    }
}
