/*
 * Batch wrapper on BaseRequest that carries UserProfile entries in oUserProfile.
 */
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class UserProfileRequest : BaseRequest
    {
        public List<UserProfile> oUserProfile { get; set; }
    }
}
