/*
 * Carries one genealogy node for a GenealogyRequest batch; only GENO_KEY carries IsMandatory, and
 * every field is nullable, so an unset value stays distinct from zero.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Genealogy
{
    public class Genealogy : ProcessRequest
    {
        /// <summary>
        /// 0: Add
        /// 1: Edit
        /// 2: Delete
        /// 3: Move
        /// </summary>
        [IsMandatory]
        public int? GENO_KEY { get; set; }
        public int? PARENT_GENO_KEY { get; set; }
        public string LEVEL_CODE { get; set; }
        public string LEVEL_DESCRIPTION { get; set; }
        public int? SL_NO { get; set; }
        public int? PARENT_SL_NO { get; set; }
        public int? OPERATION_ID { get; set; }
    }
}
