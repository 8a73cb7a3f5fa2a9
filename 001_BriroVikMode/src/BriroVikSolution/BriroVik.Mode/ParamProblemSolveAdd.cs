using System;
using System.Collections.Generic;
using System.Linq;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-记录问题解决 - 问题记录添加参数
    /// </summary>
    public class ParamProblemSolveAdd : ParamBase
    {
        /// <summary>
        /// 问题Id List
        /// </summary>
        public List<int?> ProblemKId { get; set; }

        /// <summary>
        /// 账号名称
        /// </summary>
        public String AccountName { get; set; }

        /// <summary>
        /// 问题解决状态
        /// </summary>
        public Boolean? IsSolve { get; set; }

        /// <summary>
        /// PC端-记录问题解决 - 问题记录添加参数
        /// </summary>

        public ParamProblemSolveAdd()
        {
        }

        /// <summary>
        /// PC端-记录问题解决 - 问题记录添加参数
        /// </summary>
        public ParamProblemSolveAdd(List<int?> _ProblemKId, String _AccountName, Boolean? _IsSolve, String _Token, String _RoleName) : base(_Token, _RoleName)
        {
            // Copies the list so later edits by the caller do not change this parameter. A null
            // list throws, and duplicate or null ids are kept as given.
            ProblemKId = new List<int?>(_ProblemKId.ToArray());
            AccountName = _AccountName;
            // One IsSolve value applies to every id in the list.
            IsSolve = _IsSolve;
        }
    }
}
