using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
}
