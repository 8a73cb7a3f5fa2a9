using System;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-客服记录修改记录已读接口
    /// </summary>
    public class ParamIsRead : ParamBase
    {
        /// <summary>
        /// 记录索引Id
        /// </summary>
        public Int32 KId { get; set; }

        /// <summary>
        /// 账号名称
        /// </summary>
        public String AccountName { get; set; }

        /// <summary>
        /// PC端-客服记录修改记录已读接口
        /// </summary>
        public ParamIsRead()
        {
        }

        /// <summary>
        /// PC端-客服记录修改记录已读接口
        /// </summary>
        public ParamIsRead(Int32 _KId, String _AccountName, String _Token, String _RoleName) : base(_Token, _RoleName)
        {
            // KId is a plain Int32, so an omitted id arrives as zero rather than null. AccountName
            // is stored without checks.
            KId = _KId;
            AccountName = _AccountName;
        }
    }
}
