using System;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-问题解决
    /// </summary>
    public class ParamProblemInfo : ParamBase
    {
        /// <summary>
        /// 问题Id
        /// </summary>
        public Int32 ProblemId { get; set; }

        /// <summary>
        /// PC端-问题解决
        /// </summary>
        public ParamProblemInfo()
        {
        }

        /// <summary>
        /// PC端-问题解决
        /// </summary>
        public ParamProblemInfo(Int32 _ProblemId, String _Token, String _RoleName) : base(_Token, _RoleName)
        {
            // ProblemId is non-nullable, so an unset id reads as zero, not null.
            ProblemId = _ProblemId;
        }
    }
}
