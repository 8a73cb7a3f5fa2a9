/*
 * Serves game-list rows either directly through a new TbGamelistMO or, in GetSpiritGameList,
 * through RedisCache under the key from DCacheSettings.GetSpiritGameListCacheKey. ClearListCache
 * removes that key together with CacheKey, so a later GetSpiritGameList call can no longer find an
 * entry under that key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using BriroVik.DAL;
using BriroVik.DAL.BriroVik;
using BriroVik.Utility;
using BriroVik.BLL.Utility;
using BriroVik.Utility.Cache;

namespace BriroVik.BLL.TB_GameList
{
    /// <summary>
	/// GameList业务类
	/// </summary>
	public class tb_gamelistBLL
    {
        #region 缓存
        /// <summary>
        /// 查询列表数据缓存键值前缀
        /// </summary>
        public static string CacheKey = DCacheSettings.GetCacheFullKey("Setting:tb_gamelistList");

        #region method ClearListCache
        /// <summary>
        /// 清除缓存
        /// </summary>
        public static void ClearListCache()
        {
            RedisCache.Remove(CacheKey);
            // Same key GetSpiritGameList reads, so this removal is what forces its loader to run
            // again.
            RedisCache.Remove(DCacheSettings.GetSpiritGameListCacheKey());
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询列表
        /// </summary>
        public static IList<TbGamelistEO> GetListByCache()
        {
            return new TbGamelistMO().GetAll().ToList();
        }

        public static IList<TbGamelistEO> GetSpiritGameList()
        {
            // Passes RedisCache.GetList a loader that runs the GetSpiritGameList SQL and maps rows
            // with GetDTO, plus a one-hour span.
            return RedisCache.GetList<TbGamelistEO>(DCacheSettings.GetSpiritGameListCacheKey(),
                args => {
                    return new TbGamelistMO().Database.CreateSqlDao(SqlBuilding.GetSpiritGameList).ExecList<TbGamelistEO>(TbGamelistEO.GetDTO);
                },
                TimeSpan.FromHours(1));
        }
        #endregion

        #endregion

        /// <summary>
        /// Built lazily on first get and kept per instance; setting null makes the next get create
        /// a new TbGamelistMO.
        /// </summary>
        public TbGamelistMO Mo
        {
            get
            {
                if (_mo == null)
                {
                    _mo = new TbGamelistMO();
                }
                return _mo;
            }
            set
            {
                _mo = value;
            }
        }
        private TbGamelistMO _mo;
    }
}
