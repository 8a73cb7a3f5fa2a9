/*
 * Formats the current local time as a string with millisecond precision.
 */
using System;

namespace BriroVik.Utility.Date
{
    /// <summary>
    /// 日期时间辅助方法
    /// </summary>
    public static class DateTimeUtil
    {
        /// <summary>
        /// 当前时间，精确到毫秒（yyyy-MM-dd HH:mm:ss.fff），用于日志
        /// </summary>
        public static string GetDateTimeDetailFormatString()
        {
            // DateTime.Now is local time, not UTC, and the text carries no offset.
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
        }
    }
}
