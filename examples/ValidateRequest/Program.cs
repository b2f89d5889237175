using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Wrench_DataContract.Utilities;

// Does the hosting service's part: reads the request named by its full type name as JSON from
// standard input and prints what the validator finds.
Type requestType = typeof(BaseRequest).Assembly.GetType(args[0], true);
object request = JsonSerializer.Deserialize(Console.In.ReadToEnd(), requestType);
List<ValidationResult> results = new List<ValidationResult>();
if (new InputDataValidator().TryValidateObject(request, results))
{
    Console.WriteLine("valid");
    return 0;
}
foreach (ValidationResult result in results)
    Console.WriteLine(string.Join(", ", result.MemberNames) + ": " + result.ErrorMessage);
return 1;
