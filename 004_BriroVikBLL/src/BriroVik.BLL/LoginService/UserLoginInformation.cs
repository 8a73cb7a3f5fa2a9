/*
 * Holds a signed-in user's channel ID and names, role, guest flag, anti-addiction status and last
 * update time.
 */
using BriroVik.BLL.Utility;
using System;

namespace BriroVik.BLL.LoginService
{
    public class UserLoginInformation
    {
        public long ChannelID { get; set; }

        /// <summary>
        /// 当前抗是否在访客状态
        /// </summary>
        public bool IsGuest { get; set; }

        public string ChannelUserName { get; set; }

        public string ChannelDisplayUserName { get; set; }

        public string RoleName { get; set; }

        /// <summary>
        /// 防沉迷状态【0-防沉迷、1-正常、2-游客】
        /// </summary>
        public int CMStatus { get; set; }

        public DateTime LastUpdateDate { get; set; }

        public string DisplayName { get; set; }
        public string LZAccount { get; set; }

        public UserLoginInformation()
        {
            // Starts CMStatus at 1, the normal state per its comment, rather than the int default
            // 0, which would mean anti-addiction.
            CMStatus = 1;
        }

        /// <summary>
        /// 当前用户登录信息
        /// </summary>
        /// <returns></returns>
        public static UserLoginInformation GetUserLoginInformation()
        {
            return null;
        }
    }
}
