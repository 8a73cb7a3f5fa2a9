/*
 * Serves the question-and-answer base through RedisCache in two shapes: GetQABaseQuestionList
 * returns a shared question list, and GetQABaseInfoById returns one entry per QABaseId. The
 * no-argument ClearListCache drops the shared question key, and the int overload drops one id's
 * entry. Both overloads are needed to refresh everything after a single item changes.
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

namespace BriroVik.BLL.TB_QABase
{
    /// <summary>
	/// QABase业务类
	/// </summary>
	public class tb_qabaseBLL
    {
        #region 查询

        #region 缓存
        /// <summary>
        /// 查询列表数据缓存键值前缀
        /// </summary>
        public static string CacheKey = DCacheSettings.GetCacheFullKey("Setting:tb_qabaseList");

        /// <summary>
        /// 清除缓存
        /// </summary>
        public static void ClearListCache()
        {
            RedisCache.Remove(CacheKey);

            // This is the key GetQABaseQuestionList reads, so removing it is what refreshes the
            // question list.
            RedisCache.Remove(DCacheSettings.GetQABaseQuestionsCacheKey());
        }

        public static void ClearListCache(int KId)
        {
            // Matches the key GetQABaseInfoById derives from Param.QABaseId; for example, KId 12
            // clears the entry read for QABaseId 12.
            RedisCache.Remove(DCacheSettings.GetQABaseInfoCacheKey(KId));
        }

        /// <summary>
        /// 查询列表
        /// </summary>
        public static IList<TbQabaseEO> GetListByCache()
        {
            return new TbQabaseMO().GetAll().ToList();
        }

        public static IList<TbQabaseEO> GetQABaseQuestionList()
        {
            return RedisCache.GetList<TbQabaseEO>(DCacheSettings.GetQABaseQuestionsCacheKey(),
                args => {
                    // Runs the QABaseQuestionList SQL and maps rows with GetItemQuestion, so the
                    // cached items carry only the fields that mapper fills; the list is passed
                    // with a one-hour span.
                    return new TbQabaseMO().Database.CreateSqlDao(SqlBuilding.QABaseQuestionList).ExecList<TbQabaseEO>(TbQabaseEO.GetItemQuestion);
                },
                TimeSpan.FromHours(1));
        }

        public static TbQabaseEO GetQABaseInfoById(ParamQABaseId Param)
        {
            // Param.QABaseId both names the cache key and fills @KId, so a null Param throws here
            // before any lookup.
            var data = RedisCache.GetList<TbQabaseEO>(DCacheSettings.GetQABaseInfoCacheKey(Param.QABaseId),
                args => {
                    return new TbQabaseMO().Database.CreateSqlDao(SqlBuilding.QABaseInfo)
                        .AddInParameter("@KId", Param.QABaseId, DbType.Int32)
                        .ExecList<TbQabaseEO>(TbQabaseEO.GetItemSimplify);
                },
                TimeSpan.FromHours(1));

            // Only a list of exactly one row yields an item; none, several, or a null list give
            // null.
            if (data != null && data.Count == 1)
            {
                return data[0];
            }
            return null;
        }

        /// <summary>
        /// Lazily created per instance; assigning null makes the next get build a new TbQabaseMO.
        /// </summary>
        public TbQabaseMO Mo
        {
            get
            {
                if (_mo == null)
                {
                    _mo = new TbQabaseMO();
                }
                return _mo;
            }
            set
            {
                _mo = value;
            }
        }
        private TbQabaseMO _mo;
        #endregion
    }
}
#endregion
