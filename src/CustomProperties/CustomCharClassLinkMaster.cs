/*
 * Shapes requests that link characteristics to a class: each CustomCharClassLinkMaster names one
 * CLASS_ID and lists CustomCharClassChars rows, and a CustomCharClassLinkMasterRequest sends a
 * list of these masters. Both levels implement IOperation and carry their own OPERATION_ID and
 * IS_OBSOLETE values.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.CustomProperties {
    public class CustomCharClassChars : IOperation {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        [IsMandatory()]
        public int? CHAR_ID { get; set; }

        public int? IS_MANDATORY { get; set; }

        public int? MULTIPLE_LOV { get; set; }

        public int? INHERIT_ON_REVISE { get; set; }

        public int? IS_OBSOLETE { get; set; }
    }

    public class CustomCharClassLinkMaster : ProcessRequest, IOperation {
        [IsMandatory()]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// CLASS_ID is a non-nullable int, unlike the other ids here, so an unset value reads as 0
        /// rather than null.
        /// </summary>
        [IsMandatory()]
        public int CLASS_ID { get; set; }

        public int? IS_OBSOLETE { get; set; }

        public List<CustomCharClassChars> customCharClassChars { get; set; }
    }

    public class CustomCharClassLinkMasterRequest : BaseRequest {
        public List<CustomCharClassLinkMaster> customCharClassLinkMaster { get; set; }
    }
}
