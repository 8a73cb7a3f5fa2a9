/*
 * A base event ID plus a summary template, used to build numbered log lines.
 */
using BriroVik.Utility.Enums;

namespace BriroVik.BLL.LogUtil
{
    public class LogModel
    {
        public int EventId { get; set; }

        public string EventTypeSummaryExpression { get; set; }

        /// <summary>
        /// Produces --EventId：id--summary======msg, using eventSummaryExpression instead of the
        /// stored template when it isn't blank.
        /// </summary>
        public string GetMessage(string logMsg = null, EnumLogType type = EnumLogType.Error, int offsetId = 0, string eventSummaryExpression = null)
        {
            return $"--EventId：{GetEventId(type, offsetId)}--{string.Format(string.IsNullOrWhiteSpace(eventSummaryExpression) ? EventTypeSummaryExpression : eventSummaryExpression, type.GetDescription())}======{(string.IsNullOrWhiteSpace(logMsg) ? string.Empty : logMsg)}";
        }

        /// <summary>
        /// Example: base 2000 with Error (4) and offset 0 gives 42000. An offset of 10000 or more
        /// reaches the next type's range.
        /// </summary>
        public int GetEventId(EnumLogType type = EnumLogType.Error, int offsetId = 0)
        {
            return EventId + (10000 * ((int)type)) + offsetId;
        }
    }
}
