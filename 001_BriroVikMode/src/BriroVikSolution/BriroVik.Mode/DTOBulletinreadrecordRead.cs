namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-用于前端 - 公告阅读记录汇总
    /// </summary>
    public class DTOBulletinreadrecordRead
    {
        /// <summary>
        /// 版本预告
        /// </summary>
        public bool VersionTrailerRead { get; set; }

        /// <summary>
        /// 游戏动态
        /// </summary>
        public bool GameListRead { get; set; }

        /// <summary>
        /// 服务器公告
        /// </summary>
        public bool ServiceRecordRead { get; set; }

        /// <summary>
        /// 公告阅读记录
        /// </summary>
        public DTOBulletinreadrecordRead()
        {
        }

        /// <summary>
        /// 公告阅读记录
        /// </summary>
        /// <param name="_VersionTrailerRead"></param>
        /// <param name="_GameListRead"></param>
        /// <param name="_ServiceRecordRead"></param>
        public DTOBulletinreadrecordRead(bool _VersionTrailerRead, bool _GameListRead, bool _ServiceRecordRead)
        {
            // Three independent flags, one per bulletin kind. The argument order matches the
            // property order, so swapping two booleans at a call site still compiles but marks the
            // wrong kind as read.
            VersionTrailerRead = _VersionTrailerRead;
            GameListRead = _GameListRead;
            ServiceRecordRead = _ServiceRecordRead;
        }
    }
}
