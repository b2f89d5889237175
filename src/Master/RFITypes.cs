/*
 * One RFI type change: a single RFITypeDetails plus its list of user group links, sent in
 * RFITypeMasterRequest.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class RFITypes : ProcessRequest
    {
        public RFITypeDetails rfiTypeDetails { get; set; }
        public List<RFITypeUserGroupLink> rfiTypeUserGroupLinks { get; set; }
    }
}
