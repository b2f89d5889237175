/*
 * Request shapes for block definitions: BlockMasterRequest holds BlockMaster entries that can each
 * carry predefined list values, and GetBlockMasterRequest carries id lists for a lookup. No field
 * here has an IsMandatory tag.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class BlockPredefinedLov : ProcessRequest, IOperation
    {
        public Nullable<int> OPERATION_ID { get; set; }
        /// <summary>
        /// BLOCK_LOV_ID is a plain int, so it defaults to 0 when unset, unlike the nullable ids on
        /// BlockMaster.
        /// </summary>
        public int BLOCK_LOV_ID { get; set; }
        public string LOV_VALUE { get; set; }
    }

    public class BlockMaster : ProcessRequest, IOperation
    {
        public Nullable<int> OPERATION_ID { get; set; }
        public Nullable<int> BLOCK_ID { get; set; }
        public string BLOCK_CODE { get; set; }
        public string BLOCK_DESC { get; set; }
        public Nullable<int> BLOCK_TYPE { get; set; }
        public Nullable<int> LENGTH { get; set; }
        public Nullable<int> DATA_TYPE { get; set; }
        public string DEFAULT_VALUE { get; set; }
        public string QUERY { get; set; }
        public string DATE_FORMAT { get; set; }
        public List<BlockPredefinedLov> blockPredefinedLov { get; set; }
    }
    public class BlockMasterRequest : BaseRequest
    {
        public List<BlockMaster> blockMaster { get; set; }
    }

    public class GetBlockMasterRequest : BaseRequest
    {
        /// <summary>
        /// Both filters are lists, so one request can name several blocks, and both start out null.
        /// </summary>
        public List<int> BLOCK_ID { get; set; }
        public List<int> BlockProperty { get; set; }
    }
}
