/*
 * Handles customer feedback records for the client side: it inserts new feedback, updates the
 * solved and read flags, and serves three Redis-cached reads keyed by account name or record KId.
 * Each cached read lasts one hour and is filled by a SQL query when the key is absent. Every write
 * runs its SQL through a DAO on the database of a TbServicerecordMO. It then removes the cache
 * keys the change can affect, the shared list key plus the per-account and per-KId keys, so later
 * reads go back to the database. Clearing by account also clears the bulletin read-record caches
 * of that account.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using BriroVik.DAL.BriroVik;
using BriroVik.DAL;
using BriroVik.Utility.Common;
using TinyFx.Data;
using BriroVik.Mode;
using BriroVik.BLL.Utility;
using BriroVik.Utility.Cache;
using BriroVik.BLL.tb_bulletinreadrecord;

namespace BriroVik.BLL.TB_ServiceRecord
{
    /// <summary>
    /// BriroVik.BLL -  tb_servicerecord扩展类
    /// </summary>
    public class tb_servicerecordBLL
    {
        /// <summary>
        /// Get调用获得List对象的Key
        /// </summary>
        public static string CacheKey = DCacheSettings.GetCacheFullKey(DCacheSettings.CacheKeytb_servicerecordList);
        /// <summary>
        /// Backing field for the Mo property, created on first read unless a value is set first.
        /// </summary>
        private TbServicerecordMO _mo;

        /// <summary>
        /// 清除列表缓存
        /// </summary>
        public static void ClearListCache()
        {
            // Removes only the shared list key built from the tb_servicerecord list constant; the
            // overloads below clear the per-account and per-KId entries.
            RedisCache.Remove(CacheKey);
        }

        /// <summary>
        /// 描述：清除提交记录缓存
        /// </summary>
        /// <param name="AccountName"></param>
        public static void ClearListCache(string AccountName)
        {
            // Drops both per-account lists, the trimmed newsletter list and the full account list,
            // so a new or changed record shows in either read.
            RedisCache.Remove(DCacheSettings.GetServiceRecordNewslettereCacheKey(AccountName));
            RedisCache.Remove(DCacheSettings.GetServiceRecordAccountNameCacheKey(AccountName));
            // Also clears the bulletin read-record caches for the same account, so those caches
            // are refreshed on every service record change too.
            tb_bulletinreadrecordBLL.ClearListCache(AccountName);
        }
        /// <summary>
        /// 描述：清除相应KID缓存
        /// </summary>
        /// <param name="KId"></param>
        public static void ClearListCache(int KId)
        {
            // The KId is turned into a string because the key builder takes one, and it must match
            // the conversion GetServiceRecordKId uses, or the entry it removes is not the one that
            // was cached.
            RedisCache.Remove(DCacheSettings.GetServiceRecordKIdCacheKey(KId.ToString()));
        }
        #region 唯一值获取列表
        /// <summary>
        /// 获取列表
        /// </summary>
        /// <returns></returns>
        public static IList<TbServicerecordEO> GetListByCache()
        {
            var mo = new TbServicerecordMO();
            // Reads every row through the model on each call; no Redis lookup happens here.
            return mo.GetAll().ToList();
        }
        #endregion

        #region 反馈与投诉

        #region 描述：客户端新增反馈
        /// <summary>
        /// 描述：客户端新增反馈
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public static bool AddServiceRecordClient(ParamServiceRecordAdd dto)
        {
            var mo = new TbServicerecordMO();
            // CreateUser is filled from the account name, the same value sent as @AccountName.
            var dao = mo.Database.CreateSqlDao(SqlBuilding.ServiceRecordCustomerInsert)
                .AddInParameter("@TypeId", dto.TypeId)
                .AddInParameter("@AccountName", dto.AccountName)
                .AddInParameter("@RoleName", dto.RoleName)
                .AddInParameter("@Phone", dto.Phone)
                .AddInParameter("@Content", dto.Content)
                .AddInParameter("@IsReply", dto.IsReply)
                .AddInParameter("@IsSolve", dto.IsSolve)
                .AddInParameter("@CreateUser", dto.AccountName);
            // The scalar returned by the insert SQL decides success; Convert.ToInt32 turns a null
            // result into 0.
            var row = dao.ExecScalar();
            // The caches are cleared before the result is checked, so even a failed insert drops
            // them.
            ClearListCache();
            ClearListCache(dto.AccountName);

            // Only a scalar above zero counts as success; 0 or a null result gives false.
            if (Convert.ToInt32(row) <= 0)
            {
                return false;
            }
            return true;
        }
        #endregion

        #region 描述：客户端查询反馈记录
        /// <summary>
        /// 描述：客户端查询反馈记录
        /// </summary>
        /// <param name="Param"></param>
        /// <returns></returns>
        public static IList<TbServicerecordEO> GetServiceRecordNewsletter(ParamServiceRecord Param)
        {
            // Cache-aside per account for one hour: the loader below runs only when the key is
            // absent, and the list it returns is stored already trimmed.
            return RedisCache.GetList(DCacheSettings.GetServiceRecordNewslettereCacheKey(Param.AccountName), args =>
            {
                var mo = new TbServicerecordMO();
                var dao = mo.Database.CreateSqlDao(SqlBuilding.ServiceRecordNewsletter)
                    .AddInParameter("@AccountName", Param.AccountName);
                var list = dao.ExecList(TbServicerecordEO.GetItemNewsletter).ToList();
                string Content = String.Empty;
                foreach (var item in list)
                {
                    // Takes Item2 of the InterceptImage result as the text to show, replacing the
                    // content of each item in this list only.
                    Content = StringImage.InterceptImage(item.Content).Item2;
                    // Keeps at most the first 20 characters: content of 35 characters becomes its
                    // first 20, while content of 12 characters stays whole.
                    item.Content = Content.Length >= 20 ? Content.Substring(0, 20) : Content;
                }
                return list;
            }, System.TimeSpan.FromHours(1));
        }
        #endregion
        #region 描述：客户端查看反馈记录
        /// <summary>
        /// 描述：客户端查看反馈记录
        /// </summary>
        /// <returns></returns>
        public static IList<TbServicerecordEO> GetServiceRecordAccountName(ParamServiceRecord Param)
        {
            // Cached under the account-name key for one hour; the loader runs the query on the
            // database reached through a TbFeedbacktypeMO and maps rows with GetItemDTO.
            return RedisCache.GetList(DCacheSettings.GetServiceRecordAccountNameCacheKey(Param.AccountName), args =>
            {
                var mo = new TbFeedbacktypeMO();
                var dao = mo.Database.CreateSqlDao(SqlBuilding.ServiceRecordAccountName)
               .AddInParameter("@AccountName", Param.AccountName);
                return dao.ExecList<TbServicerecordEO>(TbServicerecordEO.GetItemDTO);

            }, System.TimeSpan.FromHours(1)); ;
        }
        #endregion
        #region 描述：客户端描述：客户端查看反馈记录详情
        /// <summary>
        /// 描述：客户端描述：客户端查看反馈记录详情
        /// </summary>
        /// <returns></returns>
        public static TbServicerecordEO GetServiceRecordKId(ParamServiceRecord Param)
        {
            // Caches one record per KId for one hour, under the same key that ClearListCache(int)
            // removes.
            return RedisCache.Get(DCacheSettings.GetServiceRecordKIdCacheKey(Param.KId.ToString()), args =>
            {
                var mo = new TbFeedbacktypeMO();
                var dao = mo.Database.CreateSqlDao(SqlBuilding.ServiceRecordKId)
                .AddInParameter("@KId", Param.KId);
                var list = dao.ExecList<TbServicerecordEO>(TbServicerecordEO.GetItemDTO);
                // Returns the row only when the query yields exactly one; no rows or several rows
                // give null.
                if (list != null && list.Count == 1)
                {
                    return list[0];
                }
                return null;
            }, System.TimeSpan.FromHours(1)); ;
        }
        #endregion
        #region 描述：客户端描述：提交用户是否已解决问题
        /// <summary>
        /// 描述：用户已解决问题提交
        /// </summary>
        /// <param name="Param"></param>
        /// <returns></returns>
        public static bool UpdataSolveState(ParamIsSolve Param)
        {
            var mo = new TbServicerecordMO();
            // The nullable IsSolve maps to 1 only when it is true; null and false both send 0.
            var dao = mo.Database.CreateSqlDao(SqlBuilding.ServiceRecordUpdataIsSolveState)
.AddInParameter("@KId", Param.KId)
.AddInParameter("@AccountName", Param.AccountName)
.AddInParameter("@IsSolve", Param.IsSolve != null && Param.IsSolve == true ? 1 : 0);
            // Clears the shared list, this record's KId entry and both per-account lists, since
            // the flag appears in all of those reads.
            var row = dao.ExecScalar();
            ClearListCache();
            ClearListCache(Param.KId);
            ClearListCache(Param.AccountName);

            // Only a negative scalar fails here, so 0 or a null result still returns true, unlike
            // the insert, which needs a value above zero.
            if (Convert.ToInt32(row) < 0)
            {
                return false;
            }
            return true;
        }
        #endregion
        #region 描述：客户端描述：提交用户回复已阅读
        /// <summary>
        /// 描述：用户已阅读提交
        /// </summary>
        /// <param name="Param"></param>
        /// <returns></returns>
        public static bool UpdataReadState(ParamIsRead Param)
        {
            var mo = new TbServicerecordMO();
            // Sends only KId and account name; the SQL itself decides which column it sets.
            var dao = mo.Database.CreateSqlDao(SqlBuilding.ServiceRecordUpdataIsReadState)
.AddInParameter("@KId", Param.KId)
.AddInParameter("@AccountName", Param.AccountName);
            var row = dao.ExecScalar();
            // Same cache clearing as UpdataSolveState, for the same reads.
            ClearListCache();
            ClearListCache(Param.KId);
            ClearListCache(Param.AccountName);
            // As with the solve update, any scalar of zero or more counts as success.
            if (Convert.ToInt32(row) < 0)
            {
                return false;
            }
            return true;
        }
        #endregion
        #endregion
        /// <summary>
        /// tb_servicerecordMO
        /// </summary>
        public TbServicerecordMO Mo { get { return _mo ?? (_mo = new TbServicerecordMO()); } set { _mo = value; } }
    }
}
