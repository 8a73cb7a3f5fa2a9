using System;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-客服反馈兼新增反馈接口  参数
    /// </summary>
    public class ParamServiceRecordAdd : ParamBase
    {
        /// <summary>
        /// 反馈类型Id
        /// </summary>
        public Int32? TypeId { get; set; }

        /// <summary>
        /// 帐号名称
        /// </summary>
        public String AccountName { get; set; }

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
        /// 是否已解决
        /// </summary>
        public Boolean? IsSolve { get; set; }

        /// <summary>
        /// PC端-客服反馈兼新增反馈接口  参数
        /// </summary>
        public ParamServiceRecordAdd()
        {
        }

        /// <summary>
        /// PC端-客服反馈兼新增反馈接口  参数
        /// </summary>
        public ParamServiceRecordAdd(Int32? _TypeId, String _AccountName, Int64? _Phone, String _Content, Boolean? _IsReply, Boolean? _IsSolve, String _Token, String _RoleName) : base(_Token, _RoleName)
        {
            // Every field is copied as given. TypeId and Phone stay nullable, so an omitted type
            // or phone is null, not zero. Because Phone is Int64, leading zeros in a number are
            // not kept.
            TypeId = _TypeId;
            AccountName = _AccountName;
            Phone = _Phone;
            Content = _Content;
            IsReply = _IsReply;
            IsSolve = _IsSolve;
        }
    }
}
