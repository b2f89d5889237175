/*
 * Working-week description of a calendar: working days with one time session each, hours per day
 * and holiday dates.
 */
using System;
using System.Collections.Generic;

namespace Wrench_DataContract.Utilities
{
    public class CalendarWeekDetails
    {
        public CalendarWeekDetails()
        {
            WorkingDays = new List<CalendarWorkingDay>();
            Holidays = new List<DateTime>();
        }

        public int CalendarId { get; set; }
        public List<CalendarWorkingDay> WorkingDays { get; set; }
        public decimal HoursPerDay { get; set; }
        public List<DateTime> Holidays { get; set; }
    }

    public class CalendarWorkingDay
    {
        public DayOfWeek Day { get; set; }
        public CalendarDaySession Session { get; set; }

        /// <summary>
        /// Minutes from From to To, or 0 when there is no session or either end is
        /// DateTime.MinValue; for example, 09:00 to 17:30 gives 510. A To earlier than From gives a
        /// negative value.
        /// </summary>
        public double TotalMinutes 
        {
            get 
            { if (Session != null && Session.From != DateTime.MinValue && Session.To != DateTime.MinValue)
                return (Session.To - Session.From).TotalMinutes;
            return 0d; 
            }
        }
    }

    public class CalendarDaySession
    {
        public DateTime From { get; set; }
        public DateTime To { get; set; }
    }
}
