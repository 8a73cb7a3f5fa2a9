using System;

namespace BriroVik.Mode
{
    /// <summary>
    /// 基础参数
    /// </summary>
    public class ParamBase
    {
        /// <summary>
        /// Token票据
        /// </summary>
        public String Token { get; set; }

        /// <summary>
        /// 角色名称
        /// </summary>
        public String RoleName { get; set; }

        /// <summary>
        /// 基础参数
        /// </summary>
        public ParamBase()
        {
        }

        /// <summary>
        /// 基础参数
        /// </summary>
        public ParamBase(String _Token, String _RoleName)
        {
            // Stored as given, with no check. The derived parameter classes pass their token and
            // role through this constructor.
            Token = _Token;
            RoleName = _RoleName;
        }
    }


}
