/*
 * Names seven basic value types, each pinned to a fixed integer code from 0 to 6.
 */
namespace Wrench_DataContract.Utilities
{
    public enum DataType
    {
        Int32 = 0,
        String =1,
        Decimal =2,
        DateTime =3,
        Boolean =4,
        Single =5,
        Double = 6,
    }
}
