using System;
using BriroVik.DAL.BriroVik;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-问题解决 - 问题名称列表 - 根据问题类型查询问题名称列表
    /// </summary>
    public class DTOProblemName
    {
        /// <summary>
        /// 索引Id
        /// </summary>
        public Int32 KId { get; set; }

        /// <summary>
        /// 问题名称
        /// </summary>
        public String ProblemName { get; set; }

        /// <summary>
        /// 问题排序
        /// </summary>
        public Int32? ProblemSort { get; set; }

        /// <summary>
        /// 是否推荐
        /// </summary>
        public Boolean IsRecommend { get; set; }

        /// <summary>
        /// PC端-问题解决 - 问题名称列表 - 根据问题类型查询问题名称列表
        /// </summary>
        public DTOProblemName()
        {
        }

        /// <summary>
        /// PC端-问题解决 - 问题名称列表 - 根据问题类型查询问题名称列表
        /// </summary>
        public DTOProblemName(TbProblemEO EO)
        {
            KId = EO.KId;
            ProblemName = EO.ProblemName;
            // ProblemSort stays nullable, so an unsorted problem keeps null instead of zero.
            ProblemSort = EO.ProblemSort;
            // Convert.ToBoolean maps a null flag to false, so a missing recommend value reads as
            // not recommended.
            IsRecommend = Convert.ToBoolean(EO.IsRecommend);
        }
    }
}
