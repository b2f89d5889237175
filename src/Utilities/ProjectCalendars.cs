/*
 * Response shapes listing project calendars and their holidays, both grouped per calendar and as
 * flat calendar and date rows.
 */
using System;
using System.Collections.Generic;

namespace Wrench_DataContract.Utilities
{
    public class ProjectCalendars : BaseResponse
    {
        public List<CalendarWeekDetails> ProjectCalendarList { get; set; }
    }

    public class CalendarHolidayDetails : BaseResponse
    {
        public List<CalendarHolidays> CalendarHolidayDetail { get; set; }
        /// <summary>
        /// One entry per calendar and date pair, unlike CalendarHolidayDetail, which groups dates
        /// by calendar.
        /// </summary>
        public List<CalendarHolidayDict> HolidayDict { get; set; }
    }

    public class CalendarHolidays
    {
        public int CalendarId { get; set; }
        /// <summary>
        /// Null until assigned, unlike CalendarWeekDetails.Holidays, which its constructor creates.
        /// </summary>
        public List<DateTime> Holidays { get; set; } = null;
    }

    public class CalendarHolidayDict
    {
        [DataSetColumn("CALENDAR_ID")]
        public int CalendarId { get; set; }

        [DataSetColumn("CALENDAR_DATE")]
        public DateTime HolidayDate { get; set; }
    }
}
