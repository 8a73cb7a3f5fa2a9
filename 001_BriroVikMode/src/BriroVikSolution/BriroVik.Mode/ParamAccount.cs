using System;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-操作管理接口 -参数继承
    /// </summary>
    public class ParamAccount : ParamBase
    {
        /// <summary>
        /// 帐号名称
        /// </summary>
        public String AccountName { get; set; }

        /// <summary>
        /// PC端-操作管理接口 -参数继承
        /// </summary>
        public ParamAccount()
        {
        }

        /// <summary>
        /// PC端-操作管理接口 -参数继承
        /// </summary>
        public ParamAccount(String _AccountName, String _Token, String _RoleName) : base(_Token, _RoleName)
        {
            // ParamBase sets Token and RoleName before this line runs, so only the account name is
            // stored here.
            AccountName = _AccountName;
        }
    }
}
