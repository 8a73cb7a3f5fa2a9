/*
 * Serves feedback types either directly through a new TbFeedbacktypeMO or, in GetFeedbackTypeList,
 * through RedisCache under DCacheSettings.GetFeedbackTypeCacheKey. ClearListCache removes that key
 * together with CacheKey, so GetFeedbackTypeList no longer has an entry under it.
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

namespace BriroVik.BLL.tb_feedbacktype
{
    /// <summary>
	/// feedbacktype业务类
	/// </summary>
	public class tb_feedbacktypeBLL
    {
        #region 缓存
        /// <summary>
        /// 查询列表数据缓存键值前缀
        /// </summary>
        public static string CacheKey = DCacheSettings.GetCacheFullKey("Setting:tb_feedbacktypeList");

        #region method ClearListCache
        /// <summary>
        /// 清除缓存
        /// </summary>
        public static void ClearListCache()
        {
            RedisCache.Remove(CacheKey);
            // The key GetFeedbackTypeList uses; removing it is what lets an edited feedback-type
            // list show up before the hour passes.
            RedisCache.Remove(DCacheSettings.GetFeedbackTypeCacheKey());
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询列表
        /// </summary>
        public static IList<TbFeedbacktypeEO> GetListByCache()
        {
            return new TbFeedbacktypeMO().GetAll().ToList();
        }

        public static IList<TbFeedbacktypeEO> GetFeedbackTypeList()
        {
            // Hands RedisCache.GetList a loader that runs the FeedbackList SQL and maps rows with
            // GetItemSimplify, along with a one-hour span.
            return RedisCache.GetList<TbFeedbacktypeEO>(DCacheSettings.GetFeedbackTypeCacheKey(),
                args =>
                {
                    return new TbFeedbacktypeMO().Database.CreateSqlDao(SqlBuilding.FeedbackList).ExecList<TbFeedbacktypeEO>(TbFeedbacktypeEO.GetItemSimplify);
                },
                TimeSpan.FromHours(1));
        }
        #endregion

        #endregion

        /// <summary>
        /// Built on first get and reused by this instance; a null set makes the next get create a
        /// new TbFeedbacktypeMO.
        /// </summary>
        public TbFeedbacktypeMO Mo
        {
            get
            {
                if (_mo == null)
                {
                    _mo = new TbFeedbacktypeMO();
                }
                return _mo;
            }
            set
            {
                _mo = value;
            }
        }
        private TbFeedbacktypeMO _mo;
    }
}
