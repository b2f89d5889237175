/*
 * Batch wrapper on BaseRequest that carries any number of Origin link entries.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class OriginSubOriginLinkRequest : BaseRequest
    {
        public List<Origin> origin { get; set; }
    }
}
