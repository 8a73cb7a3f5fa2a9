/*
 * Log types whose numbers LogModel.GetEventId multiplies by 10000, so Fatal (9) gives IDs in the
 * 90000s; the value 8 is not defined.
 */
using System.ComponentModel;

namespace BriroVik.BLL.LogUtil
{
    public enum EnumLogType
    {
        [Description("调试")]
        Debug = 1,

        [Description("记录")]
        Info = 2,

        [Description("警告")]
        Warning = 3,

        [Description("错误")]
        Error = 4,

        [Description("操作")]
        Operate = 5,

        [Description("订单")]
        Order = 6,

        [Description("服务")]
        Service = 7,

        [Description("致命错误")]
        Fatal = 9

    }
}
