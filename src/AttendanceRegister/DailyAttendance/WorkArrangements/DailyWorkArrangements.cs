/*
 * Describes how a day's work is arranged: a fixed from-to window, a flexible minimum of hours, or
 * a weekly count of days and total hours. WorkArrangementOption picks among them, and WeekStartsOn
 * marks the week's first day.
 */
using System;
using ZENVELIX.Common.Enums.Attendance;

namespace ZENVELIX.AttendanceSvc.AttendanceRegister.DailyAttendance.WorkArrangements
{
    public class DailyFixed
    {
        /// <summary>
        /// Both ends default to DateTime.Now when the object is created, so an unset window has
        /// zero length at local creation time.
        /// </summary>
        public DateTime FromTime { get; set; } = DateTime.Now;

        public DateTime ToTime { get; set; } = DateTime.Now;
    }

    public class DailyFlexible
    {
        public TimeSpan MinimumHours { get; set; }
    }

    public class DailyWeekly
    {
        public int WeekDays { get; set; }

        public TimeSpan TotalHours { get; set; }
    }

    public class DailyWorkArrangement
    {
        public DailyFixed Fixed { get; set; } = new DailyFixed();

        public DailyFlexible Flexible { get; set; } = new DailyFlexible();

        public WorkArrangementOptionEnum WorkArrangementOption { get; set; }

        /// <summary>
        /// Weekly can be null, while Fixed and Flexible are always created, so check Weekly before
        /// reading it.
        /// </summary>
        public DailyWeekly? Weekly { get; set; }

        public DayOfWeek WeekStartsOn { get; set; }
    }
}
