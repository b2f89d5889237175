/*
 * Batch wrapper on BaseRequest that carries any number of DisableUser entries.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class DisableUserRequest : BaseRequest
    {
        public List<DisableUser> disableUser { get; set; }
    }
}
