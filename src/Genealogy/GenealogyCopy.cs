/*
 * Names one PARENT_GENO_KEY target, the only field with IsMandatory, together with a list of
 * GENO_KEYS; GenealogyCopyRequest sends a list of these.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Genealogy
{
    public class GenealogyCopy : ProcessRequest
    {
        [IsMandatory]
        public int? PARENT_GENO_KEY { get; set; }
        public List<int> GENO_KEYS { get; set; }
        /// <summary>
        /// False: 0
        /// True: 1
        /// </summary>
        public int? DELETE_SOURCE { get; set; }
        /// <summary>
        /// False: 0
        /// True: 1
        /// </summary>
        public int? COPY_CHILD { get; set; }

    }
}
