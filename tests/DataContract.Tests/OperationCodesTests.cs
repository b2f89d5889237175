using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Wrench_DataContract.DefectManagement;
using Wrench_DataContract.Master;
using Wrench_DataContract.RiskManagement;
using Wrench_DataContract.Utilities;
using Xunit;

namespace DataContract.Tests
{
    public class OperationCodesTests
    {
        private static string[] Failing(object request)
        {
            Assert.False(Validation.Run(request, out List<ValidationResult> results));
            return Validation.Members(results);
        }

        private static SnagListRequest SnagRequest(int operation)
        {
            return new SnagListRequest
            {
                Token = "token",
                snagLists = new List<Snaglist> { new Snaglist { PROCESS_ID = 1, snagHeader = new SnagHeader { OPERATION_ID = operation } } }
            };
        }

        [Fact]
        public void EachFamilysCodesReachTheRightFields()
        {
            Assert.Equal(new[] { "snagLists.snagHeader.ORDER_ID", "snagLists.snagHeader.ORD_AREA_ID", "snagLists.snagHeader.ORIGIN_ID", "snagLists.snagHeader.SNAG_DESCRIPTION", "snagLists.snagHeader.SNAG_REF_NO" },
                Failing(SnagRequest(Constants.V_INSERT)));
            Assert.Equal(new[] { "snagLists.snagHeader.SNAG_ID" }, Failing(SnagRequest(Constants.V_EDIT)));

            Assert.Equal(new[] { "CHAR_NAME" }, Failing(new CustomCharMaster { PROCESS_ID = 1, OPERATION_ID = Operation.ADD, DATA_TYPE = 1, CHAR_TYPE = 1 }));
            Assert.Equal(new[] { "CHAR_ID" }, Failing(new CustomCharMaster { PROCESS_ID = 1, OPERATION_ID = Operation.UPDATE, CHAR_NAME = "Colour" }));

            Assert.Equal(new[] { "RISK_CAUSE_ID", "RISK_ID" }, Failing(new RiskCauseAnalysis { OPERATION_ID = Operation.InsertRiskCauseAnalysis }));
            Assert.Equal(new[] { "RISK_CAUSE_ANALYSIS_ID" }, Failing(new RiskCauseAnalysis { OPERATION_ID = Operation.UpdateRiskCauseAnalysis, RISK_ID = 1, RISK_CAUSE_ID = 2 }));
        }
    }
}
