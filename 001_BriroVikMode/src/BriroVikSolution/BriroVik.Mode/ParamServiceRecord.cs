using System;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-客服记录查询记录详情接口 -参数继承
    /// </summary>
    public class ParamServiceRecord : ParamBase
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
        /// PC端-客服记录查询记录详情接口 -参数继承
        /// </summary>
        public ParamServiceRecord()
        {
        }

        /// <summary>
        /// PC端-客服记录查询记录详情接口 -参数继承
        /// </summary>
        public ParamServiceRecord(Int32 _KId, String _AccountName, String _Token, String _RoleName) : base(_Token, _RoleName)
        {
            // KId and AccountName are both stored unchecked. KId defaults to zero, so an unset id
            // cannot be told apart from an id of zero.
            KId = _KId;
            AccountName = _AccountName;
        }
    }
}
