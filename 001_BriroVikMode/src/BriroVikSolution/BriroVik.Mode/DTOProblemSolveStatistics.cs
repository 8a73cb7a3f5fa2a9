using System;
using BriroVik.DAL.BriroVik;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-记录问题解决 - 问题统计视图实体-用于自定义返回结果返回数据类
    /// </summary>
    [Obsolete("Use BriroVik.DAL.BriroVik.DTOProblemSolveStatistics")]
    public class DTOProblemSolveStatistics
    {
        /// <summary>
        /// 问题索引Id
        /// </summary>
        public Int32? ProblemKId { get; set; }

        /// <summary>
        /// 问题名称
        /// </summary>
        public String ProblemName { get; set; }

        /// <summary>
        /// 问题解决数
        /// </summary>
        public Int32? SolveCount { get; set; }

        /// <summary>
        /// 响应总数
        /// </summary>
        public Int32? RecoreAll { get; set; }

        /// <summary>
        /// 问题解决率
        /// </summary>
        public Decimal? SolveRate { get; set; }
    }
}
