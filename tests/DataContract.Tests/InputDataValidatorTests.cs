/*
 * Pins down what the validator reports: the member path and display-named message of a failing
 * field, rules that apply only under certain OPERATION_ID values, and failure for a class lacking
 * OPERATION_ID or for a null request.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Wrench_DataContract.DefectManagement;
using Wrench_DataContract.RiskManagement;
using Wrench_DataContract.Utilities;
using Xunit;

namespace DataContract.Tests
{
    public class InputDataValidatorTests
    {
        [Fact]
        public void RequestGraphIsValidatedWithPathsAndDisplayNames()
        {
            // An empty Token counts as missing and yields exactly one result, named Token.
            Assert.False(Validation.Run(new BaseRequest { Token = "" }, out List<ValidationResult> results));
            ValidationResult token = Assert.Single(results);
            Assert.Equal(new[] { "Token" }, token.MemberNames);
            Assert.Equal("Property 'Token' is Mandatory.", token.ErrorMessage);

            SnagHeader header = new SnagHeader { OPERATION_ID = 0, SNAG_REF_NO = "SN-1", SNAG_DESCRIPTION = "Cracked tile", ORIGIN_ID = 3, ORD_AREA_ID = 4 };
            Assert.False(Validation.Run(Validation.SnagRequest(header), out results));
            ValidationResult nested = Assert.Single(results);
            // A nested failure is named by the path of property names from the request down, while
            // the message shows the display name 'Project ID' for ORDER_ID.
            Assert.Equal(new[] { "snagLists.snagHeader.ORDER_ID" }, nested.MemberNames);
            Assert.Equal("Property 'Project ID' is Mandatory.", nested.ErrorMessage);

            header.ORDER_ID = 7;
            Assert.True(Validation.Run(Validation.SnagRequest(header), out results));
            Assert.Empty(results);
        }

        [Fact]
        public void OperationScopedRulesApplyOnlyToTheirCodes()
        {
            // OPERATION_ID 1 requires only the row id, 0 requires ORDER_ID and the reference
            // number instead, and null reports only OPERATION_ID itself.
            RiskRegister register = new RiskRegister { PROCESS_ID = 1, OPERATION_ID = 1 };
            Assert.False(Validation.Run(register, out List<ValidationResult> results));
            Assert.Equal(new[] { "RISK_REGISTER_ID" }, Validation.Members(results));

            register.OPERATION_ID = 0;
            Assert.False(Validation.Run(register, out results));
            Assert.Equal(new[] { "ORDER_ID", "RISK_REGISTER_REF_NO" }, Validation.Members(results));

            register.OPERATION_ID = null;
            Assert.False(Validation.Run(register, out results));
            Assert.Equal(new[] { "OPERATION_ID" }, Validation.Members(results));
        }

        [Fact]
        public void CodeListWithoutOperationAndNullRequestFail()
        {
            Assert.False(Validation.Run(new WrenchOTP { Token = "token", AUTHENTICATION_ID = "user" }, out List<ValidationResult> results));
            // Of the five results, one explains that AUTHENTICATION_ID's rule cannot be checked
            // because WrenchOTP has no OPERATION_ID property.
            Assert.Equal(5, results.Count);
            Assert.Contains(results, r => r.ErrorMessage == "Cannot Validate property 'AUTHENTICATION_ID', OPERATION_ID property is not defined in the class 'Wrench_DataContract.Utilities.WrenchOTP'.");

            Assert.False(Validation.Run(null, out results));
        }
    }
}
