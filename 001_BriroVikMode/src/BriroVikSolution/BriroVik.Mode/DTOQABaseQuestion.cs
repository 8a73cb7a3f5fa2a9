using System;
using BriroVik.DAL.BriroVik;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-常见问题 - 根据问题类型查询常见问题列表
    /// </summary>
    public class DTOQABaseQuestion
    {
        /// <summary>
        /// 索引Id
        /// </summary>
        public Int32 KId { get; set; }

        /// <summary>
        /// 常见问题
        /// </summary>
        public String Question { get; set; }

        /// <summary>
        /// 常见问题排序
        /// </summary>
        public Int32? QASort { get; set; }

        /// <summary>
        /// 是否推荐
        /// </summary>
        public Boolean IsRecommend { get; set; }

        /// <summary>
        /// PC端-常见问题 - 根据问题类型查询常见问题列表
        /// </summary>
        public DTOQABaseQuestion()
        {
        }

        /// <summary>
        /// PC端-常见问题 - 根据问题类型查询常见问题列表
        /// </summary>
        public DTOQABaseQuestion(TbQabaseEO EO)
        {
            KId = EO.KId;
            Question = EO.Question;
            // QASort stays nullable, so a question without a sort value carries null rather than
            // zero.
            QASort = EO.QASort;
            // Convert.ToBoolean maps a null flag to false, so a missing value reads as not
            // recommended.
            IsRecommend = Convert.ToBoolean(EO.IsRecommend);
        }
    }
}
