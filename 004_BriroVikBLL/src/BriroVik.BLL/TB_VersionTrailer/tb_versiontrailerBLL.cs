/*
 * Supplies version tutorial entries. GetVersiontrailerList reads one list from SQL and caches it
 * in Redis for an hour, and GetListByCache reads all rows without the cache. The clear method
 * drops both the shared list key and the version-trailers key, so the next GetVersiontrailerList
 * call queries the database again.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using BriroVik.DAL.BriroVik;
using BriroVik.DAL;
using TinyFx.Data;
using BriroVik.BLL.Utility;
using BriroVik.Utility.Cache;

namespace BriroVik.BLL.TB_VersionTrailer
{
    /// <summary>
    /// BriroVik.BLL -  tb_versiontrailer扩展类
    /// </summary>
    public class tb_versiontrailerBLL
    {
        /// <summary>
        /// Get调用获得List对象的Key
        /// </summary>
        public static string CacheKey = DCacheSettings.GetCacheFullKey(DCacheSettings.CacheKeytb_versiontrailerList);
        /// <summary>
        /// Backing field for Mo, created on first read.
        /// </summary>
        private TbVersiontrailerMO _mo;

        /// <summary>
        /// 清除列表缓存
        /// </summary>
        public static void ClearListCache()
        {
            RedisCache.Remove(CacheKey);
            // This is the key GetVersiontrailerList fills, so removing it here forces that list to
            // reload.
            RedisCache.Remove(DCacheSettings.GetVersionTrailersCacheKey());
        }
        #region 唯一值获取列表
        /// <summary>
        /// 获取列表
        /// </summary>
        /// <returns></returns>
        public static IList<TbVersiontrailerEO> GetListByCache()
        {
            var mo = new TbVersiontrailerMO();
            return mo.GetAll().ToList();
        }
        #endregion

        #region 游戏版本教程信息
        /// <summary>
        /// 描述：游戏版本教程信息
        /// </summary>
        /// <returns></returns>
        public static IList<TbVersiontrailerEO> GetVersiontrailerList()
        {
            return RedisCache.GetList<TbVersiontrailerEO>(DCacheSettings.GetVersionTrailersCacheKey(), args =>
            {
                // The query runs on the database reached through a TbProblemMO, and rows are
                // mapped with GetItemSimplify.
                var mo = new TbProblemMO();
                var dao = mo.Database.CreateSqlDao(SqlBuilding.VersionTrailerList);
                return dao.ExecList<TbVersiontrailerEO>(TbVersiontrailerEO.GetItemSimplify);
            }, TimeSpan.FromHours(1));
        }
        #endregion

        /// <summary>
        /// tb_versiontrailerMO
        /// </summary>
        public TbVersiontrailerMO Mo { get { return _mo ?? (_mo = new TbVersiontrailerMO()); } set { _mo = value; } }
    }
}
