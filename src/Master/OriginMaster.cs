/*
 * One origin master record acted on through OPERATION_ID and sent as a list in
 * OriginMasterRequest. It carries contact details, document and file size settings, a default
 * user, and a license count. It also nests lists of specialisation links and location links, plus
 * one OriginWrenchXchangeDetails block.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class OriginMaster : Wrench_DataContract.Utilities.ProcessRequest, Wrench_DataContract.Utilities.IOperation
    {
        /// <summary>
        /// Insert: 1
        /// Edit: 2
        /// Disable: 3
        /// Enable: 4
        /// </summary>
        [IsMandatory]
        public int? OPERATION_ID { get; set; }
        [IsMandatory(new int[] { 1, 2 })]
        public int? ORIGIN_ID { get; set; }
        [IsMandatory(new int[] { 0 })]
        public int? ORIGIN_TYPE { get; set; }
        public string ORIGIN_CODE { get; set; }
        [IsMandatory(new int[] { 0 })]
        public string ORIGIN_NAME { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string ADDRESS3 { get; set; }
        public string CITY { get; set; }
        public string PHONE { get; set; }
        public string MOBILE { get; set; }
        public string FAX { get; set; }
        public string EMAIL { get; set; }
        public int? DOC_ORIGIN { get; set; }
        public int? USED_IN_DOCCAT { get; set; }
        /// <summary>
        /// A nullable long, so sizes beyond the int range still fit, and null leaves the limit
        /// unset.
        /// </summary>
        public long? MAXIMUM_ALLOWED_FILE_SIZE { get; set; }
        /// <summary>
        /// Serializers that honour IgnoreDataMember skip this field, so it cannot be set from a
        /// serialized request and is only set in code.
        /// </summary>
        [IgnoreDataMember]
        public int? GENERATE_CODE { get; set; }
        /// <summary>
        /// Skipped by the same serializers, so this field is also only set in code.
        /// </summary>
        [IgnoreDataMember]
        public int? SKIP_SECURITY { get; set; }
        public int? DEFAULT_USER_ID { get; set; }
        public string ADDL_CONTACT_DETAILS { get; set; }
        public int? NO_OF_LICENSE { get; set; }
        public List<OriginSpecialistaionLink> originSpecialistaionLink { get; set; }
        public List<OriginLocationLink> originLocationLink { get; set; }
        /// <summary>
        /// A single nested exchange block that carries its own OPERATION_ID.
        /// </summary>
        public OriginWrenchXchangeDetails originWrenchXchangeDetails { get; set; }
    }
}
