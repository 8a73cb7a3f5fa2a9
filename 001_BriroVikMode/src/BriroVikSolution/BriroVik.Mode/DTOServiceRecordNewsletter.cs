using System;
using BriroVik.DAL.BriroVik;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-客服交易反馈接口 - 根据指定条件查询反馈记录|仅做只读
    /// </summary>
    public class DTOServiceRecordNewsletter
    {
        /// <summary>
        /// 记录索引Id
        /// </summary>
        public Int32? KId { get; set; }

        /// <summary>
        /// 反馈内容
        /// </summary>
        public String Content { get; set; }

        /// <summary>
        /// 是否已回复
        /// </summary>
        public Boolean? IsReply { get; set; }

        /// <summary>
        /// 是否已读反馈信息
        /// </summary>
        public Boolean? IsRead { get; set; }

        /// <summary>
        /// 是否解决
        /// </summary>
        public Boolean? IsSolve { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// PC端-客服交易反馈接口 - 根据指定条件查询反馈记录|仅做只读
        /// </summary>
        public DTOServiceRecordNewsletter()
        {
        }

        /// <summary>
        /// PC端-客服交易反馈接口 - 根据指定条件查询反馈记录|仅做只读
        /// </summary>
        public DTOServiceRecordNewsletter(TbServicerecordEO EO)
        {
            // Read-only subset of DTOServiceRecord. No type, account, role, phone or image flag is
            // carried.
            KId = EO.KId;
            Content = EO.Content;
            // Null flags stay null rather than becoming false, so the client can tell an unset
            // state from a negative one.
            IsReply = EO.IsReply == null ? null : (Boolean?)Convert.ToBoolean(EO.IsReply);
            IsRead = EO.IsRead == null ? null : (Boolean?)Convert.ToBoolean(EO.IsRead);
            IsSolve = EO.IsSolve == null ? null : (Boolean?)Convert.ToBoolean(EO.IsSolve);
            CreateDate = EO.CreateDate;
        }
    }
}
