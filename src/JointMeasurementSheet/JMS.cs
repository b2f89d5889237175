/*
 * One joint measurement sheet in a JMSRequest: a single JMSDetails header plus lists of
 * attachments and measured items.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.JointMeasurementSheet
{
    public class JMS : ProcessRequest
    {
        public JMSDetails jmsDetails { get; set; }
        public List<JMSAttachments> jmsAttachments { get; set; }
        public List<JMSItems> jmsItems { get; set; }
    }
}
