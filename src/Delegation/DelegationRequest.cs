/*
 * Wraps a list of Delegation entries in a BaseRequest so that several delegations travel in one
 * request.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Delegation
{
    public class DelegationRequest : BaseRequest
    {
        public List<Delegation> delegation { get; set; }
    }   
}
