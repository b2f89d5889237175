/*
 * Wraps a list of RiskRegister entries in a BaseRequest so several registers travel in one
 * request.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.RiskManagement
{
    [DataContract]
    public class RiskRegisterRequest : BaseRequest
    {
        /// <summary>
        /// To Manage RiskRegister
        /// </summary>
        [DataMember]
        public List<RiskRegister> riskRegister { get; set; }
    }
}
