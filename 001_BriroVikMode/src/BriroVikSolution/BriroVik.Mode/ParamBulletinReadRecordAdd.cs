using System;
using System.Collections.Generic;
using System.Linq;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-公告阅读记录 - 公告阅读记录添加参数
    /// </summary>
    public class ParamBulletinReadRecordAdd : ParamBase
    {
        /// <summary>
        /// 公告类型
        /// 游戏动态公告 1
        /// 版本预告公告 2
        /// 
        /// </summary>
        public int? BulletinType { get; set; }

        /// <summary>
        /// 公告Id List
        /// </summary>
        public IList<int?> BulletinKId { get; set; }

        /// <summary>
        /// 账号名称
        /// 
        /// </summary>
        public String AccountName { get; set; }

        /// <summary>
        /// PC端-公告阅读记录 - 公告阅读记录添加参数
        /// </summary>
        public ParamBulletinReadRecordAdd()
        {
        }

        /// <summary>
        /// PC端-公告阅读记录 - 公告阅读记录添加参数
        /// </summary>
        public ParamBulletinReadRecordAdd(Int32? _BulletinType, List<int?> _BulletinKId, String _AccountName, String _Token, String _RoleName) : base(_Token, _RoleName)
        {
            // No check limits BulletinType to the two documented values; any other number or null
            // is stored as is.
            BulletinType = _BulletinType;
            // Copies the id list so the caller's list can change afterwards. A null list throws
            // from ToArray, and null ids are kept.
            BulletinKId = new List<int?>(_BulletinKId.ToArray());
            AccountName = _AccountName;
        }
    }
}
