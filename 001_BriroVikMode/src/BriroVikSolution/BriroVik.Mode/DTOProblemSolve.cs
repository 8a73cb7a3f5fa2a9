using System;
using BriroVik.DAL.BriroVik;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-记录问题解决 - 插入记录 - 视为方便查询形成统计
    /// </summary>
    public class DTOProblemSolve
    {
        /// <summary>
        /// 问题Id 
        /// </summary>
        public Int32? ProblemKId { get; set; }

        /// <summary>
        /// 问题是否已解决
        /// </summary>
        public Boolean? IsSolve { get; set; }

        /// <summary>
        /// PC端-记录问题解决 - 插入记录 - 视为方便查询形成统计
        /// </summary>
        public DTOProblemSolve()
        {
        }

        /// <summary>
        /// PC端-记录问题解决 - 插入记录 - 视为方便查询形成统计
        /// </summary>
        public DTOProblemSolve(TbProblemsolveEO EO)
        {
            ProblemKId = EO.ProblemKId;
            // IsSolve is nullable but always gets a value here, because Convert.ToBoolean turns a
            // null entity flag into false. DTOServiceRecord, by contrast, keeps null.
            IsSolve = Convert.ToBoolean(EO.IsSolve);
        }
    }
}
