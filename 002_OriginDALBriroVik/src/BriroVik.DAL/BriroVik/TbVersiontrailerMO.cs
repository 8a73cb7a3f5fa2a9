/*
 * Reads and writes rows of the tb_versiontrailer table: each method builds SQL text, attaches
 * parameters through the Database DAO, runs it, and maps result rows to TbVersiontrailerEO with
 * TbVersiontrailerEO.GetItem. Reads by a single column come as overload families. Each family
 * fills in defaults (top 0, no sort, no transaction) and forwards to one four-argument method per
 * column. Free-form reads all end in one of two GetTopSort bodies, one taking positional values
 * and one taking DbParameter objects. Writes cover single and batch Add and Put, per-column
 * updates by key or across the whole table, free SET/WHERE updates, and deletes by key, by column
 * or by WHERE text. Every operation takes an optional TransactionManager that is passed straight
 * to the executing call, so several calls can share one transaction.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using TinyFx;
using TinyFx.Data;

namespace BriroVik.DAL.BriroVik
{
    /// <summary>
    /// 表tb_versiontrailer的数据访问对象类(tb_versiontrailer)。
    /// (建议：如果为了系统的子模块化,模块间的业务关系保持可修改的弱耦合性,那么尽量使用DataManager而不是StoreProcedure)
    /// </summary>
    public class TbVersiontrailerMO : DataManagerBase
    {
        #region 构造函数
        /// <summary>
        /// Passes routeData, null by default, unchanged to the DataManagerBase constructor; the
        /// Database member that every method below uses comes from that base class, and this class
        /// declares no fields of its own.
        /// </summary>
        public TbVersiontrailerMO(object routeData = null)
            : base(routeData)
        { }
        /// <summary>
        /// Alternative constructor that gives the base class a connection string name instead of
        /// route data; everything else in the class behaves the same whichever constructor was
        /// used.
        /// </summary>
        public TbVersiontrailerMO(string connectionStringName)
            : base(connectionStringName)
        { }
        #endregion
            
        #region GetByXXXX
        /// <summary>
        /// 根据kId查找表tb_versiontrailer.
        /// (主键)
        /// </summary>
        public virtual TbVersiontrailerEO GetByPK(int kId, TransactionManager tm = null)
        {
            // Selects the row whose KId equals kId. The twelve columns are listed in a fixed
            // order, GetItem turns the row into an entity, and ExecSingle yields a single entity
            // rather than a list, joining tm when one is given.
            return Database.CreateSqlDao("SELECT KId, VersionName, VersionContent, VersionSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_versiontrailer WHERE KId=@KId")
                            .AddInParameter("@KId", kId, DbType.Int32, 0)
                            .ExecSingle<TbVersiontrailerEO>(TbVersiontrailerEO.GetItem, tm);
        }
        /// <summary>
        /// 根据versionName查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionName(string versionName)
        {
            // Shortest overload: top 0 means no LIMIT, string.Empty means no ORDER BY and null
            // means no transaction; every VersionName overload ends in the four-argument version
            // below.
            return GetByVersionName(versionName, 0, string.Empty, null);
        }
        /// <summary>
        /// 根据versionName查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionName(string versionName, TransactionManager tm)
        {
            // Same defaults as the shortest overload, but the query joins the caller's
            // transaction.
            return GetByVersionName(versionName, 0, string.Empty, tm);
        }
        /// <summary>
        /// 根据versionName查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionName(string versionName, int top)
        {
            // Caps the result at top rows when top is positive; no sort and no transaction.
            return GetByVersionName(versionName, top, string.Empty, null);
        }
        /// <summary>
        /// 根据versionName查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionName(string versionName, int top, TransactionManager tm)
        {
            // Row cap plus the caller's transaction, without sorting.
            return GetByVersionName(versionName, top, string.Empty, tm);
        }
        /// <summary>
        /// 根据versionName查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionName(string versionName, string sort)
        {
            // Sorts by the raw ORDER BY text in sort, with no row cap and no transaction.
            return GetByVersionName(versionName, 0, sort, null);
        }
        /// <summary>
        /// 根据versionName查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionName(string versionName, string sort, TransactionManager tm)
        {
            // Sorts and joins the caller's transaction, with no row cap.
            return GetByVersionName(versionName, 0, sort, tm);
        }
        /// <summary>
        /// 根据versionName查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionName(string versionName, int top, string sort, TransactionManager tm)
        {
            // The {0} right after SELECT is filled with an empty string a few lines down, so the
            // selected columns are the same twelve as in GetByPK.
            string sql = "SELECT {0} KId, VersionName, VersionContent, VersionSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_versiontrailer WHERE VersionName=@VersionName";
            // sort is appended verbatim after ORDER BY, for example "VersionSort DESC, KId"; it is
            // SQL text, not a bound parameter, so it must name real columns of this table.
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;
            // Clears the {0} placeholder; this runs after ORDER BY has been appended, so the sort
            // text passes through string.Format as well.
            sql = string.Format(sql, string.Empty);
            // LIMIT is added last because it must follow ORDER BY: top=5 with sort "KId DESC"
            // gives "... WHERE VersionName=@VersionName ORDER BY KId DESC LIMIT 5 ", while top 0
            // or any negative value adds nothing.
            sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);

            // Binds versionName as a string parameter with size 300 exactly as passed, without the
            // DBNull substitution the Remove and Put methods use, and maps every returned row
            // through GetItem.
            return Database.CreateSqlDao(sql)
                                .AddInParameter("@VersionName", versionName, DbType.String, 300)
                                .ExecList<TbVersiontrailerEO>(TbVersiontrailerEO.GetItem, tm);
        }
        /// <summary>
        /// 根据versionContent查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionContent(string versionContent)
        {
            // Shortest VersionContent lookup: no row cap, no ORDER BY, no transaction.
            return GetByVersionContent(versionContent, 0, string.Empty, null);
        }
        /// <summary>
        /// 根据versionContent查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionContent(string versionContent, TransactionManager tm)
        {
            // Default cap and sort, inside the caller's transaction.
            return GetByVersionContent(versionContent, 0, string.Empty, tm);
        }
        /// <summary>
        /// 根据versionContent查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionContent(string versionContent, int top)
        {
            // Positive top caps the row count; no sort, no transaction.
            return GetByVersionContent(versionContent, top, string.Empty, null);
        }
        /// <summary>
        /// 根据versionContent查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionContent(string versionContent, int top, TransactionManager tm)
        {
            // Row cap and caller's transaction, unsorted.
            return GetByVersionContent(versionContent, top, string.Empty, tm);
        }
        /// <summary>
        /// 根据versionContent查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionContent(string versionContent, string sort)
        {
            // Raw ORDER BY text, no cap, no transaction.
            return GetByVersionContent(versionContent, 0, sort, null);
        }
        /// <summary>
        /// 根据versionContent查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionContent(string versionContent, string sort, TransactionManager tm)
        {
            // Raw ORDER BY text inside the caller's transaction, no cap.
            return GetByVersionContent(versionContent, 0, sort, tm);
        }
        /// <summary>
        /// 根据versionContent查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionContent(string versionContent, int top, string sort, TransactionManager tm)
        {
            // Same shape as the VersionName query; only the WHERE column and the bound parameter
            // differ.
            string sql = "SELECT {0} KId, VersionName, VersionContent, VersionSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_versiontrailer WHERE VersionContent=@VersionContent";
            // Appends the caller's sort text as is; an empty or null sort leaves the rows in
            // whatever order the database returns.
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;
            // Empties the {0} slot after WHERE and ORDER BY are in place.
            sql = string.Format(sql, string.Empty);
            // Example: top 3 and no sort give "... WHERE VersionContent=@VersionContent LIMIT 3 ".
            sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);

            // The match is exact string equality on the whole content, bound with size 3000; there
            // is no partial or LIKE matching here.
            return Database.CreateSqlDao(sql)
                                .AddInParameter("@VersionContent", versionContent, DbType.String, 3000)
                                .ExecList<TbVersiontrailerEO>(TbVersiontrailerEO.GetItem, tm);
        }
        /// <summary>
        /// 根据versionSort查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionSort(int? versionSort)
        {
            // Shortest VersionSort lookup; versionSort is an int? and is forwarded unchanged.
            return GetByVersionSort(versionSort, 0, string.Empty, null);
        }
        /// <summary>
        /// 根据versionSort查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionSort(int? versionSort, TransactionManager tm)
        {
            // Default cap and sort, inside the caller's transaction.
            return GetByVersionSort(versionSort, 0, string.Empty, tm);
        }
        /// <summary>
        /// 根据versionSort查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionSort(int? versionSort, int top)
        {
            // Positive top caps the row count; no sort, no transaction.
            return GetByVersionSort(versionSort, top, string.Empty, null);
        }
        /// <summary>
        /// 根据versionSort查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionSort(int? versionSort, int top, TransactionManager tm)
        {
            // Row cap and caller's transaction, unsorted.
            return GetByVersionSort(versionSort, top, string.Empty, tm);
        }
        /// <summary>
        /// 根据versionSort查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionSort(int? versionSort, string sort)
        {
            // Raw ORDER BY text, no cap, no transaction.
            return GetByVersionSort(versionSort, 0, sort, null);
        }
        /// <summary>
        /// 根据versionSort查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionSort(int? versionSort, string sort, TransactionManager tm)
        {
            // Raw ORDER BY text in the caller's transaction, no cap.
            return GetByVersionSort(versionSort, 0, sort, tm);
        }
        /// <summary>
        /// 根据versionSort查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByVersionSort(int? versionSort, int top, string sort, TransactionManager tm)
        {
            // Filters on VersionSort with equality, so one call returns only rows holding that
            // exact number, not a range.
            string sql = "SELECT {0} KId, VersionName, VersionContent, VersionSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_versiontrailer WHERE VersionSort=@VersionSort";
            // Sort text goes in unchanged after ORDER BY.
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;
            // Clears the {0} slot once the query text is complete.
            sql = string.Format(sql, string.Empty);
            // Example: top 1 with sort "KId" gives "... WHERE VersionSort=@VersionSort ORDER BY
            // KId LIMIT 1 ", the first matching row by key.
            sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);

            // Binds the nullable int as DbType.Int32 with size 0; the value goes to AddInParameter
            // as received.
            return Database.CreateSqlDao(sql)
                                .AddInParameter("@VersionSort", versionSort, DbType.Int32, 0)
                                .ExecList<TbVersiontrailerEO>(TbVersiontrailerEO.GetItem, tm);
        }
        /// <summary>
        /// 根据beginDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByBeginDate(DateTime? beginDate)
        {
            // Shortest BeginDate lookup: no cap, no sort, no transaction.
            return GetByBeginDate(beginDate, 0, string.Empty, null);
        }
        /// <summary>
        /// 根据beginDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByBeginDate(DateTime? beginDate, TransactionManager tm)
        {
            // Default cap and sort inside the caller's transaction.
            return GetByBeginDate(beginDate, 0, string.Empty, tm);
        }
        /// <summary>
        /// 根据beginDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByBeginDate(DateTime? beginDate, int top)
        {
            // Positive top caps the row count; no sort, no transaction.
            return GetByBeginDate(beginDate, top, string.Empty, null);
        }
        /// <summary>
        /// 根据beginDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByBeginDate(DateTime? beginDate, int top, TransactionManager tm)
        {
            // Row cap and caller's transaction, unsorted.
            return GetByBeginDate(beginDate, top, string.Empty, tm);
        }
        /// <summary>
        /// 根据beginDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByBeginDate(DateTime? beginDate, string sort)
        {
            // Raw ORDER BY text, no cap, no transaction.
            return GetByBeginDate(beginDate, 0, sort, null);
        }
        /// <summary>
        /// 根据beginDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByBeginDate(DateTime? beginDate, string sort, TransactionManager tm)
        {
            // Raw ORDER BY text in the caller's transaction, no cap.
            return GetByBeginDate(beginDate, 0, sort, tm);
        }
        /// <summary>
        /// 根据beginDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByBeginDate(DateTime? beginDate, int top, string sort, TransactionManager tm)
        {
            // Compares BeginDate with =, so only rows whose stored value equals the given DateTime
            // exactly are returned; there is no range search.
            string sql = "SELECT {0} KId, VersionName, VersionContent, VersionSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_versiontrailer WHERE BeginDate=@BeginDate";
            // Sort text is added unchanged after ORDER BY.
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;
            // Clears {0} after the optional ORDER BY.
            sql = string.Format(sql, string.Empty);
            // A positive top appends LIMIT; zero or less returns every match.
            sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);

            // Bound as DbType.DateTime with size 0; the nullable value is passed through
            // unchanged.
            return Database.CreateSqlDao(sql)
                                .AddInParameter("@BeginDate", beginDate, DbType.DateTime, 0)
                                .ExecList<TbVersiontrailerEO>(TbVersiontrailerEO.GetItem, tm);
        }
        /// <summary>
        /// 根据endDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByEndDate(DateTime? endDate)
        {
            // Shortest EndDate lookup: no cap, no sort, no transaction.
            return GetByEndDate(endDate, 0, string.Empty, null);
        }
        /// <summary>
        /// 根据endDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByEndDate(DateTime? endDate, TransactionManager tm)
        {
            // Default cap and sort inside the caller's transaction.
            return GetByEndDate(endDate, 0, string.Empty, tm);
        }
        /// <summary>
        /// 根据endDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByEndDate(DateTime? endDate, int top)
        {
            // Positive top caps the row count; no sort, no transaction.
            return GetByEndDate(endDate, top, string.Empty, null);
        }
        /// <summary>
        /// 根据endDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByEndDate(DateTime? endDate, int top, TransactionManager tm)
        {
            // Row cap and caller's transaction, unsorted.
            return GetByEndDate(endDate, top, string.Empty, tm);
        }
        /// <summary>
        /// 根据endDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByEndDate(DateTime? endDate, string sort)
        {
            // Raw ORDER BY text, no cap, no transaction.
            return GetByEndDate(endDate, 0, sort, null);
        }
        /// <summary>
        /// 根据endDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByEndDate(DateTime? endDate, string sort, TransactionManager tm)
        {
            // Raw ORDER BY text in the caller's transaction, no cap.
            return GetByEndDate(endDate, 0, sort, tm);
        }
        /// <summary>
        /// 根据endDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByEndDate(DateTime? endDate, int top, string sort, TransactionManager tm)
        {
            // Exact-equality filter on EndDate, built the same way as the BeginDate query.
            string sql = "SELECT {0} KId, VersionName, VersionContent, VersionSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_versiontrailer WHERE EndDate=@EndDate";
            // Caller's sort text goes after ORDER BY as is.
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;
            // Clears {0} once the text is assembled.
            sql = string.Format(sql, string.Empty);
            // Example: top 2 gives a trailing " LIMIT 2 ".
            sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);

            // DateTime parameter of size 0, value forwarded unchanged.
            return Database.CreateSqlDao(sql)
                                .AddInParameter("@EndDate", endDate, DbType.DateTime, 0)
                                .ExecList<TbVersiontrailerEO>(TbVersiontrailerEO.GetItem, tm);
        }
        /// <summary>
        /// 根据createUser查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByCreateUser(string createUser)
        {
            // Shortest CreateUser lookup: no cap, no sort, no transaction.
            return GetByCreateUser(createUser, 0, string.Empty, null);
        }
        /// <summary>
        /// 根据createUser查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByCreateUser(string createUser, TransactionManager tm)
        {
            // Default cap and sort inside the caller's transaction.
            return GetByCreateUser(createUser, 0, string.Empty, tm);
        }
        /// <summary>
        /// 根据createUser查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByCreateUser(string createUser, int top)
        {
            // Positive top caps the row count; no sort, no transaction.
            return GetByCreateUser(createUser, top, string.Empty, null);
        }
        /// <summary>
        /// 根据createUser查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByCreateUser(string createUser, int top, TransactionManager tm)
        {
            // Row cap and caller's transaction, unsorted.
            return GetByCreateUser(createUser, top, string.Empty, tm);
        }
        /// <summary>
        /// 根据createUser查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByCreateUser(string createUser, string sort)
        {
            // Raw ORDER BY text, no cap, no transaction.
            return GetByCreateUser(createUser, 0, sort, null);
        }
        /// <summary>
        /// 根据createUser查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByCreateUser(string createUser, string sort, TransactionManager tm)
        {
            // Raw ORDER BY text in the caller's transaction, no cap.
            return GetByCreateUser(createUser, 0, sort, tm);
        }
        /// <summary>
        /// 根据createUser查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByCreateUser(string createUser, int top, string sort, TransactionManager tm)
        {
            // Exact string match on CreateUser.
            string sql = "SELECT {0} KId, VersionName, VersionContent, VersionSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_versiontrailer WHERE CreateUser=@CreateUser";
            // Appends sort verbatim; for example "CreateDate DESC" lists a user's newest rows
            // first.
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;
            // Clears {0} after ORDER BY is appended.
            sql = string.Format(sql, string.Empty);
            // Combined with a sort, top 1 returns only the first row in that order.
            sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);

            // String parameter of size 150, passed as received.
            return Database.CreateSqlDao(sql)
                                .AddInParameter("@CreateUser", createUser, DbType.String, 150)
                                .ExecList<TbVersiontrailerEO>(TbVersiontrailerEO.GetItem, tm);
        }
        /// <summary>
        /// 根据createDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByCreateDate(DateTime? createDate)
        {
            // Shortest CreateDate lookup: no cap, no sort, no transaction.
            return GetByCreateDate(createDate, 0, string.Empty, null);
        }
        /// <summary>
        /// 根据createDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByCreateDate(DateTime? createDate, TransactionManager tm)
        {
            // Default cap and sort inside the caller's transaction.
            return GetByCreateDate(createDate, 0, string.Empty, tm);
        }
        /// <summary>
        /// 根据createDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByCreateDate(DateTime? createDate, int top)
        {
            // Positive top caps the row count; no sort, no transaction.
            return GetByCreateDate(createDate, top, string.Empty, null);
        }
        /// <summary>
        /// 根据createDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByCreateDate(DateTime? createDate, int top, TransactionManager tm)
        {
            // Row cap and caller's transaction, unsorted.
            return GetByCreateDate(createDate, top, string.Empty, tm);
        }
        /// <summary>
        /// 根据createDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByCreateDate(DateTime? createDate, string sort)
        {
            // Raw ORDER BY text, no cap, no transaction.
            return GetByCreateDate(createDate, 0, sort, null);
        }
        /// <summary>
        /// 根据createDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByCreateDate(DateTime? createDate, string sort, TransactionManager tm)
        {
            // Raw ORDER BY text in the caller's transaction, no cap.
            return GetByCreateDate(createDate, 0, sort, tm);
        }
        /// <summary>
        /// 根据createDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByCreateDate(DateTime? createDate, int top, string sort, TransactionManager tm)
        {
            // Exact-equality filter on CreateDate; a date without a time part matches only rows
            // stored with that same time part.
            string sql = "SELECT {0} KId, VersionName, VersionContent, VersionSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_versiontrailer WHERE CreateDate=@CreateDate";
            // Sort text appended unchanged.
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;
            // Clears {0} once WHERE and ORDER BY are in place.
            sql = string.Format(sql, string.Empty);
            // Positive top adds LIMIT; otherwise every match is returned.
            sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);

            // DateTime parameter of size 0, value forwarded unchanged.
            return Database.CreateSqlDao(sql)
                                .AddInParameter("@CreateDate", createDate, DbType.DateTime, 0)
                                .ExecList<TbVersiontrailerEO>(TbVersiontrailerEO.GetItem, tm);
        }
        /// <summary>
        /// 根据updateUser查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByUpdateUser(string updateUser)
        {
            // Shortest UpdateUser lookup: no cap, no sort, no transaction.
            return GetByUpdateUser(updateUser, 0, string.Empty, null);
        }
        /// <summary>
        /// 根据updateUser查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByUpdateUser(string updateUser, TransactionManager tm)
        {
            // Default cap and sort inside the caller's transaction.
            return GetByUpdateUser(updateUser, 0, string.Empty, tm);
        }
        /// <summary>
        /// 根据updateUser查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByUpdateUser(string updateUser, int top)
        {
            // Positive top caps the row count; no sort, no transaction.
            return GetByUpdateUser(updateUser, top, string.Empty, null);
        }
        /// <summary>
        /// 根据updateUser查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByUpdateUser(string updateUser, int top, TransactionManager tm)
        {
            // Row cap and caller's transaction, unsorted.
            return GetByUpdateUser(updateUser, top, string.Empty, tm);
        }
        /// <summary>
        /// 根据updateUser查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByUpdateUser(string updateUser, string sort)
        {
            // Raw ORDER BY text, no cap, no transaction.
            return GetByUpdateUser(updateUser, 0, sort, null);
        }
        /// <summary>
        /// 根据updateUser查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByUpdateUser(string updateUser, string sort, TransactionManager tm)
        {
            // Raw ORDER BY text in the caller's transaction, no cap.
            return GetByUpdateUser(updateUser, 0, sort, tm);
        }
        /// <summary>
        /// 根据updateUser查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByUpdateUser(string updateUser, int top, string sort, TransactionManager tm)
        {
            // Exact string match on UpdateUser.
            string sql = "SELECT {0} KId, VersionName, VersionContent, VersionSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_versiontrailer WHERE UpdateUser=@UpdateUser";
            // Caller's sort text goes after ORDER BY unchanged.
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;
            // Clears {0} after the text is built.
            sql = string.Format(sql, string.Empty);
            // Example: top 10 appends " LIMIT 10 " after any ORDER BY.
            sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);

            // String parameter of size 150, value as received.
            return Database.CreateSqlDao(sql)
                                .AddInParameter("@UpdateUser", updateUser, DbType.String, 150)
                                .ExecList<TbVersiontrailerEO>(TbVersiontrailerEO.GetItem, tm);
        }
        /// <summary>
        /// 根据updateDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByUpdateDate(DateTime? updateDate)
        {
            // Shortest UpdateDate lookup: no cap, no sort, no transaction.
            return GetByUpdateDate(updateDate, 0, string.Empty, null);
        }
        /// <summary>
        /// 根据updateDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByUpdateDate(DateTime? updateDate, TransactionManager tm)
        {
            // Default cap and sort inside the caller's transaction.
            return GetByUpdateDate(updateDate, 0, string.Empty, tm);
        }
        /// <summary>
        /// 根据updateDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByUpdateDate(DateTime? updateDate, int top)
        {
            // Positive top caps the row count; no sort, no transaction.
            return GetByUpdateDate(updateDate, top, string.Empty, null);
        }
        /// <summary>
        /// 根据updateDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByUpdateDate(DateTime? updateDate, int top, TransactionManager tm)
        {
            // Row cap and caller's transaction, unsorted.
            return GetByUpdateDate(updateDate, top, string.Empty, tm);
        }
        /// <summary>
        /// 根据updateDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByUpdateDate(DateTime? updateDate, string sort)
        {
            // Raw ORDER BY text, no cap, no transaction.
            return GetByUpdateDate(updateDate, 0, sort, null);
        }
        /// <summary>
        /// 根据updateDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByUpdateDate(DateTime? updateDate, string sort, TransactionManager tm)
        {
            // Raw ORDER BY text in the caller's transaction, no cap.
            return GetByUpdateDate(updateDate, 0, sort, tm);
        }
        /// <summary>
        /// 根据updateDate查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByUpdateDate(DateTime? updateDate, int top, string sort, TransactionManager tm)
        {
            // Exact-equality filter on UpdateDate.
            string sql = "SELECT {0} KId, VersionName, VersionContent, VersionSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_versiontrailer WHERE UpdateDate=@UpdateDate";
            // Sort text appended unchanged.
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;
            // Clears {0} after ORDER BY.
            sql = string.Format(sql, string.Empty);
            // Positive top adds LIMIT, zero or negative does not.
            sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);

            // DateTime parameter of size 0, value forwarded unchanged.
            return Database.CreateSqlDao(sql)
                                .AddInParameter("@UpdateDate", updateDate, DbType.DateTime, 0)
                                .ExecList<TbVersiontrailerEO>(TbVersiontrailerEO.GetItem, tm);
        }
        /// <summary>
        /// 根据remark查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByRemark(string remark)
        {
            // Shortest Remark lookup: no cap, no sort, no transaction.
            return GetByRemark(remark, 0, string.Empty, null);
        }
        /// <summary>
        /// 根据remark查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByRemark(string remark, TransactionManager tm)
        {
            // Default cap and sort inside the caller's transaction.
            return GetByRemark(remark, 0, string.Empty, tm);
        }
        /// <summary>
        /// 根据remark查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByRemark(string remark, int top)
        {
            // Positive top caps the row count; no sort, no transaction.
            return GetByRemark(remark, top, string.Empty, null);
        }
        /// <summary>
        /// 根据remark查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByRemark(string remark, int top, TransactionManager tm)
        {
            // Row cap and caller's transaction, unsorted.
            return GetByRemark(remark, top, string.Empty, tm);
        }
        /// <summary>
        /// 根据remark查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByRemark(string remark, string sort)
        {
            // Raw ORDER BY text, no cap, no transaction.
            return GetByRemark(remark, 0, sort, null);
        }
        /// <summary>
        /// 根据remark查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByRemark(string remark, string sort, TransactionManager tm)
        {
            // Raw ORDER BY text in the caller's transaction, no cap.
            return GetByRemark(remark, 0, sort, tm);
        }
        /// <summary>
        /// 根据remark查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByRemark(string remark, int top, string sort, TransactionManager tm)
        {
            // Exact string match on the whole Remark value.
            string sql = "SELECT {0} KId, VersionName, VersionContent, VersionSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_versiontrailer WHERE Remark=@Remark";
            // Sort text appended unchanged.
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;
            // Clears {0} once the text is complete.
            sql = string.Format(sql, string.Empty);
            // Positive top adds LIMIT after ORDER BY.
            sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);

            // String parameter of size 600, value as received.
            return Database.CreateSqlDao(sql)
                                .AddInParameter("@Remark", remark, DbType.String, 600)
                                .ExecList<TbVersiontrailerEO>(TbVersiontrailerEO.GetItem, tm);
        }
        /// <summary>
        /// 根据isDel查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByIsDel(ushort? isDel)
        {
            // Shortest IsDel lookup; isDel is a ushort? and is forwarded unchanged.
            return GetByIsDel(isDel, 0, string.Empty, null);
        }
        /// <summary>
        /// 根据isDel查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByIsDel(ushort? isDel, TransactionManager tm)
        {
            // Default cap and sort inside the caller's transaction.
            return GetByIsDel(isDel, 0, string.Empty, tm);
        }
        /// <summary>
        /// 根据isDel查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByIsDel(ushort? isDel, int top)
        {
            // Positive top caps the row count; no sort, no transaction.
            return GetByIsDel(isDel, top, string.Empty, null);
        }
        /// <summary>
        /// 根据isDel查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByIsDel(ushort? isDel, int top, TransactionManager tm)
        {
            // Row cap and caller's transaction, unsorted.
            return GetByIsDel(isDel, top, string.Empty, tm);
        }
        /// <summary>
        /// 根据isDel查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByIsDel(ushort? isDel, string sort)
        {
            // Raw ORDER BY text, no cap, no transaction.
            return GetByIsDel(isDel, 0, sort, null);
        }
        /// <summary>
        /// 根据isDel查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByIsDel(ushort? isDel, string sort, TransactionManager tm)
        {
            // Raw ORDER BY text in the caller's transaction, no cap.
            return GetByIsDel(isDel, 0, sort, tm);
        }
        /// <summary>
        /// 根据isDel查找表tb_versiontrailer.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetByIsDel(ushort? isDel, int top, string sort, TransactionManager tm)
        {
            // Equality filter on IsDel, so GetByIsDel(0) returns only rows whose IsDel is 0.
            string sql = "SELECT {0} KId, VersionName, VersionContent, VersionSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_versiontrailer WHERE IsDel=@IsDel";
            // Sort text appended unchanged.
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;
            // Clears {0} after ORDER BY.
            sql = string.Format(sql, string.Empty);
            // Positive top adds LIMIT; otherwise all matching rows come back.
            sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);

            // Bound as DbType.UInt16 with size 0, matching the ushort? argument.
            return Database.CreateSqlDao(sql)
                                .AddInParameter("@IsDel", isDel, DbType.UInt16, 0)
                                .ExecList<TbVersiontrailerEO>(TbVersiontrailerEO.GetItem, tm);
        }
        /// <summary>
        /// 从表tb_versiontrailer得到所有对象.
        /// </summary>
        public virtual IEnumerable<TbVersiontrailerEO> GetAll(TransactionManager tm = null)
        {
            // The null second argument selects the DbParameter form of GetTopSort, because the
            // positional form needs an int there. With top -1 and empty where and sort, the SQL
            // has no WHERE, ORDER BY or LIMIT, so every row is returned.
            return GetTopSort(string.Empty, null, -1, string.Empty, tm);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找(无排序).
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="values">Where参数值集合(建议使用"Id=@Id..."方式有利于隔离参数顺序的依赖性)</param>
        public virtual IEnumerable<TbVersiontrailerEO> Get(string where, params object[] values)
        {
            // Goes to the positional-values body with top -1 (no LIMIT), no sort and no
            // transaction.
            return GetTopSort(where, -1, string.Empty, null, values);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找.
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式.
        /// </param>
        /// <param name="paras">Where参数集合(建议使用"Id=@Id..."方式).</param>
        public virtual IEnumerable<TbVersiontrailerEO> Get(string where, IEnumerable<DbParameter> paras)
        {
            // Goes to the DbParameter body with no cap, no sort and no transaction.
            return GetTopSort(where, paras, -1, string.Empty, null);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找(无排序).
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="tm">Transaction管理器</param>
        public virtual IEnumerable<TbVersiontrailerEO> Get(string where, TransactionManager tm)
        {
            // null paras selects the DbParameter body with no parameters, so where must not
            // contain placeholders that need values.
            return GetTopSort(where, null, -1, string.Empty, tm);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找.
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式.
        /// </param>
        /// <param name="values">Where参数值集合(建议使用"Id=@Id..."方式有利于隔离参数顺序的依赖性).</param>
        /// <param name="tm">Transaction管理器</param>
        public virtual IEnumerable<TbVersiontrailerEO> Get(string where, TransactionManager tm, params object[] values)
        {
            // Positional-values body inside the caller's transaction, no cap, no sort.
            return GetTopSort(where, -1, string.Empty, tm, values);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找.
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式.
        /// </param>
        /// <param name="paras">Where参数集合(建议使用"Id=@Id..."方式).</param>
        /// <param name="tm">Transaction管理器</param>
        public virtual IEnumerable<TbVersiontrailerEO> Get(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            // DbParameter body inside the caller's transaction, no cap, no sort.
            return GetTopSort(where, paras, -1, string.Empty, tm);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找(无排序).
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="top">记录数</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetTop(string where, int top)
        {
            // DbParameter body with no parameters and no sort; top -1 or 0 here means no cap at
            // all.
            return GetTopSort(where, null, top, string.Empty, null);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找(无排序).
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="top">记录数</param>
        /// <param name="values">Where参数值集合(建议使用"Id=@Id..."方式有利于隔离参数顺序的依赖性)</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetTop(string where, int top, params object[] values)
        {
            // Positional-values body with a cap and no sort.
            return GetTopSort(where, top, string.Empty, null, values);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找(无排序).
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式.
        /// </param>
        /// <param name="paras">Where参数集合(建议使用"Id=@Id..."方式).</param>
        /// <param name="top">记录数</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetTop(string where, IEnumerable<DbParameter> paras, int top)
        {
            // DbParameter body with a cap and no sort.
            return GetTopSort(where, paras, top, string.Empty, null);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找(无排序).
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="top">记录数</param>
        /// <param name="tm">Transaction管理器</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetTop(string where, int top, TransactionManager tm)
        {
            // Parameterless where, capped, in the caller's transaction.
            return GetTopSort(where, null, top, string.Empty, tm);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找(无排序).
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="top">记录数</param>
        /// <param name="values">Where参数值集合(建议使用"Id=@Id..."方式有利于隔离参数顺序的依赖性)</param>
        /// <param name="tm">Transaction管理器</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetTop(string where, int top, TransactionManager tm, params object[] values)
        {
            // Positional values, capped, in the caller's transaction.
            return GetTopSort(where, top, string.Empty, tm, values);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找(无排序).
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式.
        /// </param>
        /// <param name="paras">Where参数集合(建议使用"Id=@Id..."方式).</param>
        /// <param name="top">记录数</param>
        /// <param name="tm">Transaction管理器</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetTop(string where, IEnumerable<DbParameter> paras, int top, TransactionManager tm)
        {
            // DbParameters, capped, in the caller's transaction.
            return GetTopSort(where, paras, top, string.Empty, tm);
        }

        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找(无数量限制).
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="sort">排序方式</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetSort(string where, string sort)
        {
            // DbParameter body with no parameters, sorted, with no cap (-1).
            return GetTopSort(where, null, -1, sort, null);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找(无数量限制).
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="sort">排序方式</param>
        /// <param name="values">Where参数值集合(建议使用"Id=@Id..."方式有利于隔离参数顺序的依赖性)</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetSort(string where, string sort, params object[] values)
        {
            // Positional values, sorted, no cap, no transaction.
            return GetTopSort(where, -1, sort, null, values);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找(无数量限制).
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式.
        /// </param>
        /// <param name="paras">Where参数集合(建议使用"Id=@Id..."方式).</param>
        /// <param name="sort">排序方式</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort)
        {
            // DbParameters, sorted, no cap, no transaction.
            return GetTopSort(where, paras, -1, sort, null);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找(无数量限制).
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="sort">排序方式</param>
        /// <param name="tm">Transaction管理器</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetSort(string where, string sort, TransactionManager tm)
        {
            // Parameterless where, sorted, in the caller's transaction.
            return GetTopSort(where, null, -1, sort, tm);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找(无数量限制).
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="sort">排序方式</param>
        /// <param name="values">Where参数值集合(建议使用"Id=@Id..."方式有利于隔离参数顺序的依赖性)</param>
        /// <param name="tm">Transaction管理器</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetSort(string where, string sort, TransactionManager tm, params object[] values)
        {
            // Positional values, sorted, in the caller's transaction.
            return GetTopSort(where, -1, sort, tm, values);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找(无数量限制).
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式.
        /// </param>
        /// <param name="paras">Where参数集合(建议使用"Id=@Id..."方式).</param>
        /// <param name="sort">排序方式</param>
        /// <param name="tm">Transaction管理器</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort, TransactionManager tm)
        {
            // DbParameters, sorted, in the caller's transaction.
            return GetTopSort(where, paras, -1, sort, tm);
        }

        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找.
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="top">记录数</param>
        /// <param name="sort">排序方式</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetTopSort(string where, int top, string sort)
        {
            // Passing null for paras sends this to the DbParameter body with no parameters.
            return GetTopSort(where, null, top, sort, null);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找.
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="top">记录数</param>
        /// <param name="sort">排序方式</param>
        /// <param name="values">Where参数值集合(建议使用"Id=@Id..."方式有利于隔离参数顺序的依赖性)</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetTopSort(string where, int top, string sort, params object[] values)
        {
            // Positional-values body with a null transaction.
            return GetTopSort(where, top, sort, null, values);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找.
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式.
        /// </param>
        /// <param name="paras">Where参数集合(建议使用"Id=@Id..."方式).</param>
        /// <param name="top">记录数</param>
        /// <param name="sort">排序方式</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort)
        {
            // DbParameter body with a null transaction.
            return GetTopSort(where, paras, top, sort, null);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找.
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="top">记录数</param>
        /// <param name="sort">排序方式</param>
        /// <param name="tm">Transaction管理器</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetTopSort(string where, int top, string sort, TransactionManager tm)
        {
            // Parameterless where in the caller's transaction.
            return GetTopSort(where, null, top, sort, tm);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找.
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="top">记录数</param>
        /// <param name="sort">排序方式</param>
        /// <param name="values">Where参数值集合(建议使用"Id=@Id..."方式有利于隔离参数顺序的依赖性)</param>
        /// <param name="tm">Transaction管理器</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetTopSort(string where, int top, string sort, TransactionManager tm, params object[] values)
        {
            // Shared body for every positional-values read; where and sort are inserted as raw SQL
            // text, then the placeholder is cleared and LIMIT is added, in the same order as the
            // per-column queries.
            string sql = "SELECT {0} KId, VersionName, VersionContent, VersionSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_versiontrailer";
            // A null or empty where adds no WHERE clause, so the whole table is read.
            if (!string.IsNullOrEmpty(where))
                sql += " WHERE " + where;
            // sort follows WHERE, so it can name any selected column.
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;
            // Clears {0}; WHERE and ORDER BY text are already part of the string at this point.
            sql = string.Format(sql, string.Empty);
            // Example: where "IsDel=@IsDel", no sort, top 10 gives "... FROM tb_versiontrailer
            // WHERE IsDel=@IsDel LIMIT 10 ".
            sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);

            // values are handed to AddInParameters as given; this body and the next differ only in
            // this call.
            return Database.CreateSqlDao(sql)
                                .AddInParameters(values)
                                .ExecList<TbVersiontrailerEO>(TbVersiontrailerEO.GetItem, tm);
        }
        /// <summary>
        /// 以Where条件从表tb_versiontrailer查找.
        /// </summary>
        /// <param name="where">
        /// 不带"WHERE"的条件
        /// 范例:"Id=@Id And Name=@Name"方式.
        /// </param>
        /// <param name="paras">Where参数集合(建议使用"Id=@Id..."方式).</param>
        /// <param name="top">记录数</param>
        /// <param name="sort">排序方式</param>
        /// <param name="tm">Transaction管理器</param>
        public virtual IEnumerable<TbVersiontrailerEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort, TransactionManager tm)
        {
            // Shared body for every DbParameter read and for GetAll; builds the query text the
            // same way as the positional body above.
            string sql = "SELECT {0} KId, VersionName, VersionContent, VersionSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_versiontrailer";
            // Empty where means no WHERE clause, so every row is a candidate.
            if (!string.IsNullOrEmpty(where))
                sql += " WHERE " + where;
            // Raw sort text appended after WHERE.
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;
            // Clears {0} after both optional clauses are in place.
            sql = string.Format(sql, string.Empty);
            // A positive top caps the rows after sorting; GetAll passes -1, so nothing is added.
            sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);

            // AddParameters receives DbParameter objects that already carry names and types, such
            // as new DbPara("@IsDel", 0, DbType.UInt16).
            return Database.CreateSqlDao(sql)
                                .AddParameters(paras)
                                .ExecList<TbVersiontrailerEO>(TbVersiontrailerEO.GetItem, tm);
        }
        #endregion GetByXXXX
        #region Paging
        /// <summary>
        /// 生成表tb_versiontrailer的分页管理器
        /// </summary>
        /// <param name="pageSize">页码尺寸</param>
        /// <param name="where">Where条件</param>
        /// <param name="sort">排序方式</param>
        /// <returns>管理器</returns>
        public virtual IDataPager GetPager(int pageSize, string where = null, string sort = null)
        {
            // WHERE and ORDER BY go into slots {0} and {1}; each slot becomes empty when its input
            // is null or empty. For example, where "IsDel=0" with no sort gives "... FROM
            // tb_versiontrailer WHERE IsDel=0 ". No LIMIT is added; paging is left to the pager
            // created below.
            string sql = string.Format("SELECT KId, VersionName, VersionContent, VersionSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_versiontrailer {0} {1}",
                                        string.IsNullOrEmpty(where) ? string.Empty : "WHERE " + where,
                                        string.IsNullOrEmpty(sort) ? string.Empty : "ORDER BY " + sort);
            // Gives Database.CreatePager the query, the page size and the key column name "KId".
            return Database.CreatePager(sql, pageSize, "KId");
        }
        /// <summary>
        /// 获取表tb_versiontrailer分页信息(List of T)
        /// </summary>
        /// <param name="pageIndex">页码</param>
        /// <param name="pageSize">页码尺寸</param>
        /// <param name="where">Where条件</param>
        /// <param name="sort">排序方式</param>
        /// <param name="paras">条件参数</param>
        /// <returns>记录列表</returns>
        public virtual List<TbVersiontrailerEO> GetPageList(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
        {
            // Builds the pager from the same where and sort the caller passes, so the page
            // contents follow that filter and order.
            var pager = GetPager(pageSize, where, sort);
            // Parameters are attached after the pager exists and before any page is fetched; this
            // order must be kept for placeholders in where to have values.
            pager.AddParameters(paras);
            // Fetches page pageIndex and returns it as a List.
            return pager.GetPageList<TbVersiontrailerEO>(pageIndex);
        }
        /// <summary>
        /// 获取表tb_versiontrailer分页信息(IEnumerable)
        /// </summary>
        /// <param name="pageIndex">页码</param>
        /// <param name="pageSize">页码尺寸</param>
        /// <param name="where">Where条件</param>
        /// <param name="sort">排序方式</param>
        /// <param name="paras">条件参数</param>
        /// <returns>记录列表</returns>
        public virtual IEnumerable<TbVersiontrailerEO> GetPageMutil(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
        {
            // Same setup as GetPageList; only the fetch call differs.
            var pager = GetPager(pageSize, where, sort);
            // Attaches the where parameters before the page is read.
            pager.AddParameters(paras);
            // Returns the page as an IEnumerable from GetPageMutil instead of a List.
            return pager.GetPageMutil<TbVersiontrailerEO>(pageIndex);
        }
        /// <summary>
        /// 获取分页信息（总页数、总记录数）
        /// </summary>
        /// <param name="pageSize">页码尺寸</param>
        /// <param name="where">Where条件</param>
        /// <param name="paras">分页参数</param>
        /// <returns>(TotalCount, PageCount)</returns>
        public virtual Tuple<long, long> GetPageInfo(int pageSize, string where = null, IEnumerable<DbParameter> paras = null)
        {
            // sort is passed as null because ordering does not change a record or page count.
            var pager = GetPager(pageSize, where, null);
            // Parameters must be attached before the count is taken, or placeholders in where have
            // no values.
            pager.AddParameters(paras);
            // C# evaluates the arguments left to right, so GetRecordCount(true) runs before
            // PageCount is read; the tuple holds (total records, page count).
            return Tuple.Create(pager.GetRecordCount(true), pager.PageCount);
        }
        #endregion Paging
        #region Add
        /// <summary>
        /// 添加表tb_versiontrailer.
        /// (主键自增长:kId)
        /// </summary>
        public virtual Int32 Add(TbVersiontrailerEO item, TransactionManager tm = null)
        {
            // Inserts every column except KId, so the key is left to the database. Each null
            // property becomes DBNull.Value so its column receives SQL NULL. The ExecScalar result
            // is turned to text, parsed with int.Parse and written back into item.KId, which
            // updates the caller's entity in place.
            item.KId = int.Parse(Database.CreateSqlDao("INSERT INTO tb_versiontrailer (VersionName, VersionContent, VersionSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel) VALUES (@VersionName, @VersionContent, @VersionSort, @BeginDate, @EndDate, @CreateUser, @CreateDate, @UpdateUser, @UpdateDate, @Remark, @IsDel)")
                                .AddInParameter("@VersionName", item.VersionName == null ? (object)DBNull.Value : item.VersionName, DbType.String, 300)
                                .AddInParameter("@VersionContent", item.VersionContent == null ? (object)DBNull.Value : item.VersionContent, DbType.String, 3000)
                                .AddInParameter("@VersionSort", item.VersionSort == null ? (object)DBNull.Value : item.VersionSort.Value, DbType.Int32, 0)
                                .AddInParameter("@BeginDate", item.BeginDate == null ? (object)DBNull.Value : item.BeginDate.Value, DbType.DateTime, 0)
                                .AddInParameter("@EndDate", item.EndDate == null ? (object)DBNull.Value : item.EndDate.Value, DbType.DateTime, 0)
                                .AddInParameter("@CreateUser", item.CreateUser == null ? (object)DBNull.Value : item.CreateUser, DbType.String, 150)
                                .AddInParameter("@CreateDate", item.CreateDate == null ? (object)DBNull.Value : item.CreateDate.Value, DbType.DateTime, 0)
                                .AddInParameter("@UpdateUser", item.UpdateUser == null ? (object)DBNull.Value : item.UpdateUser, DbType.String, 150)
                                .AddInParameter("@UpdateDate", item.UpdateDate == null ? (object)DBNull.Value : item.UpdateDate.Value, DbType.DateTime, 0)
                                .AddInParameter("@Remark", item.Remark == null ? (object)DBNull.Value : item.Remark, DbType.String, 600)
                                .AddInParameter("@IsDel", item.IsDel == null ? (object)DBNull.Value : item.IsDel.Value, DbType.UInt16, 0)
                                .ExecScalar(tm).ToString());
            // Returns 1 whenever the insert above completes without throwing; this number is not
            // read from the database.
            return 1;
        }
        /// <summary>
        /// 批量添加表tb_versiontrailer.
        /// (主键自增长:kId)
        /// </summary>
        public virtual Int32 Add(IEnumerable<TbVersiontrailerEO> items, TransactionManager tm = null)
        {
            // Counts items processed, not rows reported by the database.
            Int32 rowCount = 0;
            // Declares the eleven input parameters once with their types and sizes, so the loop
            // only sets values and re-executes the same DAO.
            var dao = Database.CreateSqlDao("INSERT INTO tb_versiontrailer (VersionName, VersionContent, VersionSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel) VALUES (@VersionName, @VersionContent, @VersionSort, @BeginDate, @EndDate, @CreateUser, @CreateDate, @UpdateUser, @UpdateDate, @Remark, @IsDel)")
                                .AddParameter("@VersionName", DbType.String, 300, ParameterDirection.Input)
                                .AddParameter("@VersionContent", DbType.String, 3000, ParameterDirection.Input)
                                .AddParameter("@VersionSort", DbType.Int32, 0, ParameterDirection.Input)
                                .AddParameter("@BeginDate", DbType.DateTime, 0, ParameterDirection.Input)
                                .AddParameter("@EndDate", DbType.DateTime, 0, ParameterDirection.Input)
                                .AddParameter("@CreateUser", DbType.String, 150, ParameterDirection.Input)
                                .AddParameter("@CreateDate", DbType.DateTime, 0, ParameterDirection.Input)
                                .AddParameter("@UpdateUser", DbType.String, 150, ParameterDirection.Input)
                                .AddParameter("@UpdateDate", DbType.DateTime, 0, ParameterDirection.Input)
                                .AddParameter("@Remark", DbType.String, 600, ParameterDirection.Input)
                                .AddParameter("@IsDel", DbType.UInt16, 0, ParameterDirection.Input);
            // Items are inserted one at a time in enumeration order. If one throws, the loop stops
            // and inserts already executed are not undone by this method; only a transaction
            // passed in tm can roll them back.
            foreach (var item in items)
            {
                // Every parameter is set on every pass, so no value from the previous item carries
                // over; each item's KId is filled from ExecScalar as in the single Add.
                item.KId = int.Parse(dao.SetParameterValue("@VersionName", item.VersionName == null ? (object)DBNull.Value : item.VersionName)
                        .SetParameterValue("@VersionContent", item.VersionContent == null ? (object)DBNull.Value : item.VersionContent)
                        .SetParameterValue("@VersionSort", item.VersionSort == null ? (object)DBNull.Value : item.VersionSort.Value)
                        .SetParameterValue("@BeginDate", item.BeginDate == null ? (object)DBNull.Value : item.BeginDate.Value)
                        .SetParameterValue("@EndDate", item.EndDate == null ? (object)DBNull.Value : item.EndDate.Value)
                        .SetParameterValue("@CreateUser", item.CreateUser == null ? (object)DBNull.Value : item.CreateUser)
                        .SetParameterValue("@CreateDate", item.CreateDate == null ? (object)DBNull.Value : item.CreateDate.Value)
                        .SetParameterValue("@UpdateUser", item.UpdateUser == null ? (object)DBNull.Value : item.UpdateUser)
                        .SetParameterValue("@UpdateDate", item.UpdateDate == null ? (object)DBNull.Value : item.UpdateDate.Value)
                        .SetParameterValue("@Remark", item.Remark == null ? (object)DBNull.Value : item.Remark)
                        .SetParameterValue("@IsDel", item.IsDel == null ? (object)DBNull.Value : item.IsDel.Value)
                        .ExecScalar(tm).ToString());
                // Increments once per executed insert.
                rowCount++;
            }
            // Equals the number of items when no exception occurs; an empty sequence returns 0
            // without executing the statement.
            return rowCount;
        }
        #endregion Add
        #region Put
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (adjust主键:kId)
        /// </summary>
        public virtual Int32 Put(TbVersiontrailerEO item, TransactionManager tm = null)
        {
            // Rewrites all eleven non-key columns of one row; KId is absent from SET, so the key
            // itself is never changed. The row is located by OriginalKId when HasOriginal is true
            // and by KId otherwise. For example, HasOriginal true, OriginalKId 7 and KId 9 give
            // WHERE KId=7. The result is the count ExecNonQuery reports.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET VersionName=@VersionName, VersionContent=@VersionContent, VersionSort=@VersionSort, BeginDate=@BeginDate, EndDate=@EndDate, CreateUser=@CreateUser, CreateDate=@CreateDate, UpdateUser=@UpdateUser, UpdateDate=@UpdateDate, Remark=@Remark, IsDel=@IsDel WHERE KId=@OriginalKId")
                                .AddInParameter("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId, DbType.Int32, 0)
                                .AddInParameter("@VersionName", item.VersionName == null ? (object)DBNull.Value : item.VersionName, DbType.String, 300)
                                .AddInParameter("@VersionContent", item.VersionContent == null ? (object)DBNull.Value : item.VersionContent, DbType.String, 3000)
                                .AddInParameter("@VersionSort", item.VersionSort == null ? (object)DBNull.Value : item.VersionSort.Value, DbType.Int32, 0)
                                .AddInParameter("@BeginDate", item.BeginDate == null ? (object)DBNull.Value : item.BeginDate.Value, DbType.DateTime, 0)
                                .AddInParameter("@EndDate", item.EndDate == null ? (object)DBNull.Value : item.EndDate.Value, DbType.DateTime, 0)
                                .AddInParameter("@CreateUser", item.CreateUser == null ? (object)DBNull.Value : item.CreateUser, DbType.String, 150)
                                .AddInParameter("@CreateDate", item.CreateDate == null ? (object)DBNull.Value : item.CreateDate.Value, DbType.DateTime, 0)
                                .AddInParameter("@UpdateUser", item.UpdateUser == null ? (object)DBNull.Value : item.UpdateUser, DbType.String, 150)
                                .AddInParameter("@UpdateDate", item.UpdateDate == null ? (object)DBNull.Value : item.UpdateDate.Value, DbType.DateTime, 0)
                                .AddInParameter("@Remark", item.Remark == null ? (object)DBNull.Value : item.Remark, DbType.String, 600)
                                .AddInParameter("@IsDel", item.IsDel == null ? (object)DBNull.Value : item.IsDel.Value, DbType.UInt16, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 批量更新表tb_versiontrailer.
        /// (adjust主键:kId)
        /// </summary>
        public virtual Int32 Put(IEnumerable<TbVersiontrailerEO> items, TransactionManager tm = null)
        {
            // Sums the counts from each ExecNonQuery, so items whose key matches no row add 0 to
            // the total.
            Int32 rowCount = 0;
            // Declares twelve parameters once: @OriginalKId plus the eleven column values, reused
            // for every item.
            var dao = Database.CreateSqlDao("UPDATE tb_versiontrailer SET VersionName=@VersionName, VersionContent=@VersionContent, VersionSort=@VersionSort, BeginDate=@BeginDate, EndDate=@EndDate, CreateUser=@CreateUser, CreateDate=@CreateDate, UpdateUser=@UpdateUser, UpdateDate=@UpdateDate, Remark=@Remark, IsDel=@IsDel WHERE KId=@OriginalKId")
                                .AddParameter("@OriginalKId", DbType.Int32, 0, ParameterDirection.Input)
                                .AddParameter("@VersionName", DbType.String, 300, ParameterDirection.Input)
                                .AddParameter("@VersionContent", DbType.String, 3000, ParameterDirection.Input)
                                .AddParameter("@VersionSort", DbType.Int32, 0, ParameterDirection.Input)
                                .AddParameter("@BeginDate", DbType.DateTime, 0, ParameterDirection.Input)
                                .AddParameter("@EndDate", DbType.DateTime, 0, ParameterDirection.Input)
                                .AddParameter("@CreateUser", DbType.String, 150, ParameterDirection.Input)
                                .AddParameter("@CreateDate", DbType.DateTime, 0, ParameterDirection.Input)
                                .AddParameter("@UpdateUser", DbType.String, 150, ParameterDirection.Input)
                                .AddParameter("@UpdateDate", DbType.DateTime, 0, ParameterDirection.Input)
                                .AddParameter("@Remark", DbType.String, 600, ParameterDirection.Input)
                                .AddParameter("@IsDel", DbType.UInt16, 0, ParameterDirection.Input);
            // One UPDATE per item in enumeration order; an exception stops the loop with earlier
            // updates already executed.
            foreach (var item in items)
            {
                // @OriginalKId follows the same HasOriginal rule as the single Put, and every
                // column parameter is reset for each item.
                rowCount += dao.SetParameterValue("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId)
                        .SetParameterValue("@VersionName", item.VersionName == null ? (object)DBNull.Value : item.VersionName)
                        .SetParameterValue("@VersionContent", item.VersionContent == null ? (object)DBNull.Value : item.VersionContent)
                        .SetParameterValue("@VersionSort", item.VersionSort == null ? (object)DBNull.Value : item.VersionSort.Value)
                        .SetParameterValue("@BeginDate", item.BeginDate == null ? (object)DBNull.Value : item.BeginDate.Value)
                        .SetParameterValue("@EndDate", item.EndDate == null ? (object)DBNull.Value : item.EndDate.Value)
                        .SetParameterValue("@CreateUser", item.CreateUser == null ? (object)DBNull.Value : item.CreateUser)
                        .SetParameterValue("@CreateDate", item.CreateDate == null ? (object)DBNull.Value : item.CreateDate.Value)
                        .SetParameterValue("@UpdateUser", item.UpdateUser == null ? (object)DBNull.Value : item.UpdateUser)
                        .SetParameterValue("@UpdateDate", item.UpdateDate == null ? (object)DBNull.Value : item.UpdateDate.Value)
                        .SetParameterValue("@Remark", item.Remark == null ? (object)DBNull.Value : item.Remark)
                        .SetParameterValue("@IsDel", item.IsDel == null ? (object)DBNull.Value : item.IsDel.Value)
                        .ExecNonQuery(tm);
            }
            // Total of the per-item counts; an empty sequence gives 0.
            return rowCount;
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (主键: kId)
        /// </summary>
        public virtual Int32 PutVersionNameByPK(int kId, string versionName, TransactionManager tm = null)
        {
            // Changes only VersionName in the row with KId = kId, leaving every other column
            // untouched; a null versionName stores SQL NULL. Returns the count from ExecNonQuery.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET VersionName = @VersionName  WHERE KId = @KId")
                                .AddInParameter("@KId", kId, DbType.Int32, 0)
                                .AddInParameter("@VersionName", versionName == null ? (object)DBNull.Value : versionName, DbType.String, 300)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (主键: kId)
        /// </summary>
        public virtual Int32 PutVersionContentByPK(int kId, string versionContent, TransactionManager tm = null)
        {
            // Changes only VersionContent for the given key; null becomes DBNull.Value, and the
            // string is bound with size 3000.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET VersionContent = @VersionContent  WHERE KId = @KId")
                                .AddInParameter("@KId", kId, DbType.Int32, 0)
                                .AddInParameter("@VersionContent", versionContent == null ? (object)DBNull.Value : versionContent, DbType.String, 3000)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (主键: kId)
        /// </summary>
        public virtual Int32 PutVersionSortByPK(int kId, int? versionSort, TransactionManager tm = null)
        {
            // Changes only VersionSort for the given key; a null versionSort clears the column to
            // SQL NULL.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET VersionSort = @VersionSort  WHERE KId = @KId")
                                .AddInParameter("@KId", kId, DbType.Int32, 0)
                                .AddInParameter("@VersionSort", versionSort == null ? (object)DBNull.Value : versionSort.Value, DbType.Int32, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (主键: kId)
        /// </summary>
        public virtual Int32 PutBeginDateByPK(int kId, DateTime? beginDate, TransactionManager tm = null)
        {
            // Changes only BeginDate for the given key; a null value clears the column.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET BeginDate = @BeginDate  WHERE KId = @KId")
                                .AddInParameter("@KId", kId, DbType.Int32, 0)
                                .AddInParameter("@BeginDate", beginDate == null ? (object)DBNull.Value : beginDate.Value, DbType.DateTime, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (主键: kId)
        /// </summary>
        public virtual Int32 PutEndDateByPK(int kId, DateTime? endDate, TransactionManager tm = null)
        {
            // Changes only EndDate for the given key; a null value clears the column.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET EndDate = @EndDate  WHERE KId = @KId")
                                .AddInParameter("@KId", kId, DbType.Int32, 0)
                                .AddInParameter("@EndDate", endDate == null ? (object)DBNull.Value : endDate.Value, DbType.DateTime, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (主键: kId)
        /// </summary>
        public virtual Int32 PutCreateUserByPK(int kId, string createUser, TransactionManager tm = null)
        {
            // Changes only CreateUser for the given key, bound with size 150; null stores SQL
            // NULL.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET CreateUser = @CreateUser  WHERE KId = @KId")
                                .AddInParameter("@KId", kId, DbType.Int32, 0)
                                .AddInParameter("@CreateUser", createUser == null ? (object)DBNull.Value : createUser, DbType.String, 150)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (主键: kId)
        /// </summary>
        public virtual Int32 PutCreateDateByPK(int kId, DateTime? createDate, TransactionManager tm = null)
        {
            // Changes only CreateDate for the given key; null stores SQL NULL.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET CreateDate = @CreateDate  WHERE KId = @KId")
                                .AddInParameter("@KId", kId, DbType.Int32, 0)
                                .AddInParameter("@CreateDate", createDate == null ? (object)DBNull.Value : createDate.Value, DbType.DateTime, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (主键: kId)
        /// </summary>
        public virtual Int32 PutUpdateUserByPK(int kId, string updateUser, TransactionManager tm = null)
        {
            // Changes only UpdateUser for the given key, bound with size 150; null stores SQL
            // NULL.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET UpdateUser = @UpdateUser  WHERE KId = @KId")
                                .AddInParameter("@KId", kId, DbType.Int32, 0)
                                .AddInParameter("@UpdateUser", updateUser == null ? (object)DBNull.Value : updateUser, DbType.String, 150)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (主键: kId)
        /// </summary>
        public virtual Int32 PutUpdateDateByPK(int kId, DateTime? updateDate, TransactionManager tm = null)
        {
            // Changes only UpdateDate for the given key; null stores SQL NULL.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET UpdateDate = @UpdateDate  WHERE KId = @KId")
                                .AddInParameter("@KId", kId, DbType.Int32, 0)
                                .AddInParameter("@UpdateDate", updateDate == null ? (object)DBNull.Value : updateDate.Value, DbType.DateTime, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (主键: kId)
        /// </summary>
        public virtual Int32 PutRemarkByPK(int kId, string remark, TransactionManager tm = null)
        {
            // Changes only Remark for the given key, bound with size 600; null stores SQL NULL.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET Remark = @Remark  WHERE KId = @KId")
                                .AddInParameter("@KId", kId, DbType.Int32, 0)
                                .AddInParameter("@Remark", remark == null ? (object)DBNull.Value : remark, DbType.String, 600)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (主键: kId)
        /// </summary>
        public virtual Int32 PutIsDelByPK(int kId, ushort? isDel, TransactionManager tm = null)
        {
            // Changes only IsDel for the given key, so a row's IsDel value can be changed without
            // deleting the row; null stores SQL NULL.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET IsDel = @IsDel  WHERE KId = @KId")
                                .AddInParameter("@KId", kId, DbType.Int32, 0)
                                .AddInParameter("@IsDel", isDel == null ? (object)DBNull.Value : isDel.Value, DbType.UInt16, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (无主键)
        /// </summary>
        public virtual Int32 PutVersionName(string versionName, TransactionManager tm = null)
        {
            // No WHERE clause: every row in the table gets this VersionName. For example,
            // PutVersionName("x") on a 40-row table sets all 40 rows.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET VersionName=@VersionName")
                                .AddInParameter("@VersionName", versionName == null ? (object)DBNull.Value : versionName, DbType.String, 300)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (无主键)
        /// </summary>
        public virtual Int32 PutVersionContent(string versionContent, TransactionManager tm = null)
        {
            // Writes the same VersionContent into every row of the table; null clears it
            // everywhere.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET VersionContent=@VersionContent")
                                .AddInParameter("@VersionContent", versionContent == null ? (object)DBNull.Value : versionContent, DbType.String, 3000)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (无主键)
        /// </summary>
        public virtual Int32 PutVersionSort(int? versionSort, TransactionManager tm = null)
        {
            // Sets VersionSort to one value across the whole table, so afterwards all rows share
            // that number.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET VersionSort=@VersionSort")
                                .AddInParameter("@VersionSort", versionSort == null ? (object)DBNull.Value : versionSort.Value, DbType.Int32, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (无主键)
        /// </summary>
        public virtual Int32 PutBeginDate(DateTime? beginDate, TransactionManager tm = null)
        {
            // Sets BeginDate on every row; there is no key filter.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET BeginDate=@BeginDate")
                                .AddInParameter("@BeginDate", beginDate == null ? (object)DBNull.Value : beginDate.Value, DbType.DateTime, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (无主键)
        /// </summary>
        public virtual Int32 PutEndDate(DateTime? endDate, TransactionManager tm = null)
        {
            // Sets EndDate on every row; there is no key filter.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET EndDate=@EndDate")
                                .AddInParameter("@EndDate", endDate == null ? (object)DBNull.Value : endDate.Value, DbType.DateTime, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (无主键)
        /// </summary>
        public virtual Int32 PutCreateUser(string createUser, TransactionManager tm = null)
        {
            // Sets CreateUser on every row; there is no key filter.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET CreateUser=@CreateUser")
                                .AddInParameter("@CreateUser", createUser == null ? (object)DBNull.Value : createUser, DbType.String, 150)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (无主键)
        /// </summary>
        public virtual Int32 PutCreateDate(DateTime? createDate, TransactionManager tm = null)
        {
            // Sets CreateDate on every row; there is no key filter.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET CreateDate=@CreateDate")
                                .AddInParameter("@CreateDate", createDate == null ? (object)DBNull.Value : createDate.Value, DbType.DateTime, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (无主键)
        /// </summary>
        public virtual Int32 PutUpdateUser(string updateUser, TransactionManager tm = null)
        {
            // Sets UpdateUser on every row; there is no key filter.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET UpdateUser=@UpdateUser")
                                .AddInParameter("@UpdateUser", updateUser == null ? (object)DBNull.Value : updateUser, DbType.String, 150)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (无主键)
        /// </summary>
        public virtual Int32 PutUpdateDate(DateTime? updateDate, TransactionManager tm = null)
        {
            // Sets UpdateDate on every row; there is no key filter.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET UpdateDate=@UpdateDate")
                                .AddInParameter("@UpdateDate", updateDate == null ? (object)DBNull.Value : updateDate.Value, DbType.DateTime, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (无主键)
        /// </summary>
        public virtual Int32 PutRemark(string remark, TransactionManager tm = null)
        {
            // Sets Remark on every row; there is no key filter.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET Remark=@Remark")
                                .AddInParameter("@Remark", remark == null ? (object)DBNull.Value : remark, DbType.String, 600)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新表tb_versiontrailer.
        /// (无主键)
        /// </summary>
        public virtual Int32 PutIsDel(ushort? isDel, TransactionManager tm = null)
        {
            // Sets IsDel on every row at once. For example, PutIsDel(1) gives every row IsDel 1,
            // and a later GetByIsDel(0) then returns nothing.
            return Database.CreateSqlDao("UPDATE tb_versiontrailer SET IsDel=@IsDel")
                                .AddInParameter("@IsDel", isDel == null ? (object)DBNull.Value : isDel.Value, DbType.UInt16, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 以条件批量更新表：tb_versiontrailer
        /// <code>
        /// int rowCount=new TbVersiontrailerMO().Put("Amount=Amount+@Sub", "Id=@Id", tm, new DbPara("@Sub", 1, DbType.Int32), new DbPara("@Id", 123, DbType.Int32));
        /// 参数也可以表达为：
        /// var paras=new DbParameter[]{ new DbPara("@Sub", 1, DbType.Int32), new DbPara("@Id", 123, DbType.Int32)};
        /// int rowCount=new TbVersiontrailerMO().Put("Amount=Amount+@Sub", "Id=@Id", paras, tm);
        /// </code>
        /// </summary>
        /// <param name="set">
        /// 不带"SET"的SQL SET部分语句。
        /// 范例："Stock = Stock - @Wk"
        /// </param>
        /// <param name="where">
        /// 不带"WHERE"的Where条件。可选字符串。
        /// 范例："Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="values">更新语句的参数值</param>
        /// <returns>更新记录数.</returns>
        public int Put(string set, string where, params object[] values)
        {
            // Passing null for the transaction keeps values as a positional array, so the call
            // binds to the values form of Put.
            return Put(set, where, null, values);
        }
        /// <summary>
        /// 以条件批量更新表：tb_versiontrailer
        /// <code>
        /// int rowCount=new TbVersiontrailerMO().Put("Amount=Amount+@Sub", "Id=@Id", tm, new DbPara("@Sub", 1, DbType.Int32), new DbPara("@Id", 123, DbType.Int32));
        /// 参数也可以表达为：
        /// var paras=new DbParameter[]{ new DbPara("@Sub", 1, DbType.Int32), new DbPara("@Id", 123, DbType.Int32)};
        /// int rowCount=new TbVersiontrailerMO().Put("Amount=Amount+@Sub", "Id=@Id", paras, tm);
        /// </code>
        /// </summary>
        /// <param name="set">
        /// 不带"SET"的SQL SET部分语句。
        /// 范例："Stock = Stock - @Wk"
        /// </param>
        /// <param name="where">
        /// 不带"WHERE"的Where条件。可选字符串。
        /// 范例："Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="paras">更新内容的参数值列表</param>
        /// <returns>更新记录数.</returns>
        public int Put(string set, string where, IEnumerable<DbParameter> paras)
        {
            // With a null transaction, this binds to the DbParameter form, since paras is already
            // an IEnumerable<DbParameter>.
            return Put(set, where, paras, null);
        }
        /// <summary>
        /// 以条件批量更新表：tb_versiontrailer
        /// <code>
        /// int rowCount=new TbVersiontrailerMO().Put("Amount=Amount+@Sub", "Id=@Id", tm, new DbPara("@Sub", 1, DbType.Int32), new DbPara("@Id", 123, DbType.Int32));
        /// 参数也可以表达为：
        /// var paras=new DbParameter[]{ new DbPara("@Sub", 1, DbType.Int32), new DbPara("@Id", 123, DbType.Int32)};
        /// int rowCount=new TbVersiontrailerMO().Put("Amount=Amount+@Sub", "Id=@Id", paras, tm);
        /// </code>
        /// </summary>
        /// <param name="set">
        /// 不带"SET"的SQL SET部分语句。
        /// 范例："Stock = Stock - @Wk"
        /// </param>
        /// <param name="where">
        /// 不带"WHERE"的Where条件。可选字符串。
        /// 范例："Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="tm">Transaction管理器</param>
        /// <returns>更新记录数.</returns>
        public int Put(string set, string where, TransactionManager tm)
        {
            // The null here fills the paras slot of the DbParameter form, so set and where run
            // with no parameters at all.
            return Put(set, where, null, tm);
        }

        /// <summary>
        /// 以条件批量更新表：tb_versiontrailer
        /// <code>
        /// int rowCount=new TbVersiontrailerMO().Put("Amount=Amount+@Sub", "Id=@Id", tm, new DbPara("@Sub", 1, DbType.Int32), new DbPara("@Id", 123, DbType.Int32));
        /// 参数也可以表达为：
        /// var paras=new DbParameter[]{ new DbPara("@Sub", 1, DbType.Int32), new DbPara("@Id", 123, DbType.Int32)};
        /// int rowCount=new TbVersiontrailerMO().Put("Amount=Amount+@Sub", "Id=@Id", paras, tm);
        /// </code>
        /// </summary>
        /// <param name="set">
        /// 不带"SET"的SQL SET部分语句。
        /// 范例："Stock = Stock - @Wk"
        /// </param>
        /// <param name="where">
        /// 不带"WHERE"的Where条件。可选字符串。
        /// 范例："Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="tm">Transaction管理器</param>
        /// <param name="values">更新语句的参数值</param>
        /// <returns>更新记录数.</returns>
        public virtual int Put(string set, string where, TransactionManager tm, params object[] values)
        {
            // A null or empty set throws ArgumentNullException before any SQL is built, because an
            // UPDATE needs SET text.
            if (string.IsNullOrEmpty(set))
                throw new ArgumentNullException("set");
            // set and where are raw SQL; an empty where leaves out WHERE, so the SET applies to
            // every row. For example, set "IsDel=1" with where "" gives "UPDATE tb_versiontrailer
            // SET IsDel=1 ".
            string sql = string.Format("UPDATE tb_versiontrailer SET {0} {1}", set, string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            // values go to AddInParameters and the statement runs in tm if one is given; the
            // result is ExecNonQuery's count.
            return Database.CreateSqlDao(sql)
                                .AddInParameters(values)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 以条件批量更新表：tb_versiontrailer
        /// <code>
        /// int rowCount=new TbVersiontrailerMO().Put("Amount=Amount+@Sub", "Id=@Id", tm, new DbPara("@Sub", 1, DbType.Int32), new DbPara("@Id", 123, DbType.Int32));
        /// 参数也可以表达为：
        /// var paras=new DbParameter[]{ new DbPara("@Sub", 1, DbType.Int32), new DbPara("@Id", 123, DbType.Int32)};
        /// int rowCount=new TbVersiontrailerMO().Put("Amount=Amount+@Sub", "Id=@Id", paras, tm);
        /// </code>
        /// </summary>
        /// <param name="set">
        /// 不带"SET"的SQL SET部分语句。
        /// 范例："Stock = Stock - @Wk"
        /// </param>
        /// <param name="where">
        /// 不带"WHERE"的Where条件。可选字符串。
        /// 范例："Id=@Id And Name=@Name"方式
        /// </param>
        /// <param name="paras">更新语句的参数值列表</param>
        /// <param name="tm">Transaction管理器</param>
        /// <returns>更新记录数.</returns>
        public int Put(string set, string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            // Same guard as the values form: a null or empty set throws before the database is
            // reached.
            if (string.IsNullOrEmpty(set))
                throw new ArgumentNullException("set");
            // Builds the same text as the values form. For example, set "Remark=@R" with where
            // "KId=@KId" gives "UPDATE tb_versiontrailer SET Remark=@R  WHERE KId=@KId".
            string sql = string.Format("UPDATE tb_versiontrailer SET {0} {1}", set, string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            // paras supply the named values for both the SET and WHERE placeholders.
            return Database.CreateSqlDao(sql)
                                .AddParameters(paras)
                                .ExecNonQuery(tm);
        }
        #endregion Put
        #region RemoveByXXXX
        /// <summary>
        /// 从表tb_versiontrailer移除记录.
        /// (主键: kId)
        /// </summary>
        public virtual Int32 RemoveByPK(int kId, TransactionManager tm = null)
        {
            // Deletes the rows whose KId equals kId and returns ExecNonQuery's count.
            return Database.CreateSqlDao("DELETE FROM tb_versiontrailer WHERE KId=@KId")
                                .AddInParameter("@KId", kId, DbType.Int32, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 从表tb_versiontrailer移除记录.
        /// (主键: kId)
        /// </summary>
        public virtual Int32 Remove(TbVersiontrailerEO item, TransactionManager tm = null)
        {
            // Uses item.KId only; unlike Put it ignores OriginalKId and every other field of the
            // entity.
            return RemoveByPK(item.KId, tm);
        }
        /// <summary>
        /// 从表tb_versiontrailer移除记录.
        /// </summary>
        public virtual Int32 Remove(IEnumerable<TbVersiontrailerEO> items, TransactionManager tm = null)
        {
            // Projects the entities to their KId values; the query is lazy and is enumerated once
            // by string.Join in the overload it calls.
            return Remove(from w in items select w.KId, tm);
        }
        /// <summary>
        /// 从表tb_versiontrailer移除记录.
        /// (主键: kId)
        /// </summary>
        public virtual Int32 Remove(IEnumerable<int> kIds, TransactionManager tm = null)
        {
            // kIds are ints, so string.Join writes them into the SQL text as plain numbers instead
            // of binding them as parameters. For example, kIds {3, 7, 9} give "DELETE FROM
            // tb_versiontrailer WHERE KId IN (3,7,9)".
            return Database.CreateSqlDao(string.Format("DELETE FROM tb_versiontrailer WHERE KId IN ({0})", string.Join(",", kIds))).ExecNonQuery(tm);
        }
        /// <summary>
        /// 从表tb_versiontrailer移除记录.
        /// </summary>
        public virtual Int32 RemoveByVersionName(string versionName, TransactionManager tm = null)
        {
            // A null versionName is bound as DBNull.Value; because "= NULL" is never true in SQL,
            // that call deletes no rows.
            return Database.CreateSqlDao("DELETE FROM tb_versiontrailer WHERE VersionName=@VersionName")
                                .AddInParameter("@VersionName", versionName == null ? (object)DBNull.Value : versionName, DbType.String, 300)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 从表tb_versiontrailer移除记录.
        /// </summary>
        public virtual Int32 RemoveByVersionContent(string versionContent, TransactionManager tm = null)
        {
            // Deletes rows whose VersionContent equals the argument exactly; a null argument
            // matches nothing for the same reason.
            return Database.CreateSqlDao("DELETE FROM tb_versiontrailer WHERE VersionContent=@VersionContent")
                                .AddInParameter("@VersionContent", versionContent == null ? (object)DBNull.Value : versionContent, DbType.String, 3000)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 从表tb_versiontrailer移除记录.
        /// </summary>
        public virtual Int32 RemoveByVersionSort(int? versionSort, TransactionManager tm = null)
        {
            // Deletes every row sharing the given VersionSort; a null argument deletes none.
            return Database.CreateSqlDao("DELETE FROM tb_versiontrailer WHERE VersionSort=@VersionSort")
                                .AddInParameter("@VersionSort", versionSort == null ? (object)DBNull.Value : versionSort.Value, DbType.Int32, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 从表tb_versiontrailer移除记录.
        /// </summary>
        public virtual Int32 RemoveByBeginDate(DateTime? beginDate, TransactionManager tm = null)
        {
            // Deletes rows whose BeginDate equals the value exactly; there is no range comparison.
            return Database.CreateSqlDao("DELETE FROM tb_versiontrailer WHERE BeginDate=@BeginDate")
                                .AddInParameter("@BeginDate", beginDate == null ? (object)DBNull.Value : beginDate.Value, DbType.DateTime, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 从表tb_versiontrailer移除记录.
        /// </summary>
        public virtual Int32 RemoveByEndDate(DateTime? endDate, TransactionManager tm = null)
        {
            // Deletes rows whose EndDate equals the value exactly; a null argument deletes none.
            return Database.CreateSqlDao("DELETE FROM tb_versiontrailer WHERE EndDate=@EndDate")
                                .AddInParameter("@EndDate", endDate == null ? (object)DBNull.Value : endDate.Value, DbType.DateTime, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 从表tb_versiontrailer移除记录.
        /// </summary>
        public virtual Int32 RemoveByCreateUser(string createUser, TransactionManager tm = null)
        {
            // Deletes every row created by the given CreateUser value; a null argument deletes
            // none.
            return Database.CreateSqlDao("DELETE FROM tb_versiontrailer WHERE CreateUser=@CreateUser")
                                .AddInParameter("@CreateUser", createUser == null ? (object)DBNull.Value : createUser, DbType.String, 150)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 从表tb_versiontrailer移除记录.
        /// </summary>
        public virtual Int32 RemoveByCreateDate(DateTime? createDate, TransactionManager tm = null)
        {
            // Deletes rows with exactly this CreateDate; a null argument deletes none.
            return Database.CreateSqlDao("DELETE FROM tb_versiontrailer WHERE CreateDate=@CreateDate")
                                .AddInParameter("@CreateDate", createDate == null ? (object)DBNull.Value : createDate.Value, DbType.DateTime, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 从表tb_versiontrailer移除记录.
        /// </summary>
        public virtual Int32 RemoveByUpdateUser(string updateUser, TransactionManager tm = null)
        {
            // Deletes every row with the given UpdateUser; a null argument deletes none.
            return Database.CreateSqlDao("DELETE FROM tb_versiontrailer WHERE UpdateUser=@UpdateUser")
                                .AddInParameter("@UpdateUser", updateUser == null ? (object)DBNull.Value : updateUser, DbType.String, 150)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 从表tb_versiontrailer移除记录.
        /// </summary>
        public virtual Int32 RemoveByUpdateDate(DateTime? updateDate, TransactionManager tm = null)
        {
            // Deletes rows with exactly this UpdateDate; a null argument deletes none.
            return Database.CreateSqlDao("DELETE FROM tb_versiontrailer WHERE UpdateDate=@UpdateDate")
                                .AddInParameter("@UpdateDate", updateDate == null ? (object)DBNull.Value : updateDate.Value, DbType.DateTime, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 从表tb_versiontrailer移除记录.
        /// </summary>
        public virtual Int32 RemoveByRemark(string remark, TransactionManager tm = null)
        {
            // Deletes rows whose whole Remark equals the argument; a null argument deletes none.
            return Database.CreateSqlDao("DELETE FROM tb_versiontrailer WHERE Remark=@Remark")
                                .AddInParameter("@Remark", remark == null ? (object)DBNull.Value : remark, DbType.String, 600)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 从表tb_versiontrailer移除记录.
        /// </summary>
        public virtual Int32 RemoveByIsDel(ushort? isDel, TransactionManager tm = null)
        {
            // Physically deletes the rows carrying the given IsDel value, unlike PutIsDelByPK,
            // which only changes the column.
            return Database.CreateSqlDao("DELETE FROM tb_versiontrailer WHERE IsDel=@IsDel")
                                .AddInParameter("@IsDel", isDel == null ? (object)DBNull.Value : isDel.Value, DbType.UInt16, 0)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 清空表tb_versiontrailer记录.
        /// </summary>
        public virtual Int32 RemoveAll(TransactionManager tm = null)
        {
            // Calls the positional form of Remove with an empty where and no values. That produces
            // "DELETE FROM tb_versiontrailer " and removes every row, inside tm when one is given.
            return Remove(string.Empty, tm);
        }
        #endregion RemoveByXXXX
        #region Remove
        /// <summary>
        /// 以Where条件从 tb_versiontrailer 中移除记录.
        /// </summary>
        /// <param name="where">完整的Where语句. 范例："Id=@Id And Name=@Name"方式.</param>
        /// <param name="values">Where参数值集合(建议使用"Id=@Id..."方式有利于隔离参数顺序的依赖性)</param>
        /// <returns>删除记录数.</returns>
        public virtual Int32 Remove(string where, params object[] values)
        {
            // Passing null for the transaction keeps values positional, so the call binds to the
            // values form below.
            return Remove(where, null, values);
        }
        /// <summary>
        /// 以Where条件从 tb_versiontrailer 中移除记录.
        /// </summary>
        /// <param name="where">完整的Where语句. 范例："Id=@Id And Name=@Name"方式.</param>
        /// <param name="paras">Where参数集合(建议使用"Id=@Id..."方式有利于隔离参数顺序的依赖性).</param>
        /// <returns>删除记录数.</returns>
        public virtual Int32 Remove(string where, IEnumerable<DbParameter> paras)
        {
            // With a null transaction, this binds to the DbParameter form.
            return Remove(where, paras, null);
        }
        /// <summary>
        /// 以Where条件从 tb_versiontrailer 中移除记录.
        /// </summary>
        /// <param name="where">完整的Where语句. 范例："Id=@Id And Name=@Name"方式.</param>
        /// <param name="tm">Transaction管理器</param>
        /// <param name="values">Where参数值集合(建议使用"Id=@Id..."方式有利于隔离参数顺序的依赖性)</param>
        /// <returns>删除记录数.</returns>
        public virtual Int32 Remove(string where, TransactionManager tm, params object[] values)
        {
            // A null or empty where drops WHERE entirely and deletes every row. For example, where
            // "KId=@KId" gives "DELETE FROM tb_versiontrailer  WHERE KId=@KId".
            string sql = string.Format("DELETE FROM tb_versiontrailer {0}", string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            // values go to AddInParameters; the result is ExecNonQuery's count of deleted rows.
            return Database.CreateSqlDao(sql)
                                .AddInParameters(values)
                                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 以Where条件从 tb_versiontrailer 中移除记录.
        /// </summary>
        /// <param name="where">完整的Where语句. 范例："Id=@Id And Name=@Name"方式.</param>
        /// <param name="paras">Where参数集合(建议使用"Id=@Id..."方式有利于隔离参数顺序的依赖性).</param>
        /// <param name="tm">Transaction管理器</param>
        /// <returns>删除记录数.</returns>
        public virtual Int32 Remove(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            // Same text as the values form; an empty where again means the whole table is cleared.
            string sql = string.Format("DELETE FROM tb_versiontrailer {0}", string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            // paras supply the named values used in where before the DELETE runs in tm.
            return Database.CreateSqlDao(sql)
                                .AddParameters(paras)
                                .ExecNonQuery(tm);
        }
        #endregion Remove
    }
}
