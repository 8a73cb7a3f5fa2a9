using BriroVik.BLL.TB_GameList;
using BriroVik.BLL.TB_VersionTrailer;
using BriroVik.BLL.Utility;
using BriroVik.DAL;
using BriroVik.DAL.BriroVik;
using BriroVik.Mode;
using BriroVik.Utility.Cache;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Transactions;

namespace BriroVik.BLL.tb_bulletinreadrecord
{
    /// <summary>
    /// 业务逻辑BLL：表[tb_bulletinreadrecord]
    /// <date>2019/8/5 14:21:24</date>
    /// </summary> 
    public class tb_bulletinreadrecordBLL
    {
        #region Mo

        private TbBulletinreadrecordMO _mo;

        public TbBulletinreadrecordMO Mo
        {
            // Created lazily on first read; a setter can replace it.
            get { return _mo ?? (_mo = new TbBulletinreadrecordMO()); }
            set { _mo = value; }
        }

        #endregion Mo

        /// <summary>
        /// Computed once when the type loads.
        /// </summary>
        public static string CacheKey = DCacheSettings.GetCacheFullKey("Setting:tb_bulletinreadrecordList");

        public static void ClearListCache()
        {
            RedisCache.Remove(CacheKey);
        }

        public static void ClearListCache(string AccountName)
        {
            RedisCache.Remove(DCacheSettings.GetKeyReadInfoTotalCacheKey(AccountName));
        }

        /// <summary>
        /// Queries the database on every call; no cache is read here.
        /// </summary>
        public static IList<TbBulletinreadrecordEO> GetListByCache()
        {
            return new TbBulletinreadrecordMO().GetAll().ToList();
        }

        public static bool AddBulletinReadRecordClient(ParamBulletinReadRecordAdd dto)
        {
            // ReadCommitted with a 60-second timeout. Required joins an ambient transaction if one
            // exists.
            TransactionOptions transactionOption = new TransactionOptions();
            transactionOption.IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted;
            transactionOption.Timeout = TimeSpan.FromSeconds(60);
            using (var scope = new TransactionScope(TransactionScopeOption.Required, transactionOption))
            {
                try
                {
                    // Each id is checked before inserting, so a bulletin the account already read
                    // gets no second record. A null entry throws and nothing commits.
                    foreach (var item in dto.BulletinKId)
                    {
                        int BulletinKId = item.Value;
                        bool Exists = new TbBulletinreadrecordMO().Database.CreateSqlDao(SqlBuilding.BulletinReadRecordExists)
                            .AddInParameter("@BulletinType", dto.BulletinType)
                            .AddInParameter("@BulletinKId", BulletinKId)
                            .AddInParameter("@AccountName", dto.AccountName)
                            .ExecScalar<bool>();

                        if (!Exists)
                        {
                            new TbBulletinreadrecordMO().Database.CreateSqlDao(SqlBuilding.BulletinReadRecordCustomerInsert)
                                .AddInParameter("@BulletinType", dto.BulletinType)
                                .AddInParameter("@BulletinKId", BulletinKId)
                                .AddInParameter("@AccountName", dto.AccountName)
                                .AddInParameter("@RoleName", dto.RoleName)
                                .AddInParameter("@CreateUser", dto.AccountName)
                            .ExecScalar();
                        }
                    }
                    // Reached only after every insert succeeds. Any exception skips it, so
                    // disposing the scope rolls back.
                    scope.Complete();
                    return true;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    // Runs on success and failure alike, so the next GetReadInfoTotal for this
                    // account recomputes instead of serving the hour-old value.
                    ClearListCache();
                    ClearListCache(dto.AccountName);
                }
            }
        }

        /// <summary>
        /// Result is cached per account for one hour. AddBulletinReadRecordClient removes that key.
        /// </summary>
        public static DTOBulletinreadrecordRead GetReadInfoTotal(ParamAccount Param)
        {
            return RedisCache.Get(DCacheSettings.GetKeyReadInfoTotalCacheKey(Param.AccountName), args =>
            {
                bool IsReadAll_VersionTrailer = true;
                bool IsReadAll_Game = true;
                bool IsReadAll_IsReadService = true;



                List<TbBulletinreadrecordEO> readRecordVersionTrailerList = new TbBulletinreadrecordMO()
                    .Database.CreateSqlDao(SqlBuilding.VersionTrailerRead)
                                .AddInParameter("@AccountName", Param.AccountName)
                            .ExecList<TbBulletinreadrecordEO>(TbBulletinreadrecordEO.GetItemRead);
                List<TbBulletinreadrecordEO> readRecordGameList = new TbBulletinreadrecordMO()
                   .Database.CreateSqlDao(SqlBuilding.GameListRead)
                               .AddInParameter("@AccountName", Param.AccountName)
                           .ExecList<TbBulletinreadrecordEO>(TbBulletinreadrecordEO.GetItemRead);

                // The service flag comes directly from the query result.
                IsReadAll_IsReadService = new TbServicerecordMO().Database.CreateSqlDao(SqlBuilding.ServiceRecord)
                    .AddInParameter("@AccountName", Param.AccountName)
                .ExecScalar<bool>();


                // KId.Value throws if any trailer or game has no KId.
                List<DTOVersionTrailer> versionTrailerList = TB_VersionTrailer.tb_versiontrailerBLL.GetVersiontrailerList().Select(bv => new DTOVersionTrailer(bv)).ToList<DTOVersionTrailer>();
                List<DTOGameList> gameList = TB_GameList.tb_gamelistBLL.GetSpiritGameList().Select(bx => new DTOGameList(bx)).ToList<DTOGameList>();

                // Every listed trailer needs a read record with its KId. An empty list leaves the
                // flag true.
                foreach (DTOVersionTrailer item in versionTrailerList)
                {
                    IsReadAll_VersionTrailer = IsReadAll_VersionTrailer && readRecordVersionTrailerList.Any((TbBulletinreadrecordEO obj) => obj.BulletinKId == item.KId.Value);
                    // Stops at the first unread item, since the flag cannot become true again.
                    if (!IsReadAll_VersionTrailer)
                        break;
                }
                foreach (DTOGameList item in gameList)
                {
                    IsReadAll_Game = IsReadAll_Game && readRecordGameList.Any(obj => obj.BulletinKId == item.KId.Value);
                    if (!IsReadAll_Game)
                        break;
                }
                IsReadAll_Game = true;

                return new DTOBulletinreadrecordRead(IsReadAll_VersionTrailer, IsReadAll_Game, IsReadAll_IsReadService);
            }, TimeSpan.FromHours(1));
        }
    }
}
