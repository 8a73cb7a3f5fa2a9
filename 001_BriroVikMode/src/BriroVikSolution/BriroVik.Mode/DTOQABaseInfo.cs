using System;
using BriroVik.DAL.BriroVik;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-常见问题 - 根据常见问题Id查询常见问题详情
    /// </summary>
    public class DTOQABaseInfo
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
        /// 常见问题答案
        /// </summary>
        public String Answer { get; set; }

        /// <summary>
        /// 是否推荐
        /// </summary>
        public Boolean IsRecommend { get; set; }

        /// <summary>
        /// PC端-常见问题 - 根据常见问题Id查询常见问题详情
        /// </summary>
        public DTOQABaseInfo()
        {
        }

        /// <summary>
        /// PC端-常见问题 - 根据常见问题Id查询常见问题详情
        /// </summary>
        public DTOQABaseInfo(TbQabaseEO EO)
        {
            KId = EO.KId;
            Question = EO.Question;
            Answer = EO.Answer;
            // A null recommend flag becomes false through Convert.ToBoolean, so clients always get
            // a definite value. Question and Answer are copied unchanged, including null.
            IsRecommend = Convert.ToBoolean(EO.IsRecommend);
        }
    }
}
