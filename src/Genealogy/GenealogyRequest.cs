/*
 * Batch wrapper on BaseRequest that holds Genealogy node entries, plus one BULK_OPERATION_ID set
 * once for the whole list.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Genealogy
{
    public class GenealogyRequest : BaseRequest
    {
        public int? BULK_OPERATION_ID { get; set; }
        public List<Genealogy> genealogy { get; set; }
    }
}
