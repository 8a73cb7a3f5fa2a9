using System;
using BriroVik.DAL.BriroVik;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-问题解决 - 问题详情内容
    /// </summary>
    public class DTOProblemInfo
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
        /// 问题详情内容
        /// </summary>
        public String ProblemContent { get; set; }

        /// <summary>
        /// 是否推荐
        /// </summary>
        public Boolean IsRecommend { get; set; }

        /// <summary>
        /// PC端-问题解决 - 问题详情内容
        /// </summary>
        public DTOProblemInfo()
        {
        }

        /// <summary>
        /// PC端-问题解决 - 问题详情内容
        /// </summary>
        public DTOProblemInfo(TbProblemEO EO)
        {
            KId = EO.KId;
            ProblemName = EO.ProblemName;
            ProblemContent = EO.ProblemContent;
            // Convert.ToBoolean turns a null flag into false, so IsRecommend is always definite
            // even when the entity value is missing. ProblemContent is copied as stored, null
            // included.
            IsRecommend = Convert.ToBoolean(EO.IsRecommend);
        }
    }
}
