/*
 * One meeting type master row, acted on through OPERATION_ID, with a name, an optional parent id
 * and a serial number.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract
{
    namespace Master
    {
        public class MeetingType : ProcessRequest, IOperation
        {
            /// <summary>
            /// Insert: 1
            /// Edit: 2
            /// ChangeHierarchy: 3
            /// ChangeOrder: 4
            /// </summary>
            [IsMandatory]
            public int? OPERATION_ID { get; set; }
            [IsMandatory(new int[] { 2, 3, 4 })]
            public int? MEETING_TYPE_ID { get; set; }
            [IsMandatory(new int[] { 0 })]
            public string MEETING_TYPE_NAME { get; set; }
            /// <summary>
            /// MEETING_TYPE_PARENT_ID is nullable, while SL_NO is a plain int that reads as 0 when
            /// omitted.
            /// </summary>
            public int? MEETING_TYPE_PARENT_ID { get; set; }
            public int SL_NO { get; set; }
        }
    }
}
