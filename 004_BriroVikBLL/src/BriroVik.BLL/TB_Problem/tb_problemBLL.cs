/*
 * Serves problem data through RedisCache: GetProblemNameList caches one shared list of names, and
 * GetProblemInfoById caches one entry per problem id. The two ClearListCache overloads match these
 * keys. The no-argument overload drops the shared names key, and the int overload drops one id's
 * entry, so a change to a single problem needs the int overload to refresh its details.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Transactions;
using BriroVik.DAL;
using BriroVik.DAL.BriroVik;
using BriroVik.Utility;
using BriroVik.Mode;
using BriroVik.BLL.Utility;
using BriroVik.Utility.Cache;

namespace BriroVik.BLL.TB_Problem
{
    /// <summary>
	/// Problem业务类
	/// </summary>
	public class tb_problemBLL
    {
        #region 查询

        #region 缓存
        /// <summary>
        /// 查询列表数据缓存键值前缀
        /// </summary>
        public static string CacheKey = DCacheSettings.GetCacheFullKey("Setting:tb_problemList");

        /// <summary>
        /// 清除缓存
        /// </summary>
        public static void ClearListCache()
        {
            RedisCache.Remove(CacheKey);
            // This is the shared key GetProblemNameList reads; per-id keys are not touched here.
            RedisCache.Remove(DCacheSettings.GetProblemNamesCacheKey());
        }

        /// <summary>
        /// 清除缓存
        /// </summary>
        public static void ClearListCache(int KId)
        {
            // Removes only the entry for this id, the same key GetProblemInfoById builds from its
            // argument; for example, KId 7 clears what GetProblemInfoById(7) would read.
            RedisCache.Remove(DCacheSettings.GetProblemInfoCacheKey(KId));
        }

        /// <summary>
        /// 查询列表
        /// </summary>
        public static IList<TbProblemEO> GetListByCache()
        {
            return new TbProblemMO().GetAll().ToList();
        }

        /// <summary>
        /// 问题名称列表
        /// </summary>
        public static IList<TbProblemEO> GetProblemNameList()
        {
            return RedisCache.GetList<TbProblemEO>(DCacheSettings.GetProblemNamesCacheKey(),
                args => {
                    // Runs the ProblemNameList SQL and maps rows with GetItemProblemName, so the
                    // cached items carry only what that mapper fills; the list is passed with a
                    // one-hour span.
                    return new TbProblemMO().Database.CreateSqlDao(SqlBuilding.ProblemNameList).ExecList<TbProblemEO>(TbProblemEO.GetItemProblemName);
                },
                TimeSpan.FromHours(1));
        }

        public static TbProblemEO GetProblemInfoById(int ProblemId)
        {
            // The single-row lookup is stored as a list under a per-id key, with the id bound as
            // @KId in the loader query.
            var data = RedisCache.GetList<TbProblemEO>(DCacheSettings.GetProblemInfoCacheKey(ProblemId),
                args => {
                    return new TbProblemMO().Database.CreateSqlDao(SqlBuilding.ProblemInfo)
                        .AddInParameter("@KId", ProblemId, DbType.Int32)
                        .ExecList<TbProblemEO>(TbProblemEO.GetItemSimplify);
                },
                TimeSpan.FromHours(1));

            // Returns an item only when exactly one row came back; zero rows, two or more rows, or
            // a null list all give null, so callers must check for null.
            if (data != null && data.Count==1)
            {
                return data[0];
            }
            return null;
        }

        /// <summary>
        /// Lazily created per instance; a null set makes the next get build a new TbProblemMO.
        /// </summary>
        public TbProblemMO Mo
        {
            get
            {
                if (_mo == null)
                {
                    _mo = new TbProblemMO();
                }
                return _mo;
            }
            set
            {
                _mo = value;
            }
        }
        private TbProblemMO _mo;
        #endregion
    }
}
#endregion
