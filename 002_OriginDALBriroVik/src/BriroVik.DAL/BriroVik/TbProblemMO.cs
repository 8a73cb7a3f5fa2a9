/*
 * Carries out reads, inserts, updates and deletes on the tb_problem table. Each method builds a
 * SQL string, binds typed parameters through Database.CreateSqlDao and runs it with ExecSingle,
 * ExecList, ExecScalar or ExecNonQuery. Rows come back as TbProblemEO objects through the
 * TbProblemEO.GetItem mapper, and writes read their values from TbProblemEO properties, turning
 * null into DBNull.Value. Most query and delete families have many thin overloads that fill in
 * defaults (top 0 or -1 for no limit, empty sort, null transaction or parameters) and forward to
 * one full overload that does the work. An optional TransactionManager is passed unchanged down to
 * each execution call.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using TinyFx;
using TinyFx.Data;

namespace BriroVik.DAL.BriroVik
{
    /// <summary>
    /// TB_Problem数据管理对象
    /// </summary>
    public class TbProblemMO : DataManagerBase
    {
        #region Construction Methods
        /// <summary>
        /// Passes routeData, null by default, straight to DataManagerBase. The class sets up no
        /// state of its own; the Database member that every method here uses is inherited from the
        /// base class.
        /// </summary>
        public TbProblemMO(object routeData = null) : base(routeData) { }
        /// <summary>
        /// Hands a connection string name to the base class instead of route data. Nothing below
        /// reads either constructor argument, so the methods are written the same way whichever
        /// constructor was used.
        /// </summary>
        public TbProblemMO(string connectionStringName) : base(connectionStringName) { }
        #endregion

        #region 根据主键查询单条记录
        //主键
        public virtual TbProblemEO GetByPK(int kId, TransactionManager tm = null)
        {
            // Looks up a row by its KId with a single Int32 parameter and maps it through
            // TbProblemEO.GetItem via ExecSingle. The twelve-column list here is the same one
            // repeated in every SELECT of this class, so a column added to or removed from the
            // table has to be changed in every query string as well as in the mapper.
            return Database.CreateSqlDao(@"SELECT KId, ProblemName, ProblemContent, ProblemSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, IsSolve FROM tb_problem WHERE KId=@KId")
                    .AddInParameter("@KId", kId, DbType.Int32)
                    .ExecSingle(TbProblemEO.GetItem, tm);
        }
        #endregion

        #region 查询记录(IEnumerable)
        /// <summary>
        /// Shortest form: no row cap (top 0), no ORDER BY and no transaction. Each of the six short
        /// GetByProblemName overloads fills in whichever of top, sort and tm it lacks and forwards
        /// to the four-argument version, which holds the only SQL.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByProblemName(string problemName)
        {
            return this.GetByProblemName(problemName, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByProblemName(string problemName, TransactionManager tm)
        {
            return this.GetByProblemName(problemName, 0, string.Empty, tm);
        }
        /// <summary>
        /// A top of 0 or less adds no LIMIT, so only a positive count caps how many rows come back.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByProblemName(string problemName, int top)
        {
            return this.GetByProblemName(problemName, top, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByProblemName(string problemName, int top, TransactionManager tm)
        {
            return this.GetByProblemName(problemName, top, string.Empty, tm);
        }
        /// <summary>
        /// An empty or null sort leaves the result unordered; the sort text is otherwise used
        /// verbatim after ORDER BY.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByProblemName(string problemName, string sort)
        {
            return this.GetByProblemName(problemName, 0, sort, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByProblemName(string problemName, string sort, TransactionManager tm)
        {
            return this.GetByProblemName(problemName, 0, sort, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByProblemName(string problemName, int top, string sort, TransactionManager tm)
        {
            // The {0} after SELECT is a slot in front of the column list; it is always filled with
            // an empty string further down, so the finished statement reads SELECT followed
            // directly by the columns.
            var sql  = @"SELECT {0} KId, ProblemName, ProblemContent, ProblemSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, IsSolve FROM tb_problem WHERE ProblemName=@ProblemName";
            // The sort text goes in exactly as given after ORDER BY, so it must already be a valid
            // ordering clause for this table, such as a column name with ASC or DESC.
            if(!String.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            // Formatting runs after ORDER BY has been appended, so the whole string, sort text
            // included, passes through String.Format; its only job here is to empty the {0} slot.
            sql =  String.Format(sql, String.Empty);
            // LIMIT is added last so it lands after ORDER BY; top 20 appends " LIMIT 20 ", while 0
            // or a negative value appends nothing.
            sql += top > 0 ? String.Format(" LIMIT {0} ", top) : String.Empty;
            // ExecList runs the statement under the optional transaction and builds one
            // TbProblemEO per returned row with GetItem.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@ProblemName", problemName, DbType.String, 150)
                .ExecList(TbProblemEO.GetItem, tm);
        }
        /// <summary>
        /// Same overload pattern as the ProblemName lookups, but matching the ProblemContent
        /// column; every short form forwards to the four-argument version.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByProblemContent(string problemContent)
        {
            return this.GetByProblemContent(problemContent, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByProblemContent(string problemContent, TransactionManager tm)
        {
            return this.GetByProblemContent(problemContent, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByProblemContent(string problemContent, int top)
        {
            return this.GetByProblemContent(problemContent, top, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByProblemContent(string problemContent, int top, TransactionManager tm)
        {
            return this.GetByProblemContent(problemContent, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByProblemContent(string problemContent, string sort)
        {
            return this.GetByProblemContent(problemContent, 0, sort, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByProblemContent(string problemContent, string sort, TransactionManager tm)
        {
            return this.GetByProblemContent(problemContent, 0, sort, tm);
        }
        /// <summary>
        /// Full form for ProblemContent. The parameter is declared 3000 characters long, the same
        /// size Add and Put use for this column.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByProblemContent(string problemContent, int top, string sort, TransactionManager tm)
        {
            var sql  = @"SELECT {0} KId, ProblemName, ProblemContent, ProblemSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, IsSolve FROM tb_problem WHERE ProblemContent=@ProblemContent";
            if(!String.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql =  String.Format(sql, String.Empty);
            // Positive top adds LIMIT after any ORDER BY; top 0, the default of the short
            // overloads, leaves the result uncapped.
            sql += top > 0 ? String.Format(" LIMIT {0} ", top) : String.Empty;
            return Database.CreateSqlDao(sql)
                .AddInParameter("@ProblemContent", problemContent, DbType.String, 3000)
                .ExecList(TbProblemEO.GetItem, tm);
        }
        /// <summary>
        /// ProblemSort is an int?; the short overloads only supply defaults for top, sort and tm
        /// before reaching the full version.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByProblemSort(int? problemSort)
        {
            return this.GetByProblemSort(problemSort, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByProblemSort(int? problemSort, TransactionManager tm)
        {
            return this.GetByProblemSort(problemSort, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByProblemSort(int? problemSort, int top)
        {
            return this.GetByProblemSort(problemSort, top, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByProblemSort(int? problemSort, int top, TransactionManager tm)
        {
            return this.GetByProblemSort(problemSort, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByProblemSort(int? problemSort, string sort)
        {
            return this.GetByProblemSort(problemSort, 0, sort, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByProblemSort(int? problemSort, string sort, TransactionManager tm)
        {
            return this.GetByProblemSort(problemSort, 0, sort, tm);
        }
        /// <summary>
        /// Full form for ProblemSort. The nullable value is handed to AddInParameter as it is,
        /// typed Int32, without the DBNull.Value mapping that the write and delete methods apply.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByProblemSort(int? problemSort, int top, string sort, TransactionManager tm)
        {
            var sql  = @"SELECT {0} KId, ProblemName, ProblemContent, ProblemSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, IsSolve FROM tb_problem WHERE ProblemSort=@ProblemSort";
            if(!String.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql =  String.Format(sql, String.Empty);
            sql += top > 0 ? String.Format(" LIMIT {0} ", top) : String.Empty;
            return Database.CreateSqlDao(sql)
                .AddInParameter("@ProblemSort", problemSort, DbType.Int32)
                .ExecList(TbProblemEO.GetItem, tm);
        }
        /// <summary>
        /// IsRecommend is a ushort? bound as UInt16; these overloads supply the missing top, sort
        /// and tm defaults.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByIsRecommend(ushort? isRecommend)
        {
            return this.GetByIsRecommend(isRecommend, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByIsRecommend(ushort? isRecommend, TransactionManager tm)
        {
            return this.GetByIsRecommend(isRecommend, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByIsRecommend(ushort? isRecommend, int top)
        {
            return this.GetByIsRecommend(isRecommend, top, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByIsRecommend(ushort? isRecommend, int top, TransactionManager tm)
        {
            return this.GetByIsRecommend(isRecommend, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByIsRecommend(ushort? isRecommend, string sort)
        {
            return this.GetByIsRecommend(isRecommend, 0, sort, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByIsRecommend(ushort? isRecommend, string sort, TransactionManager tm)
        {
            return this.GetByIsRecommend(isRecommend, 0, sort, tm);
        }
        /// <summary>
        /// Full form for IsRecommend: equality filter, optional ORDER BY text, then LIMIT only for
        /// positive top.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByIsRecommend(ushort? isRecommend, int top, string sort, TransactionManager tm)
        {
            var sql  = @"SELECT {0} KId, ProblemName, ProblemContent, ProblemSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, IsSolve FROM tb_problem WHERE IsRecommend=@IsRecommend";
            if(!String.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql =  String.Format(sql, String.Empty);
            sql += top > 0 ? String.Format(" LIMIT {0} ", top) : String.Empty;
            return Database.CreateSqlDao(sql)
                .AddInParameter("@IsRecommend", isRecommend, DbType.UInt16)
                .ExecList(TbProblemEO.GetItem, tm);
        }
        /// <summary>
        /// Matches the CreateUser column exactly; the short overloads default top to 0, sort to
        /// empty and tm to null.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByCreateUser(string createUser)
        {
            return this.GetByCreateUser(createUser, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByCreateUser(string createUser, TransactionManager tm)
        {
            return this.GetByCreateUser(createUser, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByCreateUser(string createUser, int top)
        {
            return this.GetByCreateUser(createUser, top, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByCreateUser(string createUser, int top, TransactionManager tm)
        {
            return this.GetByCreateUser(createUser, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByCreateUser(string createUser, string sort)
        {
            return this.GetByCreateUser(createUser, 0, sort, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByCreateUser(string createUser, string sort, TransactionManager tm)
        {
            return this.GetByCreateUser(createUser, 0, sort, tm);
        }
        /// <summary>
        /// Full form for CreateUser, bound as a 150-character string like the other user columns.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByCreateUser(string createUser, int top, string sort, TransactionManager tm)
        {
            var sql  = @"SELECT {0} KId, ProblemName, ProblemContent, ProblemSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, IsSolve FROM tb_problem WHERE CreateUser=@CreateUser";
            if(!String.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql =  String.Format(sql, String.Empty);
            sql += top > 0 ? String.Format(" LIMIT {0} ", top) : String.Empty;
            return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateUser", createUser, DbType.String, 150)
                .ExecList(TbProblemEO.GetItem, tm);
        }
        /// <summary>
        /// CreateDate is compared with plain equality, so only rows whose stored value equals the
        /// given DateTime are returned; there is no range form here.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByCreateDate(DateTime? createDate)
        {
            return this.GetByCreateDate(createDate, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByCreateDate(DateTime? createDate, TransactionManager tm)
        {
            return this.GetByCreateDate(createDate, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByCreateDate(DateTime? createDate, int top)
        {
            return this.GetByCreateDate(createDate, top, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByCreateDate(DateTime? createDate, int top, TransactionManager tm)
        {
            return this.GetByCreateDate(createDate, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByCreateDate(DateTime? createDate, string sort)
        {
            return this.GetByCreateDate(createDate, 0, sort, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByCreateDate(DateTime? createDate, string sort, TransactionManager tm)
        {
            return this.GetByCreateDate(createDate, 0, sort, tm);
        }
        /// <summary>
        /// Full form for CreateDate, bound as DbType.DateTime. The same SELECT, ORDER BY and LIMIT
        /// assembly as the other lookups applies.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByCreateDate(DateTime? createDate, int top, string sort, TransactionManager tm)
        {
            var sql  = @"SELECT {0} KId, ProblemName, ProblemContent, ProblemSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, IsSolve FROM tb_problem WHERE CreateDate=@CreateDate";
            if(!String.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql =  String.Format(sql, String.Empty);
            sql += top > 0 ? String.Format(" LIMIT {0} ", top) : String.Empty;
            return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateDate", createDate, DbType.DateTime)
                .ExecList(TbProblemEO.GetItem, tm);
        }
        /// <summary>
        /// Matches the UpdateUser column exactly, with the same default-filling overloads as the
        /// other lookups.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByUpdateUser(string updateUser)
        {
            return this.GetByUpdateUser(updateUser, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByUpdateUser(string updateUser, TransactionManager tm)
        {
            return this.GetByUpdateUser(updateUser, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByUpdateUser(string updateUser, int top)
        {
            return this.GetByUpdateUser(updateUser, top, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByUpdateUser(string updateUser, int top, TransactionManager tm)
        {
            return this.GetByUpdateUser(updateUser, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByUpdateUser(string updateUser, string sort)
        {
            return this.GetByUpdateUser(updateUser, 0, sort, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByUpdateUser(string updateUser, string sort, TransactionManager tm)
        {
            return this.GetByUpdateUser(updateUser, 0, sort, tm);
        }
        /// <summary>
        /// Full form for UpdateUser, bound as a 150-character string.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByUpdateUser(string updateUser, int top, string sort, TransactionManager tm)
        {
            var sql  = @"SELECT {0} KId, ProblemName, ProblemContent, ProblemSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, IsSolve FROM tb_problem WHERE UpdateUser=@UpdateUser";
            if(!String.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql =  String.Format(sql, String.Empty);
            sql += top > 0 ? String.Format(" LIMIT {0} ", top) : String.Empty;
            return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateUser", updateUser, DbType.String, 150)
                .ExecList(TbProblemEO.GetItem, tm);
        }
        /// <summary>
        /// UpdateDate is also matched by exact equality rather than a range.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByUpdateDate(DateTime? updateDate)
        {
            return this.GetByUpdateDate(updateDate, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByUpdateDate(DateTime? updateDate, TransactionManager tm)
        {
            return this.GetByUpdateDate(updateDate, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByUpdateDate(DateTime? updateDate, int top)
        {
            return this.GetByUpdateDate(updateDate, top, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByUpdateDate(DateTime? updateDate, int top, TransactionManager tm)
        {
            return this.GetByUpdateDate(updateDate, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByUpdateDate(DateTime? updateDate, string sort)
        {
            return this.GetByUpdateDate(updateDate, 0, sort, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByUpdateDate(DateTime? updateDate, string sort, TransactionManager tm)
        {
            return this.GetByUpdateDate(updateDate, 0, sort, tm);
        }
        /// <summary>
        /// Full form for UpdateDate, bound as DbType.DateTime.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByUpdateDate(DateTime? updateDate, int top, string sort, TransactionManager tm)
        {
            var sql  = @"SELECT {0} KId, ProblemName, ProblemContent, ProblemSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, IsSolve FROM tb_problem WHERE UpdateDate=@UpdateDate";
            if(!String.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql =  String.Format(sql, String.Empty);
            sql += top > 0 ? String.Format(" LIMIT {0} ", top) : String.Empty;
            return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateDate", updateDate, DbType.DateTime)
                .ExecList(TbProblemEO.GetItem, tm);
        }
        /// <summary>
        /// Matches the Remark column exactly; the short forms forward with top 0, empty sort and
        /// null tm as needed.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByRemark(string remark)
        {
            return this.GetByRemark(remark, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByRemark(string remark, TransactionManager tm)
        {
            return this.GetByRemark(remark, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByRemark(string remark, int top)
        {
            return this.GetByRemark(remark, top, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByRemark(string remark, int top, TransactionManager tm)
        {
            return this.GetByRemark(remark, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByRemark(string remark, string sort)
        {
            return this.GetByRemark(remark, 0, sort, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByRemark(string remark, string sort, TransactionManager tm)
        {
            return this.GetByRemark(remark, 0, sort, tm);
        }
        /// <summary>
        /// Full form for Remark, whose parameter is declared 600 characters long, the size used for
        /// Remark throughout this class.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByRemark(string remark, int top, string sort, TransactionManager tm)
        {
            var sql  = @"SELECT {0} KId, ProblemName, ProblemContent, ProblemSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, IsSolve FROM tb_problem WHERE Remark=@Remark";
            if(!String.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql =  String.Format(sql, String.Empty);
            sql += top > 0 ? String.Format(" LIMIT {0} ", top) : String.Empty;
            return Database.CreateSqlDao(sql)
                .AddInParameter("@Remark", remark, DbType.String, 600)
                .ExecList(TbProblemEO.GetItem, tm);
        }
        /// <summary>
        /// Filters on the IsDel value, a ushort? bound as UInt16. Rows are only selected by it
        /// here; nothing in these lookups hides rows on its own.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByIsDel(ushort? isDel)
        {
            return this.GetByIsDel(isDel, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByIsDel(ushort? isDel, TransactionManager tm)
        {
            return this.GetByIsDel(isDel, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByIsDel(ushort? isDel, int top)
        {
            return this.GetByIsDel(isDel, top, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByIsDel(ushort? isDel, int top, TransactionManager tm)
        {
            return this.GetByIsDel(isDel, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByIsDel(ushort? isDel, string sort)
        {
            return this.GetByIsDel(isDel, 0, sort, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByIsDel(ushort? isDel, string sort, TransactionManager tm)
        {
            return this.GetByIsDel(isDel, 0, sort, tm);
        }
        /// <summary>
        /// Full form for IsDel: equality filter, optional ORDER BY, then LIMIT for positive top.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByIsDel(ushort? isDel, int top, string sort, TransactionManager tm)
        {
            var sql  = @"SELECT {0} KId, ProblemName, ProblemContent, ProblemSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, IsSolve FROM tb_problem WHERE IsDel=@IsDel";
            if(!String.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql =  String.Format(sql, String.Empty);
            sql += top > 0 ? String.Format(" LIMIT {0} ", top) : String.Empty;
            return Database.CreateSqlDao(sql)
                .AddInParameter("@IsDel", isDel, DbType.UInt16)
                .ExecList(TbProblemEO.GetItem, tm);
        }
        /// <summary>
        /// Filters on the IsSolve value, with the same default-filling overloads.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByIsSolve(ushort? isSolve)
        {
            return this.GetByIsSolve(isSolve, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByIsSolve(ushort? isSolve, TransactionManager tm)
        {
            return this.GetByIsSolve(isSolve, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByIsSolve(ushort? isSolve, int top)
        {
            return this.GetByIsSolve(isSolve, top, string.Empty, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByIsSolve(ushort? isSolve, int top, TransactionManager tm)
        {
            return this.GetByIsSolve(isSolve, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbProblemEO> GetByIsSolve(ushort? isSolve, string sort)
        {
            return this.GetByIsSolve(isSolve, 0, sort, null);
        }
        public virtual IEnumerable<TbProblemEO> GetByIsSolve(ushort? isSolve, string sort, TransactionManager tm)
        {
            return this.GetByIsSolve(isSolve, 0, sort, tm);
        }
        /// <summary>
        /// Full form for IsSolve, bound as UInt16 like the other flag columns.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetByIsSolve(ushort? isSolve, int top, string sort, TransactionManager tm)
        {
            var sql  = @"SELECT {0} KId, ProblemName, ProblemContent, ProblemSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, IsSolve FROM tb_problem WHERE IsSolve=@IsSolve";
            if(!String.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql =  String.Format(sql, String.Empty);
            sql += top > 0 ? String.Format(" LIMIT {0} ", top) : String.Empty;
            return Database.CreateSqlDao(sql)
                .AddInParameter("@IsSolve", isSolve, DbType.UInt16)
                .ExecList(TbProblemEO.GetItem, tm);
        }
        #endregion

        #region 查询记录(IEnumerable)
        /// <summary>
        /// Calls the DbParameter form of GetTopSort with empty where, null parameters, top -1 and
        /// empty sort, which yields a plain SELECT of all twelve columns with no WHERE, ORDER BY or
        /// LIMIT.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetAll(TransactionManager tm = null)
        {
        	return GetTopSort(string.Empty, null, -1, string.Empty, tm);
        }
        /// <summary>
        /// The values array only fits the params overload of GetTopSort, so they are handed on to
        /// AddInParameters for this statement; the where text is spliced in as written and must
        /// refer to the placeholders those values fill.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> Get(string where, params object[] values)
        {
            return GetTopSort(where, -1, string.Empty, null, values);
        }
        /// <summary>
        /// DbParameter form: the caller's parameter objects are added as built, so their names have
        /// to match the placeholders written into where.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> Get(string where, IEnumerable<DbParameter> paras)
        {
            return GetTopSort(where, paras, -1, string.Empty, null);
        }
        /// <summary>
        /// null is passed for the parameters; the int in second place rules out the params
        /// overload, so this resolves to the DbParameter form with no parameters.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> Get(string where, TransactionManager tm)
        {
            return GetTopSort(where, null, -1, string.Empty, tm);
        }
        /// <summary>
        /// Same as Get with values, but the statement runs under the given transaction.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> Get(string where, TransactionManager tm, params object[] values)
        {
            return GetTopSort(where, -1, string.Empty, tm, values);
        }
        /// <summary>
        /// DbParameter form under the given transaction, with no limit and no sort.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> Get(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            return GetTopSort(where, paras, -1, string.Empty, tm);
        }
        /// <summary>
        /// Caps the rows with top; as in every list query, 0 or less means no LIMIT.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetTop(string where, int top)
        {
            return GetTopSort(where, null, top, string.Empty, null);
        }
        /// <summary>
        /// Raw-values form with a row cap and no transaction.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetTop(string where, int top, params object[] values)
        {
            return GetTopSort(where, top, string.Empty, null, values);
        }
        /// <summary>
        /// DbParameter form with a row cap and no transaction.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetTop(string where, IEnumerable<DbParameter> paras, int top)
        {
            return GetTopSort(where, paras, top, string.Empty, null);
        }
        /// <summary>
        /// Row cap under a transaction, binding no parameters.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetTop(string where, int top, TransactionManager tm)
        {
            return GetTopSort(where, null, top, string.Empty, tm);
        }
        /// <summary>
        /// Row cap and transaction with the values passed on to AddInParameters.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetTop(string where, int top, TransactionManager tm, params object[] values)
        {
            return GetTopSort(where, top, string.Empty, tm, values);
        }
        /// <summary>
        /// Row cap and transaction with caller-built DbParameter objects.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetTop(string where, IEnumerable<DbParameter> paras, int top, TransactionManager tm)
        {
            return GetTopSort(where, paras, top, string.Empty, tm);
        }
        /// <summary>
        /// Ordering without a cap: top is passed as -1 so no LIMIT is added.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetSort(string where, string sort)
        {
            return GetTopSort(where, null, -1, sort, null);
        }
        /// <summary>
        /// Sorted query binding raw values, no transaction.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetSort(string where, string sort, params object[] values)
        {
            return GetTopSort(where, -1, sort, null, values);
        }
        /// <summary>
        /// Sorted query binding caller-built parameters, no transaction.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort)
        {
            return GetTopSort(where, paras, -1, sort, null);
        }
        /// <summary>
        /// Sorted query under a transaction, binding no parameters.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetSort(string where, string sort, TransactionManager tm)
        {
            return GetTopSort(where, null, -1, sort, tm);
        }
        /// <summary>
        /// Sorted query under a transaction with raw values.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetSort(string where, string sort, TransactionManager tm, params object[] values)
        {
            return GetTopSort(where, -1, sort, tm, values);
        }
        /// <summary>
        /// Sorted query under a transaction with caller-built parameters.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort, TransactionManager tm)
        {
            return GetTopSort(where, paras, -1, sort, tm);
        }
        /// <summary>
        /// Cap and sort together with no parameters and no transaction, forwarding to the
        /// DbParameter form.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetTopSort(string where, int top, string sort)
        {
            return GetTopSort(where, null, top, sort, null);
        }
        /// <summary>
        /// Cap and sort with raw values, forwarding to the params form without a transaction.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetTopSort(string where, int top, string sort, params object[] values)
        {
            return GetTopSort(where, top, sort, null, values);
        }
        /// <summary>
        /// Cap and sort with caller-built parameters, no transaction.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort)
        {
            return GetTopSort(where, paras, top, sort, null);
        }
        /// <summary>
        /// Cap and sort under a transaction, binding no parameters.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetTopSort(string where, int top, string sort, TransactionManager tm)
        {
            return GetTopSort(where, null, top, sort, tm);
        }
        /// <summary>
        /// Full params form: SELECT of all columns from tb_problem, then WHERE and ORDER BY only
        /// when their texts are non-empty, then LIMIT for a positive top. Example: where "IsDel=0",
        /// sort "ProblemSort", top 10 give ... FROM tb_problem WHERE IsDel=0 ORDER BY ProblemSort
        /// LIMIT 10.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetTopSort(string where, int top, string sort, TransactionManager tm, params object[] values)
        {
            var sql  = @"SELECT {0} KId, ProblemName, ProblemContent, ProblemSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, IsSolve FROM tb_problem";
            // The WHERE keyword is added here, so where holds only the condition; a caller passing
            // "WHERE x=1" would end up with the keyword twice.
            if(!String.IsNullOrEmpty(where)) sql += " WHERE " + where;
            if(!String.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            sql = String.Format(sql, String.Empty);
            sql += top > 0 ? String.Format(" LIMIT {0} ", top) : String.Empty;
            // The values array is passed as received, even when empty, and the rows are mapped
            // through GetItem.
            return Database.CreateSqlDao(sql)
                           .AddInParameters(values)
                           .ExecList(TbProblemEO.GetItem, tm);
        }
        /// <summary>
        /// Twin of the form above that differs only in binding: caller-built DbParameter objects go
        /// in through AddParameters instead of raw values. A change to how the SQL is assembled has
        /// to be made in both.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort, TransactionManager tm)
        {
            var sql  = @"SELECT {0} KId, ProblemName, ProblemContent, ProblemSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, IsSolve FROM tb_problem";
            if(!String.IsNullOrEmpty(where)) sql += " WHERE " + where;
            if(!String.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            sql = String.Format(sql, String.Empty);
            sql += top > 0 ? String.Format(" LIMIT {0} ", top) : String.Empty;
            return Database.CreateSqlDao(sql)
                           .AddParameters(paras)
                           .ExecList(TbProblemEO.GetItem, tm);
        }
        #endregion

        #region 查询记录(ISharedDataReader)
        /// <summary>
        /// Builds the statement with one String.Format whose slots take the optional WHERE and
        /// ORDER BY clauses, and adds no LIMIT; the SQL, the page size and the column name "KId"
        /// are handed to Database.CreatePager, which returns the pager used by the methods below.
        /// </summary>
        public virtual IDataPager GetPager(int pageSize, string where = null, string sort = null)
        {
            var sql  = String.Format(@"SELECT KId, ProblemName, ProblemContent, ProblemSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, IsSolve FROM tb_problem {0} {1}", 
                String.IsNullOrEmpty(where) ? String.Empty : "WHERE " + where,
                String.IsNullOrEmpty(sort) ? String.Empty : "ORDER BY " + sort);
            return Database.CreatePager(sql, pageSize, "KId");
        }
        /// <summary>
        /// Builds a fresh pager for each call, attaches the optional parameters, and only then asks
        /// it for the page at pageIndex as a List.
        /// </summary>
        public virtual List<TbProblemEO> GetPageList(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
        {
            var pager = GetPager(pageSize, where, sort);
            pager.AddParameters(paras);
            return pager.GetPageList<TbProblemEO>(pageIndex);
        }
        /// <summary>
        /// Same as GetPageList, but the page comes back through the pager's GetPageMutil as an
        /// IEnumerable.
        /// </summary>
        public virtual IEnumerable<TbProblemEO> GetPageMutil(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
        {
            var pager = GetPager(pageSize, where, sort);
            pager.AddParameters(paras);
            return pager.GetPageMutil<TbProblemEO>(pageIndex);
        }
        /// <summary>
        /// Passes no sort because only counts are wanted. Tuple.Create evaluates its arguments left
        /// to right, so GetRecordCount(true) runs before PageCount is read, and the pair is record
        /// count first, page count second.
        /// </summary>
        public virtual Tuple<long, long> GetPageInfo(int pageSize, string where = null, IEnumerable<DbParameter> paras = null)
        {
            var pager = GetPager(pageSize, where);
            pager.AddParameters(paras);
            return Tuple.Create(pager.GetRecordCount(true), pager.PageCount);
        }
        #endregion

        #region 添加记录
        //全部属性(不包括自增主键),按主键返回
        public virtual int Add(TbProblemEO item, TransactionManager tm = null)
        {
            // Inserts nine columns, leaving out KId, CreateDate and UpdateDate, so those take
            // whatever the table supplies. Each null string or empty nullable becomes DBNull.Value
            // and is stored as SQL NULL. The result of ExecScalar is turned into text, parsed as
            // int and written into item.KId, so the caller's object holds the key afterwards.
            item.KId = 
                int.Parse(Database.CreateSqlDao(@"INSERT INTO tb_problem (ProblemName, ProblemContent, ProblemSort, IsRecommend, CreateUser, UpdateUser, Remark, IsDel, IsSolve) VALUES (@ProblemName, @ProblemContent, @ProblemSort, @IsRecommend, @CreateUser, @UpdateUser, @Remark, @IsDel, @IsSolve)")
                            .AddInParameter("@ProblemName", item.ProblemName == null ? DBNull.Value : (object)item.ProblemName, DbType.String, 150)
                            .AddInParameter("@ProblemContent", item.ProblemContent == null ? DBNull.Value : (object)item.ProblemContent, DbType.String, 3000)
                            .AddInParameter("@ProblemSort", item.ProblemSort.HasValue ? (object)item.ProblemSort.Value : DBNull.Value, DbType.Int32)
                            .AddInParameter("@IsRecommend", item.IsRecommend.HasValue ? (object)item.IsRecommend.Value : DBNull.Value, DbType.UInt16)
                            .AddInParameter("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser, DbType.String, 150)
                            .AddInParameter("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser, DbType.String, 150)
                            .AddInParameter("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark, DbType.String, 600)
                            .AddInParameter("@IsDel", item.IsDel.HasValue ? (object)item.IsDel.Value : DBNull.Value, DbType.UInt16)
                            .AddInParameter("@IsSolve", item.IsSolve.HasValue ? (object)item.IsSolve.Value : DBNull.Value, DbType.UInt16)
                            .ExecScalar(tm).ToString());
            // The return value is the constant 1 for the single item handled, not a figure read
            // from the database; the key itself is found in item.KId.
            return 1;
        }
        //全部属性(不包括自增主键),按主键返回
        public virtual int Add(IEnumerable<TbProblemEO> items, TransactionManager tm = null)
        {
            // count tracks how many items were inserted; an empty sequence runs no statement and
            // returns 0.
            var count = 0;
            // The command and its nine typed input parameters are built once, with sizes 150, 3000
            // and 600 for the strings and 0 for numeric types, and reused for each item so that
            // only the values change inside the loop.
            var dao = Database.CreateSqlDao(@"INSERT INTO tb_problem (ProblemName, ProblemContent, ProblemSort, IsRecommend, CreateUser, UpdateUser, Remark, IsDel, IsSolve) VALUES (@ProblemName, @ProblemContent, @ProblemSort, @IsRecommend, @CreateUser, @UpdateUser, @Remark, @IsDel, @IsSolve)")
                                .AddParameter("@ProblemName", DbType.String, 150, ParameterDirection.Input)
                                .AddParameter("@ProblemContent", DbType.String, 3000, ParameterDirection.Input)
                                .AddParameter("@ProblemSort", DbType.Int32, 0, ParameterDirection.Input)
                                .AddParameter("@IsRecommend", DbType.UInt16, 0, ParameterDirection.Input)
                                .AddParameter("@CreateUser", DbType.String, 150, ParameterDirection.Input)
                                .AddParameter("@UpdateUser", DbType.String, 150, ParameterDirection.Input)
                                .AddParameter("@Remark", DbType.String, 600, ParameterDirection.Input)
                                .AddParameter("@IsDel", DbType.UInt16, 0, ParameterDirection.Input)
                                .AddParameter("@IsSolve", DbType.UInt16, 0, ParameterDirection.Input);
            // Items are inserted one statement at a time in enumeration order; each is executed
            // before the next item's values are set.
            foreach(var item in items) {
                // Every parameter is reset for each item, so no value carries over from the
                // previous row; nulls become DBNull.Value just as in the single Add.
                dao.SetParameterValue("@ProblemName", item.ProblemName == null ? DBNull.Value : (object)item.ProblemName)
                   .SetParameterValue("@ProblemContent", item.ProblemContent == null ? DBNull.Value : (object)item.ProblemContent)
                   .SetParameterValue("@ProblemSort", item.ProblemSort.HasValue ? (object)item.ProblemSort.Value : DBNull.Value)
                   .SetParameterValue("@IsRecommend", item.IsRecommend.HasValue ? (object)item.IsRecommend.Value : DBNull.Value)
                   .SetParameterValue("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser)
                   .SetParameterValue("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser)
                   .SetParameterValue("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark)
                   .SetParameterValue("@IsDel", item.IsDel.HasValue ? (object)item.IsDel.Value : DBNull.Value)
                   .SetParameterValue("@IsSolve", item.IsSolve.HasValue ? (object)item.IsSolve.Value : DBNull.Value);
                // As in the single Add, the scalar result is parsed into this item's KId before
                // count goes up.
                item.KId = int.Parse(dao.ExecScalar(tm).ToString());
                count++;
            }
            return count;
        }
        #endregion

        #region 修改（按主键）
        //全部属性(按主键)
        public virtual int Put(TbProblemEO item, TransactionManager tm = null)
        {
            // Rewrites nine columns of one row. KId, CreateDate and UpdateDate are not in the SET
            // list, so they keep their stored values. The row is chosen by OriginalKId when the
            // item reports HasOriginal and by KId otherwise. The return value is whatever count
            // ExecNonQuery reports.
            return Database.CreateSqlDao(@"UPDATE tb_problem SET ProblemName=@ProblemName, ProblemContent=@ProblemContent, ProblemSort=@ProblemSort, IsRecommend=@IsRecommend, CreateUser=@CreateUser, UpdateUser=@UpdateUser, Remark=@Remark, IsDel=@IsDel, IsSolve=@IsSolve WHERE KId=@OriginalKId")
                             .AddInParameter("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId, DbType.Int32)
                            .AddInParameter("@ProblemName", item.ProblemName == null ? DBNull.Value : (object)item.ProblemName, DbType.String, 150)
                            .AddInParameter("@ProblemContent", item.ProblemContent == null ? DBNull.Value : (object)item.ProblemContent, DbType.String, 3000)
                            .AddInParameter("@ProblemSort", item.ProblemSort.HasValue ? (object)item.ProblemSort.Value : DBNull.Value, DbType.Int32)
                            .AddInParameter("@IsRecommend", item.IsRecommend.HasValue ? (object)item.IsRecommend.Value : DBNull.Value, DbType.UInt16)
                            .AddInParameter("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser, DbType.String, 150)
                            .AddInParameter("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser, DbType.String, 150)
                            .AddInParameter("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark, DbType.String, 600)
                            .AddInParameter("@IsDel", item.IsDel.HasValue ? (object)item.IsDel.Value : DBNull.Value, DbType.UInt16)
                             .AddInParameter("@IsSolve", item.IsSolve.HasValue ? (object)item.IsSolve.Value : DBNull.Value, DbType.UInt16)
                            .ExecNonQuery(tm);
        }
        //全部属性(按主键)
        public virtual int Put(IEnumerable<TbProblemEO> items, TransactionManager tm = null)
        {
            // count adds up the row counts reported by each update, so it can differ from the
            // number of items when an item's key matches no row.
            var count = 0;
            // Same build-once approach as the batch Add, with @OriginalKId as an extra Int32 input
            // that selects the row.
            var dao = Database.CreateSqlDao(@"UPDATE tb_problem SET ProblemName=@ProblemName, ProblemContent=@ProblemContent, ProblemSort=@ProblemSort, IsRecommend=@IsRecommend, CreateUser=@CreateUser, UpdateUser=@UpdateUser, Remark=@Remark, IsDel=@IsDel, IsSolve=@IsSolve WHERE KId=@OriginalKId")
                                .AddParameter("@OriginalKId", DbType.Int32, 0, ParameterDirection.Input)
                                .AddParameter("@ProblemName", DbType.String, 150, ParameterDirection.Input)
                                .AddParameter("@ProblemContent", DbType.String, 3000, ParameterDirection.Input)
                                .AddParameter("@ProblemSort", DbType.Int32, 0, ParameterDirection.Input)
                                .AddParameter("@IsRecommend", DbType.UInt16, 0, ParameterDirection.Input)
                                .AddParameter("@CreateUser", DbType.String, 150, ParameterDirection.Input)
                                .AddParameter("@UpdateUser", DbType.String, 150, ParameterDirection.Input)
                                .AddParameter("@Remark", DbType.String, 600, ParameterDirection.Input)
                                .AddParameter("@IsDel", DbType.UInt16, 0, ParameterDirection.Input)
                                .AddParameter("@IsSolve", DbType.UInt16, 0, ParameterDirection.Input);
            // Each item chooses OriginalKId or KId the same way as the single Put, and its
            // reported row count is added to the total.
            foreach(var item in items) {
                count += dao.SetParameterValue("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId)
                            .SetParameterValue("@ProblemName", item.ProblemName == null ? DBNull.Value : (object)item.ProblemName)
                            .SetParameterValue("@ProblemContent", item.ProblemContent == null ? DBNull.Value : (object)item.ProblemContent)
                            .SetParameterValue("@ProblemSort", item.ProblemSort.HasValue ? (object)item.ProblemSort.Value : DBNull.Value)
                            .SetParameterValue("@IsRecommend", item.IsRecommend.HasValue ? (object)item.IsRecommend.Value : DBNull.Value)
                            .SetParameterValue("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser)
                            .SetParameterValue("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser)
                            .SetParameterValue("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark)
                            .SetParameterValue("@IsDel", item.IsDel.HasValue ? (object)item.IsDel.Value : DBNull.Value)
                            .SetParameterValue("@IsSolve", item.IsSolve.HasValue ? (object)item.IsSolve.Value : DBNull.Value)
                            .ExecNonQuery(tm);
            }
            return count;
        }
        //ProblemName(按主键)
        public virtual int PutProblemNameByPK(int kId, string problemName, TransactionManager tm = null)
        {
            // Changes only ProblemName on the row whose KId matches, leaving every other column
            // alone; a null name writes SQL NULL through DBNull.Value.
            string sql = "UPDATE tb_problem SET ProblemName = @ProblemName " +
                            " WHERE KId = @KId";
            var dao = Database.CreateSqlDao(sql)
                                .AddInParameter("@KId", kId, DbType.Int32)
                                .AddInParameter("@ProblemName", problemName == null ? DBNull.Value : (object)problemName, DbType.String, 150);
            return dao.ExecNonQuery(tm);
        }
        //ProblemContent(按主键)
        public virtual int PutProblemContentByPK(int kId, string problemContent, TransactionManager tm = null)
        {
            // Changes only ProblemContent on the keyed row, using the 3000-character parameter
            // size.
            string sql = "UPDATE tb_problem SET ProblemContent = @ProblemContent " +
                            " WHERE KId = @KId";
            var dao = Database.CreateSqlDao(sql)
                                .AddInParameter("@KId", kId, DbType.Int32)
                                .AddInParameter("@ProblemContent", problemContent == null ? DBNull.Value : (object)problemContent, DbType.String, 3000);
            return dao.ExecNonQuery(tm);
        }
        //ProblemSort(按主键)
        public virtual int PutProblemSortByPK(int kId, int? problemSort, TransactionManager tm = null)
        {
            // Changes only ProblemSort on the keyed row; a null int? stores SQL NULL.
            string sql = "UPDATE tb_problem SET ProblemSort = @ProblemSort " +
                            " WHERE KId = @KId";
            var dao = Database.CreateSqlDao(sql)
                                .AddInParameter("@KId", kId, DbType.Int32)
                                .AddInParameter("@ProblemSort", problemSort.HasValue ? (object)problemSort.Value : DBNull.Value, DbType.Int32);
            return dao.ExecNonQuery(tm);
        }
        //IsRecommend(按主键)
        public virtual int PutIsRecommendByPK(int kId, ushort? isRecommend, TransactionManager tm = null)
        {
            // Changes only IsRecommend on the keyed row, bound as UInt16.
            string sql = "UPDATE tb_problem SET IsRecommend = @IsRecommend " +
                            " WHERE KId = @KId";
            var dao = Database.CreateSqlDao(sql)
                                .AddInParameter("@KId", kId, DbType.Int32)
                                .AddInParameter("@IsRecommend", isRecommend.HasValue ? (object)isRecommend.Value : DBNull.Value, DbType.UInt16);
            return dao.ExecNonQuery(tm);
        }
        //CreateUser(按主键)
        public virtual int PutCreateUserByPK(int kId, string createUser, TransactionManager tm = null)
        {
            // Changes only CreateUser on the keyed row; the creation date is not touched.
            string sql = "UPDATE tb_problem SET CreateUser = @CreateUser " +
                            " WHERE KId = @KId";
            var dao = Database.CreateSqlDao(sql)
                                .AddInParameter("@KId", kId, DbType.Int32)
                                .AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150);
            return dao.ExecNonQuery(tm);
        }
        //UpdateUser(按主键)
        public virtual int PutUpdateUserByPK(int kId, string updateUser, TransactionManager tm = null)
        {
            // Changes only UpdateUser on the keyed row; UpdateDate is not set by this statement.
            string sql = "UPDATE tb_problem SET UpdateUser = @UpdateUser " +
                            " WHERE KId = @KId";
            var dao = Database.CreateSqlDao(sql)
                                .AddInParameter("@KId", kId, DbType.Int32)
                                .AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150);
            return dao.ExecNonQuery(tm);
        }
        //Remark(按主键)
        public virtual int PutRemarkByPK(int kId, string remark, TransactionManager tm = null)
        {
            // Changes only Remark on the keyed row, bound as a 600-character string.
            string sql = "UPDATE tb_problem SET Remark = @Remark " +
                            " WHERE KId = @KId";
            var dao = Database.CreateSqlDao(sql)
                                .AddInParameter("@KId", kId, DbType.Int32)
                                .AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600);
            return dao.ExecNonQuery(tm);
        }
        //IsDel(按主键)
        public virtual int PutIsDelByPK(int kId, ushort? isDel, TransactionManager tm = null)
        {
            // Sets IsDel for one row. This is a plain column update; the row stays in the table,
            // unlike RemoveByPK, which deletes it.
            string sql = "UPDATE tb_problem SET IsDel = @IsDel " +
                            " WHERE KId = @KId";
            var dao = Database.CreateSqlDao(sql)
                                .AddInParameter("@KId", kId, DbType.Int32)
                                .AddInParameter("@IsDel", isDel.HasValue ? (object)isDel.Value : DBNull.Value, DbType.UInt16);
            return dao.ExecNonQuery(tm);
        }
        //IsSolve(按主键)
        public virtual int PutIsSolveByPK(int kId, ushort? isSolve, TransactionManager tm = null)
        {
            // Changes only IsSolve on the keyed row; null stores SQL NULL.
            string sql = "UPDATE tb_problem SET IsSolve = @IsSolve " +
                            " WHERE KId = @KId";
            var dao = Database.CreateSqlDao(sql)
                                .AddInParameter("@KId", kId, DbType.Int32)
                                .AddInParameter("@IsSolve", isSolve.HasValue ? (object)isSolve.Value : DBNull.Value, DbType.UInt16);
            return dao.ExecNonQuery(tm);
        }
        //ProblemName(按过滤条件)
        public virtual int PutProblemName(string problemName, TransactionManager tm = null)
        {
            // The statement has no WHERE clause, so every row in tb_problem gets the new
            // ProblemName; the return value is the count ExecNonQuery reports.
            var sql = "UPDATE tb_problem SET ProblemName=@ProblemName";
            return Database.CreateSqlDao(sql)
                           .AddInParameter("@ProblemName", problemName == null ? DBNull.Value : (object)problemName, DbType.String, 150)
                              .ExecNonQuery(tm);
        }
        //ProblemContent(按过滤条件)
        public virtual int PutProblemContent(string problemContent, TransactionManager tm = null)
        {
            // No WHERE clause here either: ProblemContent is set on every row of the table.
            var sql = "UPDATE tb_problem SET ProblemContent=@ProblemContent";
            return Database.CreateSqlDao(sql)
                           .AddInParameter("@ProblemContent", problemContent == null ? DBNull.Value : (object)problemContent, DbType.String, 3000)
                              .ExecNonQuery(tm);
        }
        //ProblemSort(按过滤条件)
        public virtual int PutProblemSort(int? problemSort, TransactionManager tm = null)
        {
            // Sets ProblemSort on every row, since nothing limits the UPDATE.
            var sql = "UPDATE tb_problem SET ProblemSort=@ProblemSort";
            return Database.CreateSqlDao(sql)
                           .AddInParameter("@ProblemSort", problemSort.HasValue ? (object)problemSort.Value : DBNull.Value, DbType.Int32)
                              .ExecNonQuery(tm);
        }
        //IsRecommend(按过滤条件)
        public virtual int PutIsRecommend(ushort? isRecommend, TransactionManager tm = null)
        {
            // Sets IsRecommend on every row of the table.
            var sql = "UPDATE tb_problem SET IsRecommend=@IsRecommend";
            return Database.CreateSqlDao(sql)
                           .AddInParameter("@IsRecommend", isRecommend.HasValue ? (object)isRecommend.Value : DBNull.Value, DbType.UInt16)
                              .ExecNonQuery(tm);
        }
        //CreateUser(按过滤条件)
        public virtual int PutCreateUser(string createUser, TransactionManager tm = null)
        {
            // Sets CreateUser on every row of the table.
            var sql = "UPDATE tb_problem SET CreateUser=@CreateUser";
            return Database.CreateSqlDao(sql)
                           .AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150)
                              .ExecNonQuery(tm);
        }
        //UpdateUser(按过滤条件)
        public virtual int PutUpdateUser(string updateUser, TransactionManager tm = null)
        {
            // Sets UpdateUser on every row of the table.
            var sql = "UPDATE tb_problem SET UpdateUser=@UpdateUser";
            return Database.CreateSqlDao(sql)
                           .AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150)
                              .ExecNonQuery(tm);
        }
        //Remark(按过滤条件)
        public virtual int PutRemark(string remark, TransactionManager tm = null)
        {
            // Sets Remark on every row of the table.
            var sql = "UPDATE tb_problem SET Remark=@Remark";
            return Database.CreateSqlDao(sql)
                           .AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600)
                              .ExecNonQuery(tm);
        }
        //IsDel(按过滤条件)
        public virtual int PutIsDel(ushort? isDel, TransactionManager tm = null)
        {
            // Sets IsDel on every row of the table; no rows are deleted.
            var sql = "UPDATE tb_problem SET IsDel=@IsDel";
            return Database.CreateSqlDao(sql)
                           .AddInParameter("@IsDel", isDel.HasValue ? (object)isDel.Value : DBNull.Value, DbType.UInt16)
                              .ExecNonQuery(tm);
        }
        //IsSolve(按过滤条件)
        public virtual int PutIsSolve(ushort? isSolve, TransactionManager tm = null)
        {
            // Sets IsSolve on every row of the table.
            var sql = "UPDATE tb_problem SET IsSolve=@IsSolve";
            return Database.CreateSqlDao(sql)
                           .AddInParameter("@IsSolve", isSolve.HasValue ? (object)isSolve.Value : DBNull.Value, DbType.UInt16)
                              .ExecNonQuery(tm);
        }
        //批量修改记录(按SQL)
        public int Put(string set, string where, params object[] values)
        {
            // values is an object array, which only fits the params overload, so this runs the
            // raw-values form without a transaction.
            return Put(set, where, null, values);
        }
        public int Put(string set, string where, IEnumerable<DbParameter> paras)
        {
            // A null transaction sends this to the DbParameter form.
            return Put(set, where, paras, null);
        }
        public int Put(string set, string where, TransactionManager tm)
        {
            // With null third and tm fourth, the DbParameter overload fits better because tm
            // converts to TransactionManager exactly, so the update runs with no parameters under
            // tm.
            return Put(set, where, null, tm);
        }
        public virtual int Put(string set, string where, TransactionManager tm, params object[] values)
        {
            // An empty or null set throws ArgumentNullException before any SQL is built, since
            // UPDATE tb_problem SET with nothing after it is not a statement.
            if(String.IsNullOrEmpty(set)) throw new ArgumentNullException("set");

            // where is optional; without it every row is updated. Example: set "IsSolve=1" and
            // where "KId=5" give UPDATE tb_problem SET IsSolve=1  WHERE KId=5.
            var sql = String.Format("UPDATE tb_problem SET {0} {1}",
                                set,
                               (String.IsNullOrEmpty(where) ? String.Empty : " WHERE " + where));
            return Database.CreateSqlDao(sql)
                           .AddInParameters(values)
                           .ExecNonQuery(tm);
        }
        //批量修改记录(按SQL)
        public int Put(string set, string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
             // Same guard and SQL as the params form above; only the parameter binding differs,
             // using AddParameters.
             if(String.IsNullOrEmpty(set)) throw new ArgumentNullException("set");

            var sql = String.Format("UPDATE tb_problem SET {0} {1}",
                                set,
                               (String.IsNullOrEmpty(where) ? String.Empty : " WHERE " + where));
            return Database.CreateSqlDao(sql)
                            .AddParameters(paras)
                            .ExecNonQuery(tm);
        }
        #endregion

        #region 删除记录（按主键）
        //主键
        public virtual int RemoveByPK(int kId, TransactionManager tm = null)
        {
            // Deletes the row whose KId matches and returns the count ExecNonQuery reports;
            // Remove(item) forwards here.
            return Database.CreateSqlDao(@"DELETE FROM tb_problem WHERE KId=@KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .ExecNonQuery(tm);
        }
        //主键
        public virtual int Remove(TbProblemEO item, TransactionManager tm = null)
        {
            // Only KId is read from the item; its other property values play no part in the
            // delete.
            return RemoveByPK(item.KId, tm);
        }
        //主键
        public virtual int Remove(IEnumerable<TbProblemEO> items, TransactionManager tm = null)
        {
            // Projects each item to its KId and reuses the key-list overload, so the whole set
            // goes out as one DELETE.
            return Remove(items.Select(w => w.KId), tm);
        }
        //主键
        public virtual int Remove(IEnumerable<int> kIds, TransactionManager tm = null)
        {
            // Keys are joined with commas into the IN list, so 3, 7 and 9 give DELETE FROM
            // tb_problem WHERE KId IN (3,7,9). Because they are ints, only digits and minus signs
            // reach the SQL, and a key listed twice still matches its row once.
            return Database.CreateSqlDao(String.Format("DELETE FROM tb_problem WHERE KId IN ({0})", String.Join(",", kIds)))
                .ExecNonQuery(tm);
        }
        #endregion

        #region 删除记录（按非唯一索引）
        public virtual int RemoveByProblemName(string problemName, TransactionManager tm = null)
        {
            // Deletes every row whose ProblemName equals the argument and returns the count. A
            // null argument becomes DBNull.Value, and under SQL rules ProblemName = NULL is never
            // true, so no row is removed.
            return Database.CreateSqlDao(@"DELETE FROM tb_problem WHERE ProblemName=@ProblemName")
                .AddInParameter("@ProblemName", problemName == null ? DBNull.Value : (object)problemName, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByProblemContent(string problemContent, TransactionManager tm = null)
        {
            // Deletes every row with this exact ProblemContent; null matches nothing, as above.
            return Database.CreateSqlDao(@"DELETE FROM tb_problem WHERE ProblemContent=@ProblemContent")
                .AddInParameter("@ProblemContent", problemContent == null ? DBNull.Value : (object)problemContent, DbType.String, 3000)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByProblemSort(int? problemSort, TransactionManager tm = null)
        {
            // Deletes every row with this ProblemSort; a null int? compares as NULL and matches no
            // row.
            return Database.CreateSqlDao(@"DELETE FROM tb_problem WHERE ProblemSort=@ProblemSort")
                .AddInParameter("@ProblemSort", problemSort.HasValue ? (object)problemSort.Value : DBNull.Value, DbType.Int32)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByIsRecommend(ushort? isRecommend, TransactionManager tm = null)
        {
            // Deletes every row with this IsRecommend value.
            return Database.CreateSqlDao(@"DELETE FROM tb_problem WHERE IsRecommend=@IsRecommend")
                .AddInParameter("@IsRecommend", isRecommend.HasValue ? (object)isRecommend.Value : DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByCreateUser(string createUser, TransactionManager tm = null)
        {
            // Deletes every row created under this CreateUser value.
            return Database.CreateSqlDao(@"DELETE FROM tb_problem WHERE CreateUser=@CreateUser")
                .AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByCreateDate(DateTime? createDate, TransactionManager tm = null)
        {
            // Deletes rows whose CreateDate equals the value exactly; null matches none.
            return Database.CreateSqlDao(@"DELETE FROM tb_problem WHERE CreateDate=@CreateDate")
                .AddInParameter("@CreateDate", createDate.HasValue ? (object)createDate.Value : DBNull.Value, DbType.DateTime)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByUpdateUser(string updateUser, TransactionManager tm = null)
        {
            // Deletes every row with this UpdateUser value.
            return Database.CreateSqlDao(@"DELETE FROM tb_problem WHERE UpdateUser=@UpdateUser")
                .AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByUpdateDate(DateTime? updateDate, TransactionManager tm = null)
        {
            // Deletes rows whose UpdateDate equals the value exactly.
            return Database.CreateSqlDao(@"DELETE FROM tb_problem WHERE UpdateDate=@UpdateDate")
                .AddInParameter("@UpdateDate", updateDate.HasValue ? (object)updateDate.Value : DBNull.Value, DbType.DateTime)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByRemark(string remark, TransactionManager tm = null)
        {
            // Deletes every row with this exact Remark text.
            return Database.CreateSqlDao(@"DELETE FROM tb_problem WHERE Remark=@Remark")
                .AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByIsDel(ushort? isDel, TransactionManager tm = null)
        {
            // Deletes every row with this IsDel value; these are real deletes, not the IsDel
            // column update done by PutIsDelByPK.
            return Database.CreateSqlDao(@"DELETE FROM tb_problem WHERE IsDel=@IsDel")
                .AddInParameter("@IsDel", isDel.HasValue ? (object)isDel.Value : DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByIsSolve(ushort? isSolve, TransactionManager tm = null)
        {
            // Deletes every row with this IsSolve value.
            return Database.CreateSqlDao(@"DELETE FROM tb_problem WHERE IsSolve=@IsSolve")
                .AddInParameter("@IsSolve", isSolve.HasValue ? (object)isSolve.Value : DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }
        #endregion

        #region 删除记录（按SQL）
        /// <summary>
        /// tm matches the overload taking a TransactionManager exactly, with an empty values array;
        /// the empty where leaves out the WHERE clause, so every row of tb_problem is deleted.
        /// </summary>
        public virtual int RemoveAll(TransactionManager tm = null)
        {
            return Remove(string.Empty, tm);
        }
        /// <summary>
        /// values fits only the params overload, so this deletes by where with raw values and no
        /// transaction.
        /// </summary>
        public virtual int Remove(string where, params object[] values)
        {
            return Remove(where, null, values);
        }
        /// <summary>
        /// Passes a null transaction, which selects the DbParameter form.
        /// </summary>
        public virtual int Remove(string where, IEnumerable<DbParameter> paras)
        {
            return Remove(where, paras, null);
        }
        /// <summary>
        /// where is optional; an empty one makes the statement cover all rows. Example: where
        /// "IsDel=1" gives DELETE FROM tb_problem  WHERE IsDel=1 with values added through
        /// AddInParameters.
        /// </summary>
        public virtual int Remove(string where, TransactionManager tm, params object[] values)
        {
            var sql = String.Format("DELETE FROM tb_problem {0}",
                                    (String.IsNullOrEmpty(where) ? String.Empty : " WHERE " + where));
            return Database.CreateSqlDao(sql)
                           .AddInParameters(values)
                           .ExecNonQuery(tm);
        }
        /// <summary>
        /// Same SQL as the params form; only the binding differs, using caller-built DbParameter
        /// objects.
        /// </summary>
        public virtual int Remove(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            var sql = String.Format("DELETE FROM tb_problem {0}",
                                    (String.IsNullOrEmpty(where) ? String.Empty : " WHERE " + where));
            return Database.CreateSqlDao(sql)
                           .AddParameters(paras)
                           .ExecNonQuery(tm);
        }
        #endregion
    }
}
