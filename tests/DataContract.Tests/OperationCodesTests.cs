/*
 * Checks which fields each contract family requires for each numeric operation code. Snags, custom
 * characteristics and risk cause analyses use 0 for insert, requiring descriptive fields, and 1
 * for update, requiring the row's id; JMS details and meeting types treat 1 as insert and only
 * later codes require an id.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Wrench_DataContract.DefectManagement;
using Wrench_DataContract.JointMeasurementSheet;
using Wrench_DataContract.Master;
using Wrench_DataContract.RiskManagement;
using Xunit;

namespace DataContract.Tests
{
    public class OperationCodesTests
    {
        /// <summary>
        /// Asserts that validation fails and returns the sorted member paths of all failures, so
        /// each test compares a full, ordered list.
        /// </summary>
        private static string[] Failing(object request)
        {
            Assert.False(Validation.Run(request, out List<ValidationResult> results));
            return Validation.Members(results);
        }

        /// <summary>
        /// Clients send the codes as numbers: insert or add 0, edit or update 1.
        /// </summary>
        [Fact]
        public void EachFamilysCodesReachTheRightFields()
        {
            Assert.Equal(new[] { "snagLists.snagHeader.ORDER_ID", "snagLists.snagHeader.ORD_AREA_ID", "snagLists.snagHeader.ORIGIN_ID", "snagLists.snagHeader.SNAG_DESCRIPTION", "snagLists.snagHeader.SNAG_REF_NO" },
                Failing(Validation.SnagRequest(new SnagHeader { OPERATION_ID = 0 })));
            Assert.Equal(new[] { "snagLists.snagHeader.SNAG_ID" }, Failing(Validation.SnagRequest(new SnagHeader { OPERATION_ID = 1 })));

            // With DATA_TYPE and CHAR_TYPE set, CHAR_NAME is the only failure reported on insert;
            // on update CHAR_NAME is given and only CHAR_ID is reported.
            Assert.Equal(new[] { "CHAR_NAME" }, Failing(new CustomCharMaster { PROCESS_ID = 1, OPERATION_ID = 0, DATA_TYPE = 1, CHAR_TYPE = 1 }));
            Assert.Equal(new[] { "CHAR_ID" }, Failing(new CustomCharMaster { PROCESS_ID = 1, OPERATION_ID = 1, CHAR_NAME = "Colour" }));

            Assert.Equal(new[] { "RISK_CAUSE_ID", "RISK_ID" }, Failing(new RiskCauseAnalysis { OPERATION_ID = 0 }));
            Assert.Equal(new[] { "RISK_CAUSE_ANALYSIS_ID" }, Failing(new RiskCauseAnalysis { OPERATION_ID = 1, RISK_ID = 1, RISK_CAUSE_ID = 2 }));
        }

        /// <summary>
        /// Sheets and meeting types number their operations from insert 1: only the later ones act
        /// on an existing row and need its id.
        /// </summary>
        [Fact]
        public void InsertFromOneNeedsNoIdWhileLaterOperationsDo()
        {
            // Code 1 on JMS details passes without JMS_ID, while code 2 reports it under the
            // jmsDetails path.
            Assert.True(Validation.Run(new JMS { PROCESS_ID = 1, jmsDetails = new JMSDetails { OPERATION_ID = 1 } }, out List<ValidationResult> results));
            Assert.Equal(new[] { "jmsDetails.JMS_ID" }, Failing(new JMS { PROCESS_ID = 1, jmsDetails = new JMSDetails { OPERATION_ID = 2 } }));

            Assert.True(Validation.Run(new MeetingType { PROCESS_ID = 1, OPERATION_ID = 1, MEETING_TYPE_NAME = "Site" }, out results));
            Assert.Equal(new[] { "MEETING_TYPE_ID" }, Failing(new MeetingType { PROCESS_ID = 1, OPERATION_ID = 4 }));
        }
    }
}
