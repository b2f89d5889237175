/*
 * Request shapes for calendars: CalendarMasterRequest holds CalendarMaster entries, and each one
 * joins a CalendarMasterHeader with week-day session times, holidays, months and single dates.
 * Only the header and holiday rows implement IOperation and carry an OPERATION_ID, so the week,
 * month and day rows have no operation of their own. IsMandatory tags CALENDAR_ID for UPDATE and
 * DELETE, and CALENDAR_NAME and CREATE_FROM_CALENDAR_ID for ADD.
 */
using System;
using System.Collections.Generic;
using Wrench_DataContract.Utilities;

namespace Wrench_DataContract.Master
{
    public class CalendarMasterHeader : IOperation
    {
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        [IsMandatory(Operation.UPDATE, Operation.DELETE)]
        public Nullable<int> CALENDAR_ID { get; set; }
        [IsMandatory(Operation.ADD)]
        public string CALENDAR_NAME { get; set; }
        /// <summary>
        /// The working-time settings from here on have no tag and are nullable, so an omitted value
        /// stays null instead of becoming 0.
        /// </summary>
        public Nullable<int> WEEK_STARTS_ON { get; set; }
        public Nullable<decimal> HOURS_DAY { get; set; }
        public Nullable<decimal> HOURS_WEEK { get; set; }
        public Nullable<decimal> HOURS_MONTH { get; set; }
        public Nullable<decimal> OVERTIME_HOURS_MONTH { get; set; }
        public Nullable<int> WEEK_TYPE { get; set; }
        public Nullable<DateTime> CALENDAR_YEAR_FROM { get; set; }
        public Nullable<DateTime> CALENDAR_YEAR_TO { get; set; }
        /// <summary>
        /// This field is tagged for ADD together with CALENDAR_NAME, while the three
        /// COPY_..._FROM_CALENDAR_ID fields below have no tag.
        /// </summary>
        [IsMandatory(Operation.ADD)]
        public Nullable<int> CREATE_FROM_CALENDAR_ID { get; set; }
        public Nullable<int> COPY_HOLIDAY_FROM_CALENDAR_ID { get; set; }
        public Nullable<int> COPY_WORKINGTIME_FROM_CALENDAR_ID { get; set; }
        public Nullable<int> COPY_WEEKSTARTS_FROM_CALENDAR_ID { get; set; }
    }
    public class CalendarMaster : ProcessRequest
    {
        public CalendarMasterHeader calendarMasterHeader { get; set; }
        public List<CalendarMasterWeekDetails> calendarMasterWeekDetails { get; set; }
        public List<CalendarHolidayDetails> calendarHolidayDetails { get; set; }
        public List<CalendarMonths> calendarMonths { get; set; }
        public List<CalendarDays> calendarDays { get; set; }
    }

    /// <summary>
    /// This class does not implement IOperation, and WEEK_ID is its only tagged field.
    /// </summary>
    public class CalendarMasterWeekDetails
    {
        [IsMandatory(null)]
        public Nullable<int> WEEK_ID { get; set; }
        /// <summary>
        /// Each week row has up to five from/to session pairs, all nullable, so unused sessions
        /// stay null.
        /// </summary>
        public Nullable<DateTime> SESSION1_FROM { get; set; }
        public Nullable<DateTime> SESSION1_TO { get; set; }
        public Nullable<DateTime> SESSION2_FROM { get; set; }
        public Nullable<DateTime> SESSION2_TO { get; set; }
        public Nullable<DateTime> SESSION3_FROM { get; set; }
        public Nullable<DateTime> SESSION3_TO { get; set; }
        public Nullable<DateTime> SESSION4_FROM { get; set; }
        public Nullable<DateTime> SESSION4_TO { get; set; }
        public Nullable<DateTime> SESSION5_FROM { get; set; }
        public Nullable<DateTime> SESSION5_TO { get; set; }
        public Nullable<decimal> OVERTIME_HOURS_DAY { get; set; }
        /// <summary>
        /// DAY_STATUS is a non-nullable int, so it defaults to 0 when unset.
        /// </summary>
        public int DAY_STATUS { get; set; }
    }

    public class CalendarHolidayDetails : IOperation
    {
        [IsMandatory(null)]
        public Nullable<int> OPERATION_ID { get; set; }
        [IsMandatory(Operation.UPDATE, Operation.DELETE)]
        public Nullable<int> HOLIDAY_ID { get; set; }
        /// <summary>
        /// HOLIDAY_DATE is tagged for ADD and UPDATE but not DELETE, and HOLIDAY_ID is tagged for
        /// DELETE instead.
        /// </summary>
        [IsMandatory(Operation.ADD, Operation.UPDATE)]
        public Nullable<DateTime> HOLIDAY_DATE { get; set; }
        public string DESCRIPTION { get; set; }
    }

    /// <summary>
    /// Month and day rows each hold one non-nullable value, which defaults to 0 or
    /// DateTime.MinValue when unset.
    /// </summary>
    public class CalendarMonths
    {
        public int MONTH_ID { get; set; }
    }

    public class CalendarDays
    {
        public DateTime CALENDAR_DATE { get; set; }
    }

    public class CalendarMasterRequest : BaseRequest
    {
        public List<CalendarMaster> calendarMaster { get; set; }
    }

}
