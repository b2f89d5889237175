/*
 * Requires implementers to expose a readable and settable nullable integer OPERATION_ID.
 */
namespace Wrench_DataContract.Utilities
{
    public interface IOperation
    {
        int? OPERATION_ID { get; set; }
    }
}
