using System.Runtime.Serialization;

namespace BriroVik.Mode
{
    /// <summary>
    /// 票据对象
    /// </summary>
    [DataContract]
    public class AckTokenUtil
    {
         /// <summary>
        /// 票据对象返回值
        /// </summary>
        [DataMember(Name= "value")]
        public AckToken Value;
    }

    /// <summary>
    /// 票据对象
    /// </summary>
    [DataContract]
    public class AckToken
    {

        /// <summary>
        /// 角色名称
        /// </summary>
        [DataMember(Name = "RoleName")]
        public string RoleName { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember(Name = "UserName")]
        public string UserName { get; set; }

        /// <summary>
        /// 角色标识
        /// </summary>
        [DataMember(Name = "ComeFromID")]
        public string ComeFromID { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        [DataMember(Name = "NumberID")]
        public string NumberID { get; set; }

        /// <summary>
        /// 最后登录时间
        /// </summary>
        [DataMember(Name = "LastLoginTime")]
        public string LastLoginTime { get; set; }

        /// <summary>
        /// 最后登录IP
        /// </summary>
        [DataMember(Name = "LastLoginIP")]
        public string LastLoginIP { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember(Name = "Status")]
        public string Status { get; set; }

        /// <summary>
        /// 注册时间
        /// </summary>
        [DataMember(Name = "RegisterTime")]
        public string RegisterTime { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember(Name = "Sex")]
        public string Sex { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember(Name = "Address")]
        public string Address { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        [DataMember(Name = "ImgUrl")]
        public string ImgUrl { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        [DataMember(Name = "displayname")]
        public string displayname { get; set; }
    }
}
