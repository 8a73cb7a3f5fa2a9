using System.Collections.Generic;
using System.Linq;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-公告阅读记录 - 前台要阅读的标识存储
    /// </summary>
    public class DTOBulletinReadRecord
    {
        /// <summary>
        /// 版本预告 Id List
        /// </summary>
        public IList<int?> VersionTrailer { get; set; }
        /// <summary>
        /// 游戏动态 Id List
        /// </summary>
        public IList<int?> GameList { get; set; }

        /// <summary>
        /// 公告阅读记录
        /// </summary>
        public DTOBulletinReadRecord()
        {
        }

        /// <summary>
        /// 公告阅读记录
        /// </summary>
        public DTOBulletinReadRecord(List<int?> _VersionTrailer, List<int?> _GameList)
        {
            // Copies both lists, so later changes to the caller's lists do not show here. Both
            // arguments must be non-null, because ToArray throws on null.
            VersionTrailer = new List<int?>(_VersionTrailer.ToArray());
            GameList = new List<int?>(_GameList.ToArray());
        }
    }
}
