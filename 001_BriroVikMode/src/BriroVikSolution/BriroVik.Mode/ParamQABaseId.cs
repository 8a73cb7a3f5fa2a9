using System;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-常见问题 - 根据常见问题Id查询常见问题详情
    /// </summary>
    public class ParamQABaseId : ParamBase
    {
        /// <summary>
        /// 常见问题Id
        /// </summary>
        public Int32 QABaseId { get; set; }

        /// <summary>
        /// PC端-常见问题 - 根据常见问题Id查询常见问题详情
        /// </summary>
        public ParamQABaseId()
        {
        }

        /// <summary>
        /// PC端-常见问题 - 根据常见问题Id查询常见问题详情
        /// </summary>
        public ParamQABaseId(Int32 _QABaseId, String _Token, String _RoleName) : base(_Token, _RoleName)
        {
            // QABaseId is a non-nullable Int32, so a request without it reads as zero rather than
            // null.
            QABaseId = _QABaseId;
        }
    }
}
