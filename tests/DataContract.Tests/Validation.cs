/*
 * Helpers that run InputDataValidator into a fresh result list, flatten results to sorted member
 * names, and wrap a snag header in a minimal request so tests vary only the header.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Wrench_DataContract.DefectManagement;
using Wrench_DataContract.Utilities;

namespace DataContract.Tests
{
    /// <summary>
    /// Runs the validator as the hosting service does.
    /// </summary>
    internal static class Validation
    {
        public static bool Run(object request, out List<ValidationResult> results)
        {
            results = new List<ValidationResult>();
            return new InputDataValidator().TryValidateObject(request, results);
        }

        public static string[] Members(List<ValidationResult> results)
        {
            // Ordinal sorting gives a fixed order regardless of culture, so assertions can compare
            // whole arrays.
            return results.SelectMany(r => r.MemberNames).OrderBy(m => m, StringComparer.Ordinal).ToArray();
        }

        public static SnagListRequest SnagRequest(SnagHeader header)
        {
            // Token and PROCESS_ID are filled so that any failures come from the header.
            return new SnagListRequest
            {
                Token = "token",
                snagLists = new List<Snaglist> { new Snaglist { PROCESS_ID = 1, snagHeader = header } }
            };
        }
    }
}
