/*
 * Batch wrapper on BaseRequest that carries any number of GenealogyCopy entries in one request.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Genealogy
{
    public class GenealogyCopyRequest : BaseRequest
    {
        public List<GenealogyCopy> genealogyCopy { get; set; }
    }
}
