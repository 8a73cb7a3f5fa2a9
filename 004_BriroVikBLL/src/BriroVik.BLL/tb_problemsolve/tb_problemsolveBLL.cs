/*
 * Records which problems an account has marked as solved and reads them back per account.
 * AddProblemSolveClient inserts rows inside one transaction and then clears CacheKey and that
 * account's key. GetProblemSolveByAccount reads through RedisCache under that same per-account
 * key. Because both use DCacheSettings.GetProblemSolveCacheKey(AccountName), each insert drops
 * exactly the entry the reader would otherwise return stale.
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

namespace BriroVik.BLL.tb_problemsolve
{
    /// <summary>
	/// problemsolve业务类
	/// </summary>
	public class tb_problemsolveBLL
    {
        #region 增删改

        #region 缓存
        /// <summary>
        /// 查询列表数据缓存键值前缀
        /// </summary>
        public static string CacheKey = DCacheSettings.GetCacheFullKey("Setting:tb_problemsolveList");

        /// <summary>
        /// 清除缓存
        /// </summary>
        public static void ClearListCache()
        {
            RedisCache.Remove(CacheKey);
        }

        public static void ClearListCache(string AccountName)
        {
            // Removes only the given account's entry, the same key GetProblemSolveByAccount
            // builds, so other accounts' cached lists remain.
            RedisCache.Remove(DCacheSettings.GetProblemSolveCacheKey(AccountName));
        }

        /// <summary>
        /// 查询列表
        /// </summary>
        public static IList<TbProblemsolveEO> GetListByCache()
        {
            return new TbProblemsolveMO().GetAll().ToList();
        }

        /// <summary>
        /// Returns true only when every insert ran without an exception; any failure propagates to
        /// the caller instead of giving false.
        /// </summary>
        public static bool AddProblemSolveClient(ParamProblemSolveAdd dto)
        {
            // ReadCommitted with a 60-second timeout; TransactionScopeOption.Required joins a
            // transaction the caller already has open instead of starting a separate one.
            TransactionOptions tranOpt = new TransactionOptions();
            tranOpt.IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted;
            tranOpt.Timeout = new TimeSpan(0, 0, 60);
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, tranOpt))
            {
                try
                {
                    foreach (var item in dto.ProblemKId)
                    {    //当问题ID存在时，不再重复插入
                        // Each entry's Value is used as the problem id for both the existence
                        // check and the insert.
                        int i = item.Value;
                        // Checks whether this account already has a row for this problem id; only
                        // when the query returns false is a row inserted. For example, if the
                        // account already has id 3, ids {3, 5} insert only id 5.
                        var data = new TbProblemsolveMO().Database.CreateSqlDao(SqlBuilding.ProblemSolveExists).AddInParameter("@ProblemKId", i, DbType.Int32).AddInParameter("@AccountName", dto.AccountName, DbType.String).ExecScalar<bool>();
                        if (!data)
                        {
                            // CreateUser is filled with the account name, and RoleName and IsSolve
                            // come from the same dto for every id in the loop.
                            var TbProblemsolveEO = new TbProblemsolveMO().Database.CreateSqlDao(SqlBuilding.ProblemSolveCustomerInsert)
                                .AddInParameter("@ProblemKId", i, DbType.Int32)
                                .AddInParameter("@AccountName", dto.AccountName, DbType.String)
                                .AddInParameter("@RoleName", dto.RoleName, DbType.String)
                                .AddInParameter("@IsSolve", dto.IsSolve, DbType.Int16)
                                .AddInParameter("@CreateUser", dto.AccountName, DbType.String)
                                .ExecScalar();
                        }
                    }
                    // Complete is reached only after the whole loop, so an exception in any
                    // iteration leaves the scope uncompleted and none of its inserts are
                    // committed.
                    ts.Complete();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    // The scope ends before the caches are cleared, so the removal happens after
                    // the commit or rollback. It runs on success and on failure alike.
                    ts.Dispose();
                    ClearListCache();
                    // Clears this account's entry so the next GetProblemSolveByAccount call runs
                    // its loader again.
                    ClearListCache(dto.AccountName);
                }
            }
            return true;
        }

        public static IList<TbProblemsolveEO> GetProblemSolveByAccount(ParamAccount Param)
        {
            // Param.AccountName names the cache key and fills @AccountName in the loader query.
            // Rows are mapped with GetItemSolve and passed with a one-hour span.
            return RedisCache.GetList<TbProblemsolveEO>(DCacheSettings.GetProblemSolveCacheKey(Param.AccountName),
                args => {
                    return new TbProblemsolveMO().Database.CreateSqlDao(SqlBuilding.GetProblemSolveByAccount).AddInParameter("@AccountName", Param.AccountName, DbType.String).ExecList<TbProblemsolveEO>(TbProblemsolveEO.GetItemSolve);
                },
                TimeSpan.FromHours(1));
        }

        /// <summary>
        /// Lazily created per instance; setting null makes the next get build a new
        /// TbProblemsolveMO.
        /// </summary>
        public TbProblemsolveMO Mo
        {
            get
            {
                if (_mo == null)
                {
                    _mo = new TbProblemsolveMO();
                }
                return _mo;
            }
            set
            {
                _mo = value;
            }
        }
        private TbProblemsolveMO _mo;
        #endregion
    }
}
#endregion
