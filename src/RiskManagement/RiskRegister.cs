using System;
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.RiskManagement
{
    /// <summary>
    /// Risk register; OPERATION_ID is mandatory, the register id is required for codes 1 and 2, and
    /// the ref no and order for code 0.
    /// </summary>
    [DataContract]
    public class RiskRegister : ProcessRequest, IOperation
    {
        /*
        *@ClassName: RiskRegister
        *@Version: 1.0
        *@PURPOSE: To Manage RiskRegister
        */
        //Create New RiskRegister
        //1- New
        //10-Update RiskRegister
        //2-Update RiskRegister
        //20-Active/InActive RiskRegister
        //3-Closed RiskRegister
        //4-Temp update RiskRegister
        //5-Delete RiskRegister

        [DataMember]
        [IsMandatory]
        public int? OPERATION_ID { get; set; }

        /// <summary>
        /// Codes 1 and 2 need an existing register id.
        /// </summary>
        [DataMember]
        [IsMandatory(new int[] { 1, 2 })]
        public int? RISK_REGISTER_ID { get; set; }

        /// <summary>
        /// Code 0 needs the ref no and ORDER_ID, but not a register id.
        /// </summary>
        [DataMember]
        [IsMandatory(new int[] { 0 })]
        public string RISK_REGISTER_REF_NO { get; set; }

        [DataMember]
        [IsMandatory(new int[] { 0 })]
        public int? ORDER_ID { get; set; }

        [DataMember]
        public string RISK_REGISTER_REMARKS { get; set; }

        /// <summary>
        /// SKIP_EDIT_SECURITY is an int flag.
        /// </summary>
        [DataMember]
        public int? SKIP_EDIT_SECURITY { get; set; }
    }
}
