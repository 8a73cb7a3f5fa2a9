using System;
using BriroVik.DAL.BriroVik;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-反馈类型-反馈类型
    /// </summary>
    public class DTOFeedbackType
    {
        /// <summary>
        /// 索引Id
        /// </summary>
        public Int32 KId { get; set; }

        /// <summary>
        /// 反馈类型名称
        /// </summary>
        public String TypeName { get; set; }

        /// <summary>
        /// 是否推荐
        /// </summary>
        public Boolean IsRecommend { get; set; }

        /// <summary>
        /// PC端-反馈类型-反馈类型
        /// </summary>
        public DTOFeedbackType()
        {
        }

        /// <summary>
        /// PC端-反馈类型-反馈类型
        /// </summary>
        public DTOFeedbackType(TbFeedbacktypeEO EO)
        {
            KId = EO.KId;
            TypeName = EO.TypeName;
            // Convert.ToBoolean maps a null flag to false and a non-zero number to true, so
            // IsRecommend always ends up true or false.
            IsRecommend = Convert.ToBoolean(EO.IsRecommend);
        }

    }
}
