/*
 * Checks that validation descends into list items of meeting and minute requests, reporting a
 * failing field under the path of list properties leading to it, and passes once those fields are
 * filled.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Wrench_DataContract.Meeting;
using Xunit;

namespace DataContract.Tests
{
    public class MeetingContractTests
    {
        [Fact]
        public void AgendaRowsAndEscalationsAreValidatedUnderTheirPaths()
        {
            // OPERATION_ID 29 on an agenda row makes DESCRIPTION required, and 33 on an escalation
            // makes DURATION required, as the failures below show.
            MeetingAgenda agenda = new MeetingAgenda { OPERATION_ID = 29, SL_NO = 1 };
            MeetingRequest meetings = new MeetingRequest
            {
                Token = "token",
                meeting = new List<Meeting> { new Meeting { PROCESS_ID = 1, meetingAgendas = new List<MeetingAgenda> { agenda } } }
            };
            MinuteEscalation escalation = new MinuteEscalation { OPERATION_ID = 33, USER_ID = 5 };
            Minutes minutes = new Minutes
            {
                Token = "token",
                minutes = new List<Minute> { new Minute { OPERATION_ID = 32, minuteEscalations = new List<MinuteEscalation> { escalation } } }
            };

            Assert.False(Validation.Run(meetings, out List<ValidationResult> results));
            Assert.Equal(new[] { "meeting.meetingAgendas.DESCRIPTION" }, Validation.Members(results));
            Assert.False(Validation.Run(minutes, out results));
            Assert.Equal(new[] { "minutes.minuteEscalations.DURATION" }, Validation.Members(results));

            // Filling just the two reported fields is enough for both requests to pass.
            agenda.DESCRIPTION = "Site progress";
            escalation.DURATION = 2;
            Assert.True(Validation.Run(meetings, out results));
            Assert.True(Validation.Run(minutes, out results));
        }
    }
}
