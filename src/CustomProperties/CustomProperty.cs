/*
 * Shapes save and fetch requests for custom properties. For saving, SaveCustomPropertyReqeust
 * lists CustomProperty items, and each pairs a header (object type, object id and optional
 * revision) with CHAR_FIELD and value rows. Fetching uses GetObjectCustomPropertiesRequest, which
 * puts the same three identifying fields directly on the request. None of these types implements
 * IOperation.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.CustomProperties {
    /// <summary>
    /// Only CHAR_FIELD is required; CHAR_VALUE and LOV_ID are both optional.
    /// </summary>
    public class CustomPropertyDetails {
        [IsMandatory()]
        public string CHAR_FIELD { get; set; }

        public string CHAR_VALUE { get; set; }

        public int? LOV_ID { get; set; }
    }

    public class CustomPropertyHeader {
        [IsMandatory()]
        public int? OBJECT_TYPE { get; set; }

        [IsMandatory()]
        public int? OBJECT_ID { get; set; }

        public int? INT_REV_NO { get; set; }
    }

    public class CustomProperty : ProcessRequest {
        public CustomPropertyHeader CustomPropertyHeader { get; set; }

        public List<CustomPropertyDetails> CustomPropertyDetails { get; set; }
    }

    public class SaveCustomPropertyReqeust : BaseRequest {
        public List<CustomProperty> customProperty { get; set; }
    }

    /// <summary>
    /// The same three fields as CustomPropertyHeader, placed directly on the request; INT_REV_NO
    /// stays optional here as well.
    /// </summary>
    public class GetObjectCustomPropertiesRequest : BaseRequest {
        [IsMandatory()]
        public int? OBJECT_TYPE { get; set; }

        [IsMandatory()]
        public int? OBJECT_ID { get; set; }

        public int? INT_REV_NO { get; set; }
    }
}
