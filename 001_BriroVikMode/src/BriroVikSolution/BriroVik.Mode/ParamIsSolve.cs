using System;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-客服记录修改记录已解决接口
    /// </summary>
    public class ParamIsSolve : ParamBase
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
        /// 是否解决
        /// </summary>
        public Boolean? IsSolve { get; set; }

        /// <summary>
        /// PC端-客服记录修改记录已解决接口
        /// </summary>
        public ParamIsSolve()
        {
        }

        /// <summary>
        /// PC端-客服记录修改记录已解决接口
        /// </summary>
        public ParamIsSolve(Int32 _KId, String _AccountName, Boolean? _IsSolve, String _Token, String _RoleName) : base(_Token, _RoleName)
        {
            KId = _KId;
            AccountName = _AccountName;
            // IsSolve stays nullable, so null passes through as unset instead of being turned into
            // false. KId defaults to zero when never assigned.
            IsSolve = _IsSolve;
        }
    }
}
