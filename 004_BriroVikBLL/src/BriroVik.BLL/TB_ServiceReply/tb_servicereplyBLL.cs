/*
 * Serves reply data for service records: a per-record reply lookup cached in Redis for one hour,
 * plus helpers that clear the shared list key or one record's reply entry. GetServicereplyRecordId
 * and ClearListCache(int) build the same key from the record id, so clearing that id sends the
 * next lookup back to the database.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using BriroVik.DAL.BriroVik;
using BriroVik.DAL;
using TinyFx.Data;
using BriroVik.Mode;
using BriroVik.BLL.Utility;
using BriroVik.Utility.Cache;

namespace BriroVik.BLL.TB_ServiceReply
{
    /// <summary>
    /// BriroVik.BLL -  tb_servicereply扩展类
    /// </summary>
    public class tb_servicereplyBLL
    {
        /// <summary>
        /// Get调用获得List对象的Key
        /// </summary>
        public static string CacheKey = DCacheSettings.GetCacheFullKey(DCacheSettings.CacheKeytb_servicereplyList);
        /// <summary>
        /// Backing field for Mo, created on first read unless a value is set first.
        /// </summary>
        private TbServicereplyMO _mo;

        /// <summary>
        /// 清除列表缓存
        /// </summary>
        public static void ClearListCache()
        {
            RedisCache.Remove(CacheKey);
        }

        /// <summary>
        /// 描述：清除相应回复ID缓存
        /// </summary>
        /// <param name="RecordId"></param>
        public static void ClearListCache(int RecordId)
        {
            // Pairs with GetServicereplyRecordId; both turn the id into a string the same way, so
            // the keys match.
            RedisCache.Remove(DCacheSettings.GetServiceReplyRecordIdCacheKey(RecordId.ToString()));
        }
        #region 唯一值获取列表
        /// <summary>
        /// 获取列表
        /// </summary>
        /// <returns></returns>
        public static IList<TbServicereplyEO> GetListByCache()
        {
            // Loads every row through the model, with no cache lookup.
            var mo = new TbServicereplyMO();
            return mo.GetAll().ToList();
        }
        #endregion

        public static TbServicereplyEO GetServicereplyRecordId(ParamServiceReply Param)
        {
            // The loader runs only on a cache miss and binds the record id to @RecordId.
            return RedisCache.Get(DCacheSettings.GetServiceReplyRecordIdCacheKey(Param.RecordId.ToString()), args =>
            {
                var mo = new TbServicereplyMO();
                var dao = mo.Database.CreateSqlDao(SqlBuilding.ServicereplyRecordId).AddInParameter("@RecordId", Param.RecordId);
                var list = dao.ExecList<TbServicereplyEO>(TbServicereplyEO.GetItemDTO);
                // Yields the reply only when there is exactly one row; no rows or more than one
                // give null.
                if (list != null && list.Count == 1)
                {
                    return list[0];
                }
                return null;
            }, System.TimeSpan.FromHours(1));
        }
        /// <summary>
        /// tb_servicereplyMO
        /// </summary>
        public TbServicereplyMO Mo { get { return _mo ?? (_mo = new TbServicereplyMO()); } set { _mo = value; } }
    }
}
