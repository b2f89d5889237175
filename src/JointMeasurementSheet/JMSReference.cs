/*
 * Links a measured item to another object by OBJECT_ID and OBJECT_TYPE, with an optional
 * OBJECT_REV_NO; JMSItems holds a list of these.
 */
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.JointMeasurementSheet
{
    public class JMSReference : Wrench_DataContract.Utilities.IOperation
    {
       [IsMandatory]
       public int? OPERATION_ID { get; set; }
       [IsMandatory(new int[] { 0 })]
       public int? OBJECT_ID { get; set; }
       [IsMandatory(new int[] { 0 })]
       public int? OBJECT_TYPE { get; set; }
       public int? OBJECT_REV_NO { get; set; }
    }
}
