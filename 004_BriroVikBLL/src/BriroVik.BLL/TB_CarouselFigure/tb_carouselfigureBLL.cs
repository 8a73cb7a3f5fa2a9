/*
 * Serves carousel-figure rows in two ways: GetListByCache reads them straight through a new
 * TbCarouselfigureMO, and GetCarouselfigureList reads them through RedisCache. ClearListCache
 * removes CacheKey and the key GetCarouselfigureList uses, so call it after any change the cached
 * list must show.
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

namespace BriroVik.BLL.TB_CarouselFigure
{
    /// <summary>
	/// CarouselFigure业务类
	/// </summary>
	public class tb_carouselfigureBLL
    {
        #region 缓存
        /// <summary>
        /// 查询列表数据缓存键值前缀
        /// </summary>
        public static string CacheKey = DCacheSettings.GetCacheFullKey("Setting:tb_carouselfigureList");

        #region method ClearListCache
        /// <summary>
        /// 清除缓存
        /// </summary>
        public static void ClearListCache()
        {
            RedisCache.Remove(CacheKey);
            // This is the key GetCarouselfigureList passes to RedisCache.GetList, so removing it
            // is what lets that list be reloaded.
            RedisCache.Remove(DCacheSettings.GetCarouselfigureCacheKey());
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询列表
        /// </summary>
        public static IList<TbCarouselfigureEO> GetListByCache()
        {
            return new TbCarouselfigureMO().GetAll().ToList();
        }

        public static IList<TbCarouselfigureEO> GetCarouselfigureList()
        {
            // The lambda is the loader handed to RedisCache.GetList with a one-hour span; it runs
            // the CarouselFigureList SQL and maps each row with GetItemSimplify, so items carry
            // only what that mapper fills.
            return RedisCache.GetList<TbCarouselfigureEO>(DCacheSettings.GetCarouselfigureCacheKey(),
                args => {
                return new TbCarouselfigureMO().Database.CreateSqlDao(SqlBuilding.CarouselFigureList).ExecList<TbCarouselfigureEO>(TbCarouselfigureEO.GetItemSimplify); 
                },
                TimeSpan.FromHours(1));
        }

        /// <summary>
        /// Built on first read and reused by this instance; assigning null makes the next read
        /// build a fresh TbCarouselfigureMO.
        /// </summary>
        public TbCarouselfigureMO Mo
        {
            get
            {
                if (_mo == null)
                {
                    _mo = new TbCarouselfigureMO();
                }
                return _mo;
            }
            set
            {
                _mo = value;
            }
        }
        private TbCarouselfigureMO _mo;
        #endregion
    }
}
#endregion
