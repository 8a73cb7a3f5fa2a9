/*
 * Reads, inserts, updates and deletes rows of the tb_feedbacktype table through
 * Database.CreateSqlDao, turning each result row into a TbFeedbacktypeEO with
 * TbFeedbacktypeEO.GetItem. Each query family has many short overloads that fill in defaults and
 * forward to one full method, which builds the SQL text and runs it. Reads are assembled as SELECT
 * with an empty {0} slot, then an optional WHERE, an optional ORDER BY, and a LIMIT only when top
 * is positive. Column filter values always travel as parameters, while caller-supplied where, sort
 * and set strings are spliced into the text. The optional TransactionManager is passed straight to
 * the Exec call, and the only state in use is the inherited Database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;

using TinyFx;
using TinyFx.Data;

namespace BriroVik.DAL.BriroVik
{
	/// <summary>
	/// 反馈类型表
	/// </summary>
	public class TbFeedbacktypeMO : DataManagerBase
	{
		#region Construct

        /// <summary>
        /// Hands routeData unchanged to DataManagerBase, whose Database property every method below
        /// runs its SQL against; the default argument is null.
        /// </summary>
        public TbFeedbacktypeMO(object routeData = null) : base(routeData) { }
        /// <summary>
        /// Same as above, but gives the base class a connection string name instead of route data.
        /// </summary>
        public TbFeedbacktypeMO(string connectionStringName) : base(connectionStringName) { }

        #endregion
        #region GetByType

        /// <summary>
        /// 根据主键获取实体
        /// </summary>
        public virtual TbFeedbacktypeEO GetByPK(int kId, TransactionManager tm = null)
        {
            // Only KId is in the WHERE clause. The ten selected columns are the same list that
            // every other read in this class uses, so TbFeedbacktypeEO.GetItem always receives the
            // same columns.
            string sql = @"SELECT KId, TypeName, TypeSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_feedbacktype WHERE KId=@KId";
            // ExecSingle with GetItem turns the result into one entity. The tm argument, null by
            // default, is passed straight through, so the read runs inside the caller's
            // transaction when one is given.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@KId", kId, DbType.Int32, 0)
                .ExecSingle(TbFeedbacktypeEO.GetItem, tm);
        }
        /// <summary>
        /// 根据[反馈类型名称]获取实体列表
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByTypeName(string typeName) { return GetByTypeName(typeName, 0, string.Empty, null); }
        /// <summary>
        /// The short overloads fill the missing arguments with defaults before forwarding to the
        /// four-argument form. top becomes 0, which adds no LIMIT. sort becomes empty, which adds
        /// no ORDER BY. The TransactionManager becomes null.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByTypeName(string typeName, TransactionManager tm) { return GetByTypeName(typeName, 0, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByTypeName(string typeName, int top) { return GetByTypeName(typeName, top, string.Empty, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByTypeName(string typeName, int top, TransactionManager tm) { return GetByTypeName(typeName, top, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByTypeName(string typeName, string sort) { return GetByTypeName(typeName, 0, sort, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByTypeName(string typeName, string sort, TransactionManager tm) { return GetByTypeName(typeName, 0, sort, tm); }
        /// <summary>
        /// Builds the query for one TypeName value. typeName is always bound as a parameter of up
        /// to 150 characters, while sort is inserted verbatim, so it must be valid ORDER BY text
        /// such as "TypeSort DESC, KId".
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByTypeName(string typeName, int top, string sort, TransactionManager tm)
        {
            // {0} is a slot between SELECT and the column list. Every method here fills it with an
            // empty string, which leaves two spaces after SELECT.
            string sql = @"SELECT {0} KId, TypeName, TypeSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_feedbacktype WHERE TypeName=@TypeName";
            // ORDER BY is appended before string.Format runs, so the sort text passes through
            // formatting too. It must not contain brace characters, which string.Format reads as
            // format items.
            if (!string.IsNullOrEmpty(sort))
                sql += @" ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            // LIMIT goes last, after ORDER BY. For example, typeName "Bug", top 5 and sort
            // "TypeSort" yield "SELECT  KId, ... WHERE TypeName=@TypeName ORDER BY TypeSort LIMIT
            // 5 ". A top of 0 or below leaves the result unlimited.
            sql += top > 0 ? string.Format(@" LIMIT {0} ", top) : string.Empty;
            // Rows whose TypeName is NULL can never be returned here, because an = comparison
            // against NULL is never true in SQL. Finding them needs an IS NULL condition through
            // Get or GetTopSort.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@TypeName", typeName, DbType.String, 150)
                .ExecList(TbFeedbacktypeEO.GetItem, tm);
        }
        /// <summary>
        /// 根据[排列按类型id]获取实体列表
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByTypeSort(int? typeSort) { return GetByTypeSort(typeSort, 0, string.Empty, null); }
        /// <summary>
        /// Same defaulting pattern as the TypeName overloads: an omitted top becomes 0, an omitted
        /// sort becomes empty and an omitted tm becomes null.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByTypeSort(int? typeSort, TransactionManager tm) { return GetByTypeSort(typeSort, 0, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByTypeSort(int? typeSort, int top) { return GetByTypeSort(typeSort, top, string.Empty, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByTypeSort(int? typeSort, int top, TransactionManager tm) { return GetByTypeSort(typeSort, top, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByTypeSort(int? typeSort, string sort) { return GetByTypeSort(typeSort, 0, sort, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByTypeSort(int? typeSort, string sort, TransactionManager tm) { return GetByTypeSort(typeSort, 0, sort, tm); }
        /// <summary>
        /// Matches rows by the integer TypeSort column. The int? argument goes to AddInParameter
        /// unconverted, unlike Add, Put and RemoveByTypeSort, which first turn a null into
        /// DBNull.Value.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByTypeSort(int? typeSort, int top, string sort, TransactionManager tm)
        {
            string sql = @"SELECT {0} KId, TypeName, TypeSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_feedbacktype WHERE TypeSort=@TypeSort";
            if (!string.IsNullOrEmpty(sort))
                sql += @" ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            // top is formatted into the text as a number, so top 10 gives " LIMIT 10 ". The
            // typeSort value itself never enters the text.
            sql += top > 0 ? string.Format(@" LIMIT {0} ", top) : string.Empty;
            // Rows with a NULL TypeSort are never matched by the = comparison, whatever is passed
            // for typeSort.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@TypeSort", typeSort, DbType.Int32, 0)
                .ExecList(TbFeedbacktypeEO.GetItem, tm);
        }
        /// <summary>
        /// 根据[推荐页显示（0不显示，1显示）]获取实体列表
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByIsRecommend(ushort? isRecommend) { return GetByIsRecommend(isRecommend, 0, string.Empty, null); }
        /// <summary>
        /// These overloads forward with top 0, an empty sort and a null tm wherever those are
        /// omitted. isRecommend keeps its ushort? type and is bound later as DbType.UInt16.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByIsRecommend(ushort? isRecommend, TransactionManager tm) { return GetByIsRecommend(isRecommend, 0, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByIsRecommend(ushort? isRecommend, int top) { return GetByIsRecommend(isRecommend, top, string.Empty, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByIsRecommend(ushort? isRecommend, int top, TransactionManager tm) { return GetByIsRecommend(isRecommend, top, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByIsRecommend(ushort? isRecommend, string sort) { return GetByIsRecommend(isRecommend, 0, sort, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByIsRecommend(ushort? isRecommend, string sort, TransactionManager tm) { return GetByIsRecommend(isRecommend, 0, sort, tm); }
        /// <summary>
        /// Builds the same SELECT as the other GetBy methods, with IsRecommend as the only filter.
        /// GetByIsRecommend(1, 3, "TypeSort", null) returns at most three rows flagged 1, in
        /// TypeSort order.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByIsRecommend(ushort? isRecommend, int top, string sort, TransactionManager tm)
        {
            string sql = @"SELECT {0} KId, TypeName, TypeSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_feedbacktype WHERE IsRecommend=@IsRecommend";
            if (!string.IsNullOrEmpty(sort))
                sql += @" ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(@" LIMIT {0} ", top) : string.Empty;
            // Only the flag value travels as a parameter; sort and top are already part of the
            // text at this point.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@IsRecommend", isRecommend, DbType.UInt16, 0)
                .ExecList(TbFeedbacktypeEO.GetItem, tm);
        }
        /// <summary>
        /// 根据[创建信息账户]获取实体列表
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByCreateUser(string createUser) { return GetByCreateUser(createUser, 0, string.Empty, null); }
        /// <summary>
        /// Forwarding overloads for CreateUser. Each one supplies the defaults the four-argument
        /// form needs.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByCreateUser(string createUser, TransactionManager tm) { return GetByCreateUser(createUser, 0, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByCreateUser(string createUser, int top) { return GetByCreateUser(createUser, top, string.Empty, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByCreateUser(string createUser, int top, TransactionManager tm) { return GetByCreateUser(createUser, top, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByCreateUser(string createUser, string sort) { return GetByCreateUser(createUser, 0, sort, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByCreateUser(string createUser, string sort, TransactionManager tm) { return GetByCreateUser(createUser, 0, sort, tm); }
        /// <summary>
        /// Looks up rows by the CreateUser string. The comparison is the database's = on the
        /// column, not a C# string comparison.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByCreateUser(string createUser, int top, string sort, TransactionManager tm)
        {
            string sql = @"SELECT {0} KId, TypeName, TypeSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_feedbacktype WHERE CreateUser=@CreateUser";
            if (!string.IsNullOrEmpty(sort))
                sql += @" ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(@" LIMIT {0} ", top) : string.Empty;
            // createUser is bound as a string of up to 150 characters, the same size Add and Put
            // declare for this column.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateUser", createUser, DbType.String, 150)
                .ExecList(TbFeedbacktypeEO.GetItem, tm);
        }
        /// <summary>
        /// 根据[创建日期]获取实体列表
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByCreateDate(DateTime? createDate) { return GetByCreateDate(createDate, 0, string.Empty, null); }
        /// <summary>
        /// Forwarding overloads for filtering by CreateDate.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByCreateDate(DateTime? createDate, TransactionManager tm) { return GetByCreateDate(createDate, 0, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByCreateDate(DateTime? createDate, int top) { return GetByCreateDate(createDate, top, string.Empty, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByCreateDate(DateTime? createDate, int top, TransactionManager tm) { return GetByCreateDate(createDate, top, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByCreateDate(DateTime? createDate, string sort) { return GetByCreateDate(createDate, 0, sort, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByCreateDate(DateTime? createDate, string sort, TransactionManager tm) { return GetByCreateDate(createDate, 0, sort, tm); }
        /// <summary>
        /// Equality on a DateTime column matches only rows stored with exactly this value. A
        /// midnight argument finds only rows created at that instant, not the whole day; a day
        /// needs a range condition through Get or GetTopSort.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByCreateDate(DateTime? createDate, int top, string sort, TransactionManager tm)
        {
            string sql = @"SELECT {0} KId, TypeName, TypeSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_feedbacktype WHERE CreateDate=@CreateDate";
            if (!string.IsNullOrEmpty(sort))
                sql += @" ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(@" LIMIT {0} ", top) : string.Empty;
            // Add and the entity-based Put leave CreateDate out of their column lists. Only the
            // free-form Put(set, where) can change it through this class.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateDate", createDate, DbType.DateTime, 0)
                .ExecList(TbFeedbacktypeEO.GetItem, tm);
        }
        /// <summary>
        /// 根据[更新信息账户]获取实体列表
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByUpdateUser(string updateUser) { return GetByUpdateUser(updateUser, 0, string.Empty, null); }
        /// <summary>
        /// Forwarding overloads for UpdateUser.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByUpdateUser(string updateUser, TransactionManager tm) { return GetByUpdateUser(updateUser, 0, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByUpdateUser(string updateUser, int top) { return GetByUpdateUser(updateUser, top, string.Empty, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByUpdateUser(string updateUser, int top, TransactionManager tm) { return GetByUpdateUser(updateUser, top, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByUpdateUser(string updateUser, string sort) { return GetByUpdateUser(updateUser, 0, sort, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByUpdateUser(string updateUser, string sort, TransactionManager tm) { return GetByUpdateUser(updateUser, 0, sort, tm); }
        /// <summary>
        /// Same query shape as GetByCreateUser, with UpdateUser as the filter.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByUpdateUser(string updateUser, int top, string sort, TransactionManager tm)
        {
            string sql = @"SELECT {0} KId, TypeName, TypeSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_feedbacktype WHERE UpdateUser=@UpdateUser";
            if (!string.IsNullOrEmpty(sort))
                sql += @" ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(@" LIMIT {0} ", top) : string.Empty;
            // updateUser is bound with size 150. A NULL UpdateUser in the table is never matched.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateUser", updateUser, DbType.String, 150)
                .ExecList(TbFeedbacktypeEO.GetItem, tm);
        }
        /// <summary>
        /// 根据[更新时间]获取实体列表
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByUpdateDate(DateTime? updateDate) { return GetByUpdateDate(updateDate, 0, string.Empty, null); }
        /// <summary>
        /// Forwarding overloads for UpdateDate.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByUpdateDate(DateTime? updateDate, TransactionManager tm) { return GetByUpdateDate(updateDate, 0, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByUpdateDate(DateTime? updateDate, int top) { return GetByUpdateDate(updateDate, top, string.Empty, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByUpdateDate(DateTime? updateDate, int top, TransactionManager tm) { return GetByUpdateDate(updateDate, top, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByUpdateDate(DateTime? updateDate, string sort) { return GetByUpdateDate(updateDate, 0, sort, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByUpdateDate(DateTime? updateDate, string sort, TransactionManager tm) { return GetByUpdateDate(updateDate, 0, sort, tm); }
        /// <summary>
        /// Exact-instant match, like GetByCreateDate. UpdateDate is also absent from the entity Put
        /// statements here, so an entity Put does not change what this method finds.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByUpdateDate(DateTime? updateDate, int top, string sort, TransactionManager tm)
        {
            string sql = @"SELECT {0} KId, TypeName, TypeSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_feedbacktype WHERE UpdateDate=@UpdateDate";
            if (!string.IsNullOrEmpty(sort))
                sql += @" ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(@" LIMIT {0} ", top) : string.Empty;
            return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateDate", updateDate, DbType.DateTime, 0)
                .ExecList(TbFeedbacktypeEO.GetItem, tm);
        }
        /// <summary>
        /// 根据[备注]获取实体列表
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByRemark(string remark) { return GetByRemark(remark, 0, string.Empty, null); }
        /// <summary>
        /// Forwarding overloads for Remark.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByRemark(string remark, TransactionManager tm) { return GetByRemark(remark, 0, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByRemark(string remark, int top) { return GetByRemark(remark, top, string.Empty, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByRemark(string remark, int top, TransactionManager tm) { return GetByRemark(remark, top, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByRemark(string remark, string sort) { return GetByRemark(remark, 0, sort, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByRemark(string remark, string sort, TransactionManager tm) { return GetByRemark(remark, 0, sort, tm); }
        /// <summary>
        /// Remark is the longest text column handled here. It is bound with size 600, against 150
        /// for the name and user columns.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByRemark(string remark, int top, string sort, TransactionManager tm)
        {
            string sql = @"SELECT {0} KId, TypeName, TypeSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_feedbacktype WHERE Remark=@Remark";
            if (!string.IsNullOrEmpty(sort))
                sql += @" ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(@" LIMIT {0} ", top) : string.Empty;
            // This is whole-value equality with no LIKE or partial matching. A row is found only
            // when its Remark equals remark under the database's comparison.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@Remark", remark, DbType.String, 600)
                .ExecList(TbFeedbacktypeEO.GetItem, tm);
        }
        /// <summary>
        /// 根据[删除（0未删除，1删除）]获取实体列表
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByIsDel(ushort? isDel) { return GetByIsDel(isDel, 0, string.Empty, null); }
        /// <summary>
        /// Forwarding overloads for the IsDel flag.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByIsDel(ushort? isDel, TransactionManager tm) { return GetByIsDel(isDel, 0, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByIsDel(ushort? isDel, int top) { return GetByIsDel(isDel, top, string.Empty, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByIsDel(ushort? isDel, int top, TransactionManager tm) { return GetByIsDel(isDel, top, string.Empty, tm); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByIsDel(ushort? isDel, string sort) { return GetByIsDel(isDel, 0, sort, null); }
        public virtual IEnumerable<TbFeedbacktypeEO> GetByIsDel(ushort? isDel, string sort, TransactionManager tm) { return GetByIsDel(isDel, 0, sort, tm); }
        /// <summary>
        /// Selects by IsDel alone. The other read methods in this class do not filter on IsDel, so
        /// they return rows whatever their flag. GetByIsDel(0) returns every row whose IsDel is 0,
        /// with no LIMIT.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetByIsDel(ushort? isDel, int top, string sort, TransactionManager tm)
        {
            string sql = @"SELECT {0} KId, TypeName, TypeSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_feedbacktype WHERE IsDel=@IsDel";
            if (!string.IsNullOrEmpty(sort))
                sql += @" ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(@" LIMIT {0} ", top) : string.Empty;
            // Bound as UInt16, like IsRecommend.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@IsDel", isDel, DbType.UInt16, 0)
                .ExecList(TbFeedbacktypeEO.GetItem, tm);
        }
        #endregion
        #region Get

        /// <summary>
        /// Passes an empty where, an empty sort and top -1 to the DbParameter-list form of
        /// GetTopSort. The SQL therefore has no WHERE, ORDER BY or LIMIT, and every row is returned
        /// whatever its IsDel flag.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetAll(TransactionManager tm = null)
        {
            return GetTopSort(string.Empty, null, -1, string.Empty, tm);
        }

        /// <summary>
        /// where is raw SQL placed after WHERE. values are handed to AddInParameters for whatever
        /// placeholders that text uses.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> Get(string where, params object[] values)
        {
            return GetTopSort(where, -1, string.Empty, null, values);
        }
        /// <summary>
        /// DbParameter form: the caller builds the parameter objects, and they are added unchanged.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> Get(string where, IEnumerable<DbParameter> paras)
        {
            return GetTopSort(where, paras, -1, string.Empty, null);
        }
        /// <summary>
        /// Only a where and a transaction: no parameters are added, so the where text must be
        /// complete on its own.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> Get(string where, TransactionManager tm)
        {
            return GetTopSort(where, null, -1, string.Empty, tm);
        }
        public virtual IEnumerable<TbFeedbacktypeEO> Get(string where, TransactionManager tm, params object[] values)
        {
            return GetTopSort(where, -1, string.Empty, tm, values);
        }
        public virtual IEnumerable<TbFeedbacktypeEO> Get(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            return GetTopSort(where, paras, -1, string.Empty, tm);
        }

        /// <summary>
        /// GetTop overloads fix sort to empty and pass top through. top must be positive for a
        /// LIMIT to appear; GetTop("IsDel=0", 20) yields "... FROM tb_feedbacktype WHERE IsDel=0
        /// LIMIT 20 ".
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetTop(string where, int top)
        {
            return GetTopSort(where, null, top, string.Empty, null);
        }
        /// <summary>
        /// Supplying values routes the call to the object-array form of GetTopSort. The variant
        /// without values passes null and so reaches the DbParameter form instead.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetTop(string where, int top, params object[] values)
        {
            return GetTopSort(where, top, string.Empty, null, values);
        }
        public virtual IEnumerable<TbFeedbacktypeEO> GetTop(string where, IEnumerable<DbParameter> paras, int top)
        {
            return GetTopSort(where, paras, top, string.Empty, null);
        }
        public virtual IEnumerable<TbFeedbacktypeEO> GetTop(string where, int top, TransactionManager tm)
        {
            return GetTopSort(where, null, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbFeedbacktypeEO> GetTop(string where, int top, TransactionManager tm, params object[] values)
        {
            return GetTopSort(where, top, string.Empty, tm, values);
        }
        public virtual IEnumerable<TbFeedbacktypeEO> GetTop(string where, IEnumerable<DbParameter> paras, int top, TransactionManager tm)
        {
            return GetTopSort(where, paras, top, string.Empty, tm);
        }

        /// <summary>
        /// GetSort overloads pass top -1, so no LIMIT is added, and the sort text becomes the ORDER
        /// BY clause.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetSort(string where, string sort)
        {
            return GetTopSort(where, null, -1, sort, null);
        }
        public virtual IEnumerable<TbFeedbacktypeEO> GetSort(string where, string sort, params object[] values)
        {
            return GetTopSort(where, -1, sort, null, values);
        }
        public virtual IEnumerable<TbFeedbacktypeEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort)
        {
            return GetTopSort(where, paras, -1, sort, null);
        }
        public virtual IEnumerable<TbFeedbacktypeEO> GetSort(string where, string sort, TransactionManager tm)
        {
            return GetTopSort(where, null, -1, sort, tm);
        }
        public virtual IEnumerable<TbFeedbacktypeEO> GetSort(string where, string sort, TransactionManager tm, params object[] values)
        {
            return GetTopSort(where, -1, sort, tm, values);
        }
        public virtual IEnumerable<TbFeedbacktypeEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort, TransactionManager tm)
        {
            return GetTopSort(where, paras, -1, sort, tm);
        }

        /// <summary>
        /// Forwarding overloads in which where, top and sort all come from the caller; only the
        /// parameter style and the transaction differ.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetTopSort(string where, int top, string sort)
        {
            return GetTopSort(where, null, top, sort, null);
        }
        public virtual IEnumerable<TbFeedbacktypeEO> GetTopSort(string where, int top, string sort, params object[] values)
        {
            return GetTopSort(where, top, sort, null, values);
        }
        public virtual IEnumerable<TbFeedbacktypeEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort)
        {
            return GetTopSort(where, paras, top, sort, null);
        }
        public virtual IEnumerable<TbFeedbacktypeEO> GetTopSort(string where, int top, string sort, TransactionManager tm)
        {
            return GetTopSort(where, null, top, sort, tm);
        }
        /// <summary>
        /// Core of the object-array path. It builds SELECT ... [WHERE where] [ORDER BY sort] [LIMIT
        /// top] and binds values through AddInParameters.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetTopSort(string where, int top, string sort, TransactionManager tm, params object[] values)
        {
            string sql = @"SELECT {0} KId, TypeName, TypeSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_feedbacktype";
            // WHERE is added only for non-empty text, so null and "" both mean no filter.
            if (!string.IsNullOrEmpty(where))
                sql += @" WHERE " + where;
            if (!string.IsNullOrEmpty(sort))
                sql += @" ORDER BY " + sort;
            // Formatting runs after where and sort are appended, so neither may contain braces,
            // which string.Format would parse as format items.
            sql = string.Format(sql, string.Empty);
            // For example, where "IsDel=0", sort "TypeSort" and top 3 give "SELECT  KId, ... FROM
            // tb_feedbacktype WHERE IsDel=0 ORDER BY TypeSort LIMIT 3 ".
            sql += top > 0 ? string.Format(@" LIMIT {0} ", top) : string.Empty;
            // values go to AddInParameters as given, and the transaction goes to ExecList.
            return Database.CreateSqlDao(sql)
                .AddInParameters(values)
                .ExecList(TbFeedbacktypeEO.GetItem, tm);
        }

        /// <summary>
        /// Builds the same text as the object-array form; only the binding differs, with paras
        /// added through AddParameters. GetAll and every overload above that passes null for
        /// parameters end up here.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort, TransactionManager tm)
        {
            string sql = @"SELECT {0} KId, TypeName, TypeSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_feedbacktype";
            if (!string.IsNullOrEmpty(where))
                sql += @" WHERE " + where;
            if (!string.IsNullOrEmpty(sort))
                sql += @" ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(@" LIMIT {0} ", top) : string.Empty;
            return Database.CreateSqlDao(sql)
                .AddParameters(paras)
                .ExecList(TbFeedbacktypeEO.GetItem, tm);
        }

        #endregion
        #region Pager

        /// <summary>
        /// Unlike the read methods, the pager SQL carries no LIMIT and no {0} slot. Here where and
        /// sort are string.Format arguments, so braces inside them are kept literally.
        /// </summary>
        public virtual IDataPager GetPager(int pageSize, string where = null, string sort = null)
        {
            string sql = string.Format(@"SELECT KId, TypeName, TypeSort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_feedbacktype {0} {1}",
                string.IsNullOrEmpty(where) ? string.Empty : "WHERE " + where,
                string.IsNullOrEmpty(sort) ? string.Empty : "ORDER BY " + sort);

            // The SQL text, the page size and the key column name "KId" go to
            // Database.CreatePager, which produces the IDataPager the paging methods work with.
            return Database.CreatePager(sql, pageSize, "KId");
        }

        /// <summary>
        /// Builds a pager with the given filter and order, attaches paras, and asks it for one page
        /// as a List. pageIndex is passed to the pager unchanged, so its numbering base is whatever
        /// GetPageList uses.
        /// </summary>
        public virtual List<TbFeedbacktypeEO> GetPageList(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
        {
            var pager = GetPager(pageSize, where, sort);
            // Parameters are attached before the page is fetched, because the where text the pager
            // runs refers to them.
            pager.AddParameters(paras);
            return pager.GetPageList<TbFeedbacktypeEO>(pageIndex);
        }
        /// <summary>
        /// Same steps as GetPageList, but the result comes from GetPageMutil and is typed as
        /// IEnumerable.
        /// </summary>
        public virtual IEnumerable<TbFeedbacktypeEO> GetPageMutil(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
        {
            var pager = GetPager(pageSize, where, sort);
            pager.AddParameters(paras);
            return pager.GetPageMutil<TbFeedbacktypeEO>(pageIndex);
        }

        /// <summary>
        /// Returns counts only, so no sort is passed to GetPager; ordering does not change how many
        /// rows or pages there are.
        /// </summary>
        public virtual Tuple<long, long> GetPageInfo(int pageSize, string where = null, IEnumerable<DbParameter> paras = null)
        {
            var pager = GetPager(pageSize, where);
            pager.AddParameters(paras);
            // Item1 is GetRecordCount(true) and Item2 is PageCount. C# evaluates arguments left to
            // right, so the record count call runs before PageCount is read.
            return Tuple.Create(pager.GetRecordCount(true), pager.PageCount);
        }

        #endregion
        #region Put

        /// <summary>
        /// 增加实体到表
        /// </summary>
        public virtual int Add(TbFeedbacktypeEO item, TransactionManager tm = null)
        {
            // KId is not in the column list, so the statement does not supply the key. CreateDate
            // and UpdateDate are also absent and are not set by this statement.
            string sql = @"INSERT INTO tb_feedbacktype (TypeName, TypeSort, IsRecommend, CreateUser, UpdateUser, Remark, IsDel) VALUES (@TypeName, @TypeSort, @IsRecommend, @CreateUser, @UpdateUser, @Remark, @IsDel)";
            // Each null string or empty nullable is sent as DBNull.Value, so that column is stored
            // as NULL. ExecScalar's result is converted with ToString and int.Parse and written
            // into item.KId, so after Add the same object carries the returned key. int.Parse
            // throws FormatException if that text is not an integer.
            item.KId = int.Parse(Database.CreateSqlDao(sql)
                .AddInParameter("@TypeName", item.TypeName == null ? DBNull.Value : (object)item.TypeName, DbType.String, 150)
                .AddInParameter("@TypeSort", item.TypeSort.HasValue ? (object)item.TypeSort.Value : DBNull.Value, DbType.Int32, 0)
                .AddInParameter("@IsRecommend", item.IsRecommend.HasValue ? (object)item.IsRecommend.Value : DBNull.Value, DbType.UInt16, 0)
                .AddInParameter("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser, DbType.String, 150)
                .AddInParameter("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser, DbType.String, 150)
                .AddInParameter("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark, DbType.String, 600)
                .AddInParameter("@IsDel", item.IsDel.HasValue ? (object)item.IsDel.Value : DBNull.Value, DbType.UInt16, 0)
                .ExecScalar(tm).ToString());
            // The result is the constant 1, not a row count read from the database.
            return 1;
        }
        /// <summary>
        /// 增加实体到表
        /// </summary>
        public virtual int Add(IEnumerable<TbFeedbacktypeEO> items, TransactionManager tm = null)
        {
            // Counts the items processed, one per loop pass, which equals the number of inserts
            // executed.
            int result = 0;
            string sql = @"INSERT INTO tb_feedbacktype (TypeName, TypeSort, IsRecommend, CreateUser, UpdateUser, Remark, IsDel) VALUES (@TypeName, @TypeSort, @IsRecommend, @CreateUser, @UpdateUser, @Remark, @IsDel)";
            // Parameters are declared once, with type and size and no value. The loop only sets
            // values, so every item reuses one command definition.
            var dao = Database.CreateSqlDao(sql)
                .AddParameter("@TypeName", DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@TypeSort", DbType.Int32, 0, ParameterDirection.Input)
                .AddParameter("@IsRecommend", DbType.UInt16, 0, ParameterDirection.Input)
                .AddParameter("@CreateUser", DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@UpdateUser", DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@Remark", DbType.String, 600, ParameterDirection.Input)
                .AddParameter("@IsDel", DbType.UInt16, 0, ParameterDirection.Input);
            // items is enumerated once. Each item is inserted in order and gets its KId written
            // back, as in the single-item Add. An empty sequence runs no insert and returns 0.
            foreach (TbFeedbacktypeEO item in items)
            {
                // All seven values are set on every pass, so no value from the previous item
                // carries into the next. Any parameter added to the INSERT must also be set here.
                item.KId = int.Parse(dao
                    .SetParameterValue("@TypeName", item.TypeName == null ? DBNull.Value : (object)item.TypeName)
                    .SetParameterValue("@TypeSort", item.TypeSort.HasValue ? (object)item.TypeSort.Value : DBNull.Value)
                    .SetParameterValue("@IsRecommend", item.IsRecommend.HasValue ? (object)item.IsRecommend.Value : DBNull.Value)
                    .SetParameterValue("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser)
                    .SetParameterValue("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser)
                    .SetParameterValue("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark)
                    .SetParameterValue("@IsDel", item.IsDel.HasValue ? (object)item.IsDel.Value : DBNull.Value)
                    .ExecScalar(tm).ToString());
                // Incremented only after ExecScalar and int.Parse succeed for this item.
                result++;
            }
            return result;
        }
        /// <summary>
        /// 更新实体到表
        /// </summary>
        public virtual int Put(TbFeedbacktypeEO item, TransactionManager tm = null)
        {
            // KId is not in the SET list, so an entity Put never changes the key; the row is found
            // through @OriginalKId instead. CreateDate and UpdateDate are also left untouched.
            string sql = @"UPDATE tb_feedbacktype SET TypeName=@TypeName, TypeSort=@TypeSort, IsRecommend=@IsRecommend, CreateUser=@CreateUser, UpdateUser=@UpdateUser, Remark=@Remark, IsDel=@IsDel WHERE KId=@OriginalKId";
            // When the entity reports HasOriginal, OriginalKId locates the row; otherwise its
            // current KId does. With HasOriginal true, OriginalKId 7 and KId 9, row 7 is updated
            // and 9 is written nowhere. Every null field overwrites the stored value with NULL.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId, DbType.Int32, 0)
                .AddInParameter("@TypeName", item.TypeName == null ? DBNull.Value : (object)item.TypeName, DbType.String, 150)
                .AddInParameter("@TypeSort", item.TypeSort.HasValue ? (object)item.TypeSort.Value : DBNull.Value, DbType.Int32, 0)
                .AddInParameter("@IsRecommend", item.IsRecommend.HasValue ? (object)item.IsRecommend.Value : DBNull.Value, DbType.UInt16, 0)
                .AddInParameter("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser, DbType.String, 150)
                .AddInParameter("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser, DbType.String, 150)
                .AddInParameter("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark, DbType.String, 600)
                .AddInParameter("@IsDel", item.IsDel.HasValue ? (object)item.IsDel.Value : DBNull.Value, DbType.UInt16, 0)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新实体到表
        /// </summary>
        public virtual int Put(IEnumerable<TbFeedbacktypeEO> items, TransactionManager tm = null)
        {
            // Sums the values ExecNonQuery returns for each item, rather than counting items as
            // the list form of Add does.
            int result = 0;
            string sql = @"UPDATE tb_feedbacktype SET TypeName=@TypeName, TypeSort=@TypeSort, IsRecommend=@IsRecommend, CreateUser=@CreateUser, UpdateUser=@UpdateUser, Remark=@Remark, IsDel=@IsDel WHERE KId=@OriginalKId";
            // A single command with eight parameters, declared up front and reused for every item.
            var dao = Database.CreateSqlDao(sql)
                .AddParameter("@OriginalKId", DbType.Int32, 0, ParameterDirection.Input)
                .AddParameter("@TypeName", DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@TypeSort", DbType.Int32, 0, ParameterDirection.Input)
                .AddParameter("@IsRecommend", DbType.UInt16, 0, ParameterDirection.Input)
                .AddParameter("@CreateUser", DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@UpdateUser", DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@Remark", DbType.String, 600, ParameterDirection.Input)
                .AddParameter("@IsDel", DbType.UInt16, 0, ParameterDirection.Input);
            foreach (TbFeedbacktypeEO item in items)
            {
                // For example, if ExecNonQuery reports affected rows, three items where one key
                // matches no row add 1, 1 and 0, for a result of 2.
                result += dao
                    .SetParameterValue("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId)
                    .SetParameterValue("@TypeName", item.TypeName == null ? DBNull.Value : (object)item.TypeName)
                    .SetParameterValue("@TypeSort", item.TypeSort.HasValue ? (object)item.TypeSort.Value : DBNull.Value)
                    .SetParameterValue("@IsRecommend", item.IsRecommend.HasValue ? (object)item.IsRecommend.Value : DBNull.Value)
                    .SetParameterValue("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser)
                    .SetParameterValue("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser)
                    .SetParameterValue("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark)
                    .SetParameterValue("@IsDel", item.IsDel.HasValue ? (object)item.IsDel.Value : DBNull.Value)
                    .ExecNonQuery(tm);
            }
            return result;
        }

        /// <summary>
        /// Updates a single column of one row. Only TypeName changes, and a null typeName sets it
        /// to NULL. The return is whatever ExecNonQuery gives for the statement.
        /// </summary>
        public virtual int PutTypeNameByPK(int kId, string typeName, TransactionManager tm = null)
        {
            string sql = @"UPDATE tb_feedbacktype SET TypeName = @TypeName  WHERE KId = @KId";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@KId", kId, DbType.Int32, 0)
                .AddInParameter("@TypeName", typeName == null ? DBNull.Value : (object)typeName, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Same pattern for TypeSort: the key plus one value, with null mapped to DBNull.Value.
        /// </summary>
        public virtual int PutTypeSortByPK(int kId, int? typeSort, TransactionManager tm = null)
        {
            string sql = @"UPDATE tb_feedbacktype SET TypeSort = @TypeSort  WHERE KId = @KId";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@KId", kId, DbType.Int32, 0)
                .AddInParameter("@TypeSort", typeSort.HasValue ? (object)typeSort.Value : DBNull.Value, DbType.Int32, 0)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Changes only IsRecommend of the row with this KId.
        /// </summary>
        public virtual int PutIsRecommendByPK(int kId, ushort? isRecommend, TransactionManager tm = null)
        {
            string sql = @"UPDATE tb_feedbacktype SET IsRecommend = @IsRecommend  WHERE KId = @KId";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@KId", kId, DbType.Int32, 0)
                .AddInParameter("@IsRecommend", isRecommend.HasValue ? (object)isRecommend.Value : DBNull.Value, DbType.UInt16, 0)
                .ExecNonQuery(tm);
        }
        public virtual int PutCreateUserByPK(int kId, string createUser, TransactionManager tm = null)
        {
            string sql = @"UPDATE tb_feedbacktype SET CreateUser = @CreateUser  WHERE KId = @KId";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@KId", kId, DbType.Int32, 0)
                .AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        public virtual int PutUpdateUserByPK(int kId, string updateUser, TransactionManager tm = null)
        {
            string sql = @"UPDATE tb_feedbacktype SET UpdateUser = @UpdateUser  WHERE KId = @KId";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@KId", kId, DbType.Int32, 0)
                .AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        public virtual int PutRemarkByPK(int kId, string remark, TransactionManager tm = null)
        {
            string sql = @"UPDATE tb_feedbacktype SET Remark = @Remark  WHERE KId = @KId";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@KId", kId, DbType.Int32, 0)
                .AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Sets the IsDel flag of one row. This only changes the flag, whereas RemoveByPK deletes
        /// the row itself.
        /// </summary>
        public virtual int PutIsDelByPK(int kId, ushort? isDel, TransactionManager tm = null)
        {
            string sql = @"UPDATE tb_feedbacktype SET IsDel = @IsDel  WHERE KId = @KId";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@KId", kId, DbType.Int32, 0)
                .AddInParameter("@IsDel", isDel.HasValue ? (object)isDel.Value : DBNull.Value, DbType.UInt16, 0)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// There is no WHERE clause, so every row of tb_feedbacktype gets this TypeName. The return
        /// is ExecNonQuery's result for the whole table.
        /// </summary>
        public virtual int PutTypeName(string typeName, TransactionManager tm = null)
        {
            string sql = @"UPDATE tb_feedbacktype SET TypeName=@TypeName";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@TypeName", typeName == null ? DBNull.Value : (object)typeName, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Like PutTypeName, this writes TypeSort into every row of the table at once.
        /// </summary>
        public virtual int PutTypeSort(int? typeSort, TransactionManager tm = null)
        {
            string sql = @"UPDATE tb_feedbacktype SET TypeSort=@TypeSort";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@TypeSort", typeSort.HasValue ? (object)typeSort.Value : DBNull.Value, DbType.Int32, 0)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Table-wide: sets IsRecommend on all rows, so PutIsRecommend(0) gives every row the value
        /// 0.
        /// </summary>
        public virtual int PutIsRecommend(ushort? isRecommend, TransactionManager tm = null)
        {
            string sql = @"UPDATE tb_feedbacktype SET IsRecommend=@IsRecommend";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@IsRecommend", isRecommend.HasValue ? (object)isRecommend.Value : DBNull.Value, DbType.UInt16, 0)
                .ExecNonQuery(tm);
        }
        public virtual int PutCreateUser(string createUser, TransactionManager tm = null)
        {
            string sql = @"UPDATE tb_feedbacktype SET CreateUser=@CreateUser";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        public virtual int PutUpdateUser(string updateUser, TransactionManager tm = null)
        {
            string sql = @"UPDATE tb_feedbacktype SET UpdateUser=@UpdateUser";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        public virtual int PutRemark(string remark, TransactionManager tm = null)
        {
            string sql = @"UPDATE tb_feedbacktype SET Remark=@Remark";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Table-wide IsDel update; PutIsDelByPK is the single-row form.
        /// </summary>
        public virtual int PutIsDel(ushort? isDel, TransactionManager tm = null)
        {
            string sql = @"UPDATE tb_feedbacktype SET IsDel=@IsDel";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@IsDel", isDel.HasValue ? (object)isDel.Value : DBNull.Value, DbType.UInt16, 0)
                .ExecNonQuery(tm);
        }

        #endregion
        #region Put

        /// <summary>
        /// Free-form update overloads. The object-array overload forwards to the virtual form,
        /// while the DbParameter and transaction-only overloads forward to the non-virtual
        /// DbParameter form, so overriding the virtual one does not affect them.
        /// </summary>
        public int Put(string set, string where, params object[] values)
        {
            return Put(set, where, null, values);
        }
        public int Put(string set, string where, IEnumerable<DbParameter> paras)
        {
            return Put(set, where, paras, null);
        }
        public int Put(string set, string where, TransactionManager tm)
        {
            return Put(set, where, null, tm);
        }

        /// <summary>
        /// set is raw SET clause text and where is optional; an empty where updates every row. For
        /// example, set "IsDel=1" with where "KId IN (1,2)" produces "UPDATE tb_feedbacktype SET
        /// IsDel=1  WHERE KId IN (1,2)".
        /// </summary>
        public virtual int Put(string set, string where, TransactionManager tm, params object[] values)
        {
            // A null or empty set throws ArgumentNullException, including for "", since no UPDATE
            // can be built without something to set.
            if (string.IsNullOrEmpty(set))
                throw new System.ArgumentNullException("set");

            // Here set and where are format arguments, not part of the format string, so braces
            // inside them are kept literally.
            string sql = string.Format(@"UPDATE tb_feedbacktype SET {0} {1}", set, string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            return Database.CreateSqlDao(sql)
               .AddInParameters(values)
               .ExecNonQuery(tm);
        }
        /// <summary>
        /// Builds the same text as the object-array form; only the parameter binding differs. This
        /// overload is not virtual.
        /// </summary>
        public int Put(string set, string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            if (string.IsNullOrEmpty(set))
                throw new System.ArgumentNullException("set");

            string sql = string.Format(@"UPDATE tb_feedbacktype SET {0} {1}", set, string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            return Database.CreateSqlDao(sql)
                .AddParameters(paras)
                .ExecNonQuery(tm);
        }

        #endregion
        #region Remove

        /// <summary>
        /// 从表中根据主键删除实体
        /// </summary>
        public virtual int RemoveByPK(int kId, TransactionManager tm = null)
        {
            // Deletes the row outright; IsDel is neither read nor set.
            string sql = @"DELETE FROM tb_feedbacktype WHERE KId=@KId";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@KId", kId, DbType.Int32, 0)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 从表中根据主键删除实体列表
        /// </summary>
        public virtual int Remove(TbFeedbacktypeEO item, TransactionManager tm = null)
        {
            // Uses only item.KId. HasOriginal and OriginalKId, which Put honours, are ignored
            // here.
            return RemoveByPK(item.KId, tm);
        }
        public virtual int Remove(IEnumerable<TbFeedbacktypeEO> items, TransactionManager tm = null)
        {
            // The keys are projected lazily with Select. The projection runs when string.Join
            // enumerates it in the key-list overload.
            return Remove(items.Select(w => w.KId), tm);
        }
        public virtual int Remove(IEnumerable<int> kIds, TransactionManager tm = null)
        {
            // Keys are joined into the SQL text rather than bound, so { 3, 7, 9 } gives "DELETE
            // FROM tb_feedbacktype WHERE KId IN (3,7,9)". At least one key is required, because an
            // empty sequence produces "IN ()".
            return Database.CreateSqlDao(string.Format(@"DELETE FROM tb_feedbacktype WHERE KId IN ({0})", string.Join(",", kIds)))
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 从表中根据反馈类型名称删除实体列表
        /// </summary>
        public virtual int RemoveByTypeName(string typeName, TransactionManager tm = null)
        {
            // Deletes every row with exactly this TypeName. A null binds DBNull.Value, and
            // TypeName=NULL matches no row, so nothing is deleted.
            string sql = @"DELETE FROM tb_feedbacktype WHERE TypeName=@TypeName";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@TypeName", typeName == null ? DBNull.Value : (object)typeName, DbType.String, 150)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 从表中根据排列按类型id删除实体列表
        /// </summary>
        public virtual int RemoveByTypeSort(int? typeSort, TransactionManager tm = null)
        {
            // Same rule: a null typeSort deletes nothing, because an = comparison with NULL is
            // never true.
            string sql = @"DELETE FROM tb_feedbacktype WHERE TypeSort=@TypeSort";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@TypeSort", typeSort.HasValue ? (object)typeSort.Value : DBNull.Value, DbType.Int32, 0)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 从表中根据推荐页显示（0不显示，1显示）删除实体列表
        /// </summary>
        public virtual int RemoveByIsRecommend(ushort? isRecommend, TransactionManager tm = null)
        {
            // Deletes all rows carrying this IsRecommend value, not just one.
            string sql = @"DELETE FROM tb_feedbacktype WHERE IsRecommend=@IsRecommend";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@IsRecommend", isRecommend.HasValue ? (object)isRecommend.Value : DBNull.Value, DbType.UInt16, 0)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 从表中根据创建信息账户删除实体列表
        /// </summary>
        public virtual int RemoveByCreateUser(string createUser, TransactionManager tm = null)
        {
            string sql = @"DELETE FROM tb_feedbacktype WHERE CreateUser=@CreateUser";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 从表中根据创建日期删除实体列表
        /// </summary>
        public virtual int RemoveByCreateDate(DateTime? createDate, TransactionManager tm = null)
        {
            // Only rows stored with exactly this instant are deleted.
            string sql = @"DELETE FROM tb_feedbacktype WHERE CreateDate=@CreateDate";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateDate", createDate.HasValue ? (object)createDate.Value : DBNull.Value, DbType.DateTime, 0)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 从表中根据更新信息账户删除实体列表
        /// </summary>
        public virtual int RemoveByUpdateUser(string updateUser, TransactionManager tm = null)
        {
            string sql = @"DELETE FROM tb_feedbacktype WHERE UpdateUser=@UpdateUser";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 从表中根据更新时间删除实体列表
        /// </summary>
        public virtual int RemoveByUpdateDate(DateTime? updateDate, TransactionManager tm = null)
        {
            string sql = @"DELETE FROM tb_feedbacktype WHERE UpdateDate=@UpdateDate";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateDate", updateDate.HasValue ? (object)updateDate.Value : DBNull.Value, DbType.DateTime, 0)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 从表中根据备注删除实体列表
        /// </summary>
        public virtual int RemoveByRemark(string remark, TransactionManager tm = null)
        {
            string sql = @"DELETE FROM tb_feedbacktype WHERE Remark=@Remark";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 从表中根据删除（0未删除，1删除）删除实体列表
        /// </summary>
        public virtual int RemoveByIsDel(ushort? isDel, TransactionManager tm = null)
        {
            // Deletes rows by their IsDel flag. RemoveByIsDel(1) removes the rows flagged 1, which
            // PutIsDelByPK only marks.
            string sql = @"DELETE FROM tb_feedbacktype WHERE IsDel=@IsDel";
            return Database.CreateSqlDao(sql)
                .AddInParameter("@IsDel", isDel.HasValue ? (object)isDel.Value : DBNull.Value, DbType.UInt16, 0)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// An empty where means no WHERE clause, so every row of the table is deleted.
        /// </summary>
        public virtual int RemoveAll(TransactionManager tm = null)
        {
            return Remove(string.Empty, tm);
        }

        /// <summary>
        /// Routes to the transaction form with a null TransactionManager and the given values.
        /// </summary>
        public virtual int Remove(string where, params object[] values)
        {
            return Remove(where, null, values);
        }
        /// <summary>
        /// DbParameter form without a transaction.
        /// </summary>
        public virtual int Remove(string where, IEnumerable<DbParameter> paras)
        {
            return Remove(where, paras, null);
        }
        /// <summary>
        /// where is free SQL text placed after WHERE, and an empty where deletes every row. For
        /// example, "IsDel=1" gives "DELETE FROM tb_feedbacktype  WHERE IsDel=1".
        /// </summary>
        public virtual int Remove(string where, TransactionManager tm, params object[] values)
        {
            string sql = string.Format(@"DELETE FROM tb_feedbacktype {0}", string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            return Database.CreateSqlDao(sql)
                .AddInParameters(values)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Builds the same DELETE text as the object-array form, with caller-built parameters added
        /// through AddParameters.
        /// </summary>
        public virtual int Remove(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            string sql = string.Format(@"DELETE FROM tb_feedbacktype {0}", string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            return Database.CreateSqlDao(sql)
                .AddParameters(paras)
                .ExecNonQuery(tm);
        }

        #endregion
    }
}
