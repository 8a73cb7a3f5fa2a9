using System.Runtime.Serialization;

namespace BriroVik.Mode
{
    /// <summary>
    /// OAuth授权验证
    /// </summary>
    [DataContract]
    public class AuthToken
    {
        /// <summary>
        /// Token票据
        /// </summary>
        [DataMember(Name = "access_token")]
        public string AccessToken { get; set; }

        /// <summary>
        /// Token类型
        /// </summary>
        [DataMember(Name = "token_type")]
        public string TokenType { get; set; }

        /// <summary>
        /// Token期限
        /// </summary>
        [DataMember(Name = "expires_in")]
        public int ExpiresIn { get; set; }

        /// <summary>
        /// 刷新Token
        /// </summary>
        [DataMember(Name = "refresh_token")]
        public string RefreshToken { get; set; }

        /// <summary>
        /// userid
        /// </summary>
        [DataMember(Name = "as:user_id")]
        public string UserId { get; set; }

        /// <summary>
        /// username
        /// </summary>
        [DataMember(Name = "as:user_name")]
        public string UserName { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember(Name = ".issued")]
        public string Issued { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember(Name = ".expires")]
        public string Expires { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        [DataMember(Name = ".timestamp")]
        public long Timestamp { get; set; }
    }
}
