/*
 * Declares an empty ProcessRequest subtype that adds no data members.
 */
using System.Runtime.Serialization;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.ShortMessage
{
    [DataContract]
    public class ShortMessage : ProcessRequest
    {
    }
}
