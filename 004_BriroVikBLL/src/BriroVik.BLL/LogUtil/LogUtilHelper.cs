/*
 * Writes log text through TinyFx loggers chosen by log type, prefixing each line with a timestamp
 * and the type name. The LogModel overload builds the message and event ID first and then passes
 * them on.
 */
using BriroVik.Utility.Date;
using TinyFx.Logging;

namespace BriroVik.BLL.LogUtil
{
    public static class LogUtilHelper
    {
        public static void WriteLog(string msg, LogModel model, EnumLogType logType = EnumLogType.Error, int offsetId = 0)
        {
            WriteLog(model.GetMessage(msg, logType, offsetId), logType, model.GetEventId(logType, offsetId));
        }

        public static void WriteLog(string logMsg, EnumLogType logType = EnumLogType.Error, int eventId = 0)
        {
            var writeText = $"{DateTimeUtil.GetDateTimeDetailFormatString()}--{logType}--{logMsg}";
            // Debug and Warning go to the Debug logger, Info and Operate to Info, and Error,
            // Order, Service and Fatal to Error; any other value uses LoggerFactory.Create() with
            // no name.
            switch (logType)
            {
                case EnumLogType.Debug:
                    LoggerFactory.Create("Debug").Write(writeText);
                    break;
                case EnumLogType.Info:
                case EnumLogType.Operate:
                    LoggerFactory.Create("Info").Write(writeText);
                    break;
                case EnumLogType.Warning:
                    LoggerFactory.Create("Debug").Write(writeText);
                    break;
                case EnumLogType.Error:
                case EnumLogType.Order:
                case EnumLogType.Service:
                    LoggerFactory.Create("Error").Write(writeText);
                    break;
                case EnumLogType.Fatal:
                    LoggerFactory.Create("Error").Write(writeText);
                    break;
                default:
                    LoggerFactory.Create().Write(writeText);
                    break;
            }
        }
    }
}
