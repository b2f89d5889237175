/*
 * Checks that request contracts round-trip through System.Text.Json: a rule's nested value-list
 * items keep LOV_ID in both directions, and a query request keeps its SQL text and passes
 * validation.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Wrench_DataContract.Checklist;
using Wrench_DataContract.Utilities;
using Xunit;

namespace DataContract.Tests
{
    public class RequestJsonTests
    {
        [Fact]
        public void RequestJsonCarriesRuleValueListsAndQueryText()
        {
            ChecklistRuleCustomDetails rule = JsonSerializer.Deserialize<ChecklistRuleCustomDetails>(
                "{\"OPERATION_ID\":0,\"checklistRuleCustomLovDetails\":[{\"OPERATION_ID\":0,\"LOV_ID\":5}]}");
            Assert.Equal(5, Assert.Single(rule.checklistRuleCustomLovDetails).LOV_ID);
            Assert.Contains("\"LOV_ID\":5", JsonSerializer.Serialize(rule));

            // Token, SQLQuery and QueryType read from JSON are enough for this request to pass
            // validation, with the query text kept unchanged.
            ValidateSQLQueryRequest query = JsonSerializer.Deserialize<ValidateSQLQueryRequest>(
                "{\"Token\":\"token\",\"SQLQuery\":\"SELECT ORDER_ID FROM ORDERS\",\"QueryType\":1}");
            Assert.Equal("SELECT ORDER_ID FROM ORDERS", query.SQLQuery);
            Assert.True(Validation.Run(query, out List<ValidationResult> results));
        }
    }
}
