/*
 * Links one origin, given by ORIGIN_TYPE and an optional ORIGIN_ID, to a list of SubOrigin
 * entries; the type and the list carry IsMandatory.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class Origin : ProcessRequest
    {
        [IsMandatory]
        public int? ORIGIN_TYPE { get; set; }
        public int? ORIGIN_ID { get; set; }
        [IsMandatory]
        public List<SubOrigin> subOrigin { get; set; }
    }
}
