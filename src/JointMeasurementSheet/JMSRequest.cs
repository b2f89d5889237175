/*
 * Batch wrapper on BaseRequest that carries any number of JMS sheets.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.JointMeasurementSheet
{
    public class JMSRequest : BaseRequest
    {
        public List<JMS> jms { get; set; }
    }
}
