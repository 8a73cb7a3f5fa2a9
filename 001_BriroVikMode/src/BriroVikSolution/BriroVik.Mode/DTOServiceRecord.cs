using System;
using System.Linq;
using BriroVik.DAL.BriroVik;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-客服反馈兼新增反馈接口 - 无返回值插入记录
    /// </summary>
    public class DTOServiceRecord
    {
        /// <summary>
        /// 记录索引Id
        /// </summary>
        public Int32? KId { get; set; }

        /// <summary>
        /// 类型Id
        /// KEY 对应多个 值 即 多个反馈类型
        /// </summary>
        public Int32? TypeId { get; set; }

        /// <summary>
        /// 帐号名称
        /// </summary>
        public String AccountName { get; set; }

        /// <summary>
        /// 角色名称
        /// </summary>
        public String RoleName { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public Int64? Phone { get; set; }

        /// <summary>
        /// 反馈内容
        /// </summary>
        public String Content { get; set; }

        /// <summary>
        /// 是否已回复
        /// </summary>
        public Boolean? IsReply { get; set; }

        /// <summary>
        /// 是否解决
        /// </summary>
        public Boolean? IsSolve { get; set; }

        /// <summary>
        /// 是否已读反馈信息
        /// </summary>
        public Boolean? IsRead { get; set; }

        /// <summary>
        /// 是否存在图片
        /// </summary>
        public Boolean? IsExistsImage { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// PC端-客服反馈兼新增反馈接口 - 无返回值插入记录
        /// </summary>
        public DTOServiceRecord()
        {
        }

        /// <summary>
        /// PC端-客服反馈兼新增反馈接口 - 无返回值插入记录
        /// </summary>
        public DTOServiceRecord(TbServicerecordEO EO)
        {
            KId = EO.KId;
            TypeId = EO.TypeId;
            AccountName = EO.AccountName;
            RoleName = EO.RoleName;
            Phone = EO.Phone;
            Content = EO.Content;
            // The null check keeps an unknown state as null, where calling Convert.ToBoolean
            // directly would turn it into false. The same applies to IsSolve and IsRead below.
            IsReply = EO.IsReply == null ? null : (Boolean?)Convert.ToBoolean(EO.IsReply);
            IsSolve = EO.IsSolve == null ? null : (Boolean?)Convert.ToBoolean(EO.IsSolve);
            IsRead = EO.IsRead == null ? null : (Boolean?)Convert.ToBoolean(EO.IsRead);
            // Derived from Content rather than read from the entity. It is true only when Content
            // contains both the § and € characters; for example "a§b€c" gives true, while "a§b"
            // gives false.
            IsExistsImage = EO.Content.Contains("§") && EO.Content.Contains("€") ? true : false;
            CreateDate = EO.CreateDate;
        }
    }
}
