/*
 * Shared LogModel presets, one per area. Each holds a base EventId and a summary template whose
 * {0} GetMessage fills with text for the log type. The full ID adds 10000 times the type plus an
 * offset, e.g. LogBLLService logged as Warning (3) with offset 5 gives 3800 + 30000 + 5 = 33805.
 */
namespace BriroVik.BLL.LogUtil
{
    /// <summary>
    /// Each preset is one static instance with public setters, so changing a value changes it for
    /// every caller. LogWebCommon and LogWebOrder both use 7000, so they produce the same ID for
    /// the same type and offset. LogWebOrder's template has no {0}, so string.Format drops the type
    /// text.
    /// </summary>
    public class LogEventHelper
    {
        /// <summary>
        /// Holds no state; every member is static, so an instance is never needed.
        /// </summary>
        public LogEventHelper()
        {
        }

        /// <summary>
        /// 前端日志 7000-7999
        /// </summary>
        public static readonly LogModel LogWebCommon = new LogModel
        {
            EventId = 7000,
            EventTypeSummaryExpression = "前端一般{0}信息"
        };

        /// <summary>
        /// 前端日志 7000-7999
        /// </summary>
        public static readonly LogModel LogWebUnCatchedError = new LogModel
        {
            EventId = 7999,
            EventTypeSummaryExpression = "前台未捕获{0}信息"
        };

        /// <summary>
        /// 后台日志 5000-5999
        /// </summary>
        public static readonly LogModel LogAdminCommon = new LogModel
        {
            EventId = 5000,
            EventTypeSummaryExpression = "后台一般{0}信息"
        };

        /// <summary>
        /// 后台日志 5000-5999
        /// </summary>
        public static readonly LogModel LogAdminUnCatchedError = new LogModel
        {
            EventId = 5999,
            EventTypeSummaryExpression = "后台未捕获{0}信息"
        };

        /// <summary>
        /// 底层日志 3000-3999
        /// </summary>
        public static readonly LogModel LogBLLCommon = new LogModel
        {
            EventId = 3000,
            EventTypeSummaryExpression = "底层{0}信息"
        };

        /// <summary>
        /// 底层日志 3800-3999
        /// </summary>
        public static readonly LogModel LogBLLService = new LogModel
        {
            EventId = 3800,
            EventTypeSummaryExpression = "底层服务{0}信息"
        };

        /// <summary>
        /// 通用日志2000-2999
        /// </summary>
        public static readonly LogModel LogCommon = new LogModel
        {
            EventId = 2000,
            EventTypeSummaryExpression = "通用{0}信息"
        };

        /// <summary>
        /// 通用日志2000-2999
        /// </summary>
        public static readonly LogModel LogCommonHandlerError = new LogModel
        {
            EventId = 2998,
            EventTypeSummaryExpression = "通用{0}并处理错误信息"
        };

        /// <summary>
        /// 操作日志 5600-5799
        /// </summary>
        public static readonly LogModel LogAdminOperation = new LogModel
        {
            EventId = 5600,
            EventTypeSummaryExpression = "操作{0}信息"
        };

        /// <summary>
        /// 竞拍日志 7000-7999
        /// </summary>
        public static readonly LogModel LogWebOrder = new LogModel
        {
            EventId = 7000,
            EventTypeSummaryExpression = "竞拍信息"
        };

        /// <summary>
        /// WinService日志 8000-8999
        /// </summary>
        public static readonly LogModel LogWinService = new LogModel
        {
            EventId = 8000,
            EventTypeSummaryExpression = "WinService{0}信息"
        };
    }
}
