using System;
using BriroVik.DAL.BriroVik;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-记录客服反馈类型占比统计 - 类型统计视图实体-用于自定义返回结果返回数据类
    /// </summary>
    [Obsolete("Use BriroVik.DAL.BriroVik.DTOServiceRecordStatistics")]
    public class DTOServiceRecordStatistics
    {
        /// <summary>
        /// 类型索引Id
        /// </summary>
        public Int32 TypeId { get; set; }

        /// <summary>
        /// 类型名称
        /// </summary>
        public String TypeName { get; set; }

        /// <summary>
        /// 类型记录已解决数
        /// </summary>
        public Int32 SolveCount { get; set; }

        /// <summary>
        /// 类型记录未解决数
        /// </summary>
        public Int32 NoSolveCount { get; set; }

        /// <summary>
        /// 类型记录占比
        /// </summary>
        public Decimal Proportion { get; set; }

        /// <summary>
        /// 类型记录解决率
        /// </summary>
        public Decimal SolveRate { get; set; }
    }
}
