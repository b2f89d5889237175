/*
 * Checks that a working day's TotalMinutes is the length of its session, and zero when no session
 * is set.
 */
using System;
using Wrench_DataContract.Utilities;
using Xunit;

namespace DataContract.Tests
{
    public class CalendarWorkingDayTests
    {
        [Fact]
        public void TotalMinutesSpanTheSession()
        {
            CalendarDaySession session = new CalendarDaySession { From = new DateTime(2026, 12, 14, 9, 0, 0), To = new DateTime(2026, 12, 14, 17, 30, 0) };
            // 09:00 to 17:30 is 8.5 hours, so 8.5 × 60 = 510 minutes.
            Assert.Equal(510d, new CalendarWorkingDay { Day = DayOfWeek.Monday, Session = session }.TotalMinutes);
            Assert.Equal(0d, new CalendarWorkingDay { Day = DayOfWeek.Sunday }.TotalMinutes);
        }
    }
}
