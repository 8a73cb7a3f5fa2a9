/*
 * Reads and writes rows of the tb_servicereply table by building SQL text and running it through
 * the Database SQL DAO that DataManagerBase supplies. Each family of public overloads fills in
 * defaults (top 0 or -1 for no limit, empty sort, null transaction) and funnels into one worker
 * method that assembles the statement, binds parameters and maps result rows with
 * TbServicereplyEO.GetItem. Writes turn null fields into DBNull before binding. An optional
 * TransactionManager is passed down unchanged to every Exec call, so a caller can run several of
 * these methods in one transaction. The class keeps no fields of its own.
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
    /// Every method builds a fresh statement per call; the only shared dependency is the Database
    /// object inherited from DataManagerBase.
    /// </summary>
    public class TbServicereplyMO : DataManagerBase
    {
        /// <summary>
        /// Both constructors only forward their argument to DataManagerBase, which decides from
        /// routeData or the named connection string which database Database points at.
        /// </summary>
        public TbServicereplyMO(object routeData = null) : base(routeData) { }
        public TbServicereplyMO(string connectionStringName) : base(connectionStringName) { }

        #region Query

        /// <summary>
        /// Looks up one row by its KId key with a bound Int32 parameter and maps it through
        /// TbServicereplyEO.GetItem via ExecSingle.
        /// </summary>
        public virtual TbServicereplyEO GetByPK(int kId, TransactionManager tm = null) {
			string sql = @"SELECT KId, RecordId, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_servicereply WHERE KId=@KId";
		    return Database.CreateSqlDao(sql)
                .AddInParameter("@KId",kId, DbType.Int32)
		        .ExecSingle<TbServicereplyEO>(TbServicereplyEO.GetItem, tm);
		}
	    /// <summary>
	    /// The six shorter GetByRecordId overloads fill in defaults: top 0, which adds no LIMIT; an
	    /// empty sort, which adds no ORDER BY; and a null transaction. Each of them ends in the
	    /// four-argument worker below.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetByRecordId(int? recordId) { return GetByRecordId(recordId, 0, string.Empty, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByRecordId(int? recordId, TransactionManager tm) { return GetByRecordId(recordId, 0, string.Empty, tm); }
	    public virtual IEnumerable<TbServicereplyEO> GetByRecordId(int? recordId, int top) { return GetByRecordId(recordId, top, string.Empty, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByRecordId(int? recordId, int top, TransactionManager tm) { return GetByRecordId(recordId, top, string.Empty, tm); }
	    public virtual IEnumerable<TbServicereplyEO> GetByRecordId(int? recordId, string sort) { return GetByRecordId(recordId, 0, sort, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByRecordId(int? recordId, string sort, TransactionManager tm) { return GetByRecordId(recordId, 0, sort, tm); }
	    /// <summary>
	    /// Worker for all GetByRecordId overloads: it builds the SELECT, optionally adds ORDER BY
	    /// and LIMIT, binds recordId as Int32 and returns every matching row mapped with GetItem.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetByRecordId(int? recordId, int top, string sort, TransactionManager tm) {
			string sql = @"SELECT {0} KId, RecordId, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_servicereply WHERE RecordId=@RecordId";
			// The sort text is appended as raw SQL, so callers pass column expressions such as
			// "CreateDate DESC". It is added before LIMIT because SQL requires ORDER BY to come
			// ahead of LIMIT.
			if(!string.IsNullOrEmpty(sort)) { sql += " ORDER BY " + sort; }
			// The {0} slot right after SELECT is always filled with an empty string here. The
			// statement therefore starts with "SELECT  KId" and the slot has no effect on the
			// query.
			sql = string.Format(sql, string.Empty);
			// Example: with recordId 12, top 5 and sort "KId DESC", the final text ends "WHERE
			// RecordId=@RecordId ORDER BY KId DESC LIMIT 5". A top of 0 or below appends nothing
			// and returns all matches.
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
		    return Database.CreateSqlDao(sql)
                .AddInParameter("@RecordId",recordId, DbType.Int32)
		        .ExecList<TbServicereplyEO>(TbServicereplyEO.GetItem, tm);
		}
	    /// <summary>
	    /// Content is compared with =, so only rows whose whole Content equals the argument are
	    /// returned, not rows that contain it.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetByContent(string content) { return GetByContent(content, 0, string.Empty, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByContent(string content, TransactionManager tm) { return GetByContent(content, 0, string.Empty, tm); }
	    public virtual IEnumerable<TbServicereplyEO> GetByContent(string content, int top) { return GetByContent(content, top, string.Empty, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByContent(string content, int top, TransactionManager tm) { return GetByContent(content, top, string.Empty, tm); }
	    public virtual IEnumerable<TbServicereplyEO> GetByContent(string content, string sort) { return GetByContent(content, 0, sort, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByContent(string content, string sort, TransactionManager tm) { return GetByContent(content, 0, sort, tm); }
	    /// <summary>
	    /// Same build steps as GetByRecordId. The Content parameter is bound as a String with size
	    /// 3000, which matches the size used when Content is written.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetByContent(string content, int top, string sort, TransactionManager tm) {
			string sql = @"SELECT {0} KId, RecordId, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_servicereply WHERE Content=@Content";
			if(!string.IsNullOrEmpty(sort)) { sql += " ORDER BY " + sort; }
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
		    return Database.CreateSqlDao(sql)
                .AddInParameter("@Content",content, DbType.String, 3000)
		        .ExecList<TbServicereplyEO>(TbServicereplyEO.GetItem, tm);
		}
	    /// <summary>
	    /// CreateUser overloads share the defaults described for GetByRecordId: no limit, no sort
	    /// and no transaction unless given.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetByCreateUser(string createUser) { return GetByCreateUser(createUser, 0, string.Empty, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByCreateUser(string createUser, TransactionManager tm) { return GetByCreateUser(createUser, 0, string.Empty, tm); }
	    public virtual IEnumerable<TbServicereplyEO> GetByCreateUser(string createUser, int top) { return GetByCreateUser(createUser, top, string.Empty, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByCreateUser(string createUser, int top, TransactionManager tm) { return GetByCreateUser(createUser, top, string.Empty, tm); }
	    public virtual IEnumerable<TbServicereplyEO> GetByCreateUser(string createUser, string sort) { return GetByCreateUser(createUser, 0, sort, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByCreateUser(string createUser, string sort, TransactionManager tm) { return GetByCreateUser(createUser, 0, sort, tm); }
	    /// <summary>
	    /// Binds createUser as a String of size 150, the same size the insert and update methods
	    /// use for this column.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetByCreateUser(string createUser, int top, string sort, TransactionManager tm) {
			string sql = @"SELECT {0} KId, RecordId, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_servicereply WHERE CreateUser=@CreateUser";
			if(!string.IsNullOrEmpty(sort)) { sql += " ORDER BY " + sort; }
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
		    return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateUser",createUser, DbType.String, 150)
		        .ExecList<TbServicereplyEO>(TbServicereplyEO.GetItem, tm);
		}
	    /// <summary>
	    /// CreateDate is matched with exact equality. A date-only DateTime (midnight) therefore
	    /// finds only rows stamped at that exact instant, not the whole day.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetByCreateDate(DateTime? createDate) { return GetByCreateDate(createDate, 0, string.Empty, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByCreateDate(DateTime? createDate, TransactionManager tm) { return GetByCreateDate(createDate, 0, string.Empty, tm); }
	    public virtual IEnumerable<TbServicereplyEO> GetByCreateDate(DateTime? createDate, int top) { return GetByCreateDate(createDate, top, string.Empty, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByCreateDate(DateTime? createDate, int top, TransactionManager tm) { return GetByCreateDate(createDate, top, string.Empty, tm); }
	    public virtual IEnumerable<TbServicereplyEO> GetByCreateDate(DateTime? createDate, string sort) { return GetByCreateDate(createDate, 0, sort, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByCreateDate(DateTime? createDate, string sort, TransactionManager tm) { return GetByCreateDate(createDate, 0, sort, tm); }
	    /// <summary>
	    /// Binds createDate as DbType.DateTime; the ORDER BY and LIMIT handling is identical to the
	    /// other GetBy workers.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetByCreateDate(DateTime? createDate, int top, string sort, TransactionManager tm) {
			string sql = @"SELECT {0} KId, RecordId, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_servicereply WHERE CreateDate=@CreateDate";
			if(!string.IsNullOrEmpty(sort)) { sql += " ORDER BY " + sort; }
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
		    return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateDate",createDate, DbType.DateTime)
		        .ExecList<TbServicereplyEO>(TbServicereplyEO.GetItem, tm);
		}
	    /// <summary>
	    /// UpdateUser overloads default to no limit, no sort and no transaction.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetByUpdateUser(string updateUser) { return GetByUpdateUser(updateUser, 0, string.Empty, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByUpdateUser(string updateUser, TransactionManager tm) { return GetByUpdateUser(updateUser, 0, string.Empty, tm); }
	    public virtual IEnumerable<TbServicereplyEO> GetByUpdateUser(string updateUser, int top) { return GetByUpdateUser(updateUser, top, string.Empty, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByUpdateUser(string updateUser, int top, TransactionManager tm) { return GetByUpdateUser(updateUser, top, string.Empty, tm); }
	    public virtual IEnumerable<TbServicereplyEO> GetByUpdateUser(string updateUser, string sort) { return GetByUpdateUser(updateUser, 0, sort, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByUpdateUser(string updateUser, string sort, TransactionManager tm) { return GetByUpdateUser(updateUser, 0, sort, tm); }
	    /// <summary>
	    /// Binds updateUser as a String of size 150 and returns every row whose UpdateUser equals
	    /// it exactly.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetByUpdateUser(string updateUser, int top, string sort, TransactionManager tm) {
			string sql = @"SELECT {0} KId, RecordId, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_servicereply WHERE UpdateUser=@UpdateUser";
			if(!string.IsNullOrEmpty(sort)) { sql += " ORDER BY " + sort; }
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
		    return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateUser",updateUser, DbType.String, 150)
		        .ExecList<TbServicereplyEO>(TbServicereplyEO.GetItem, tm);
		}
	    /// <summary>
	    /// UpdateDate is matched with exact equality, like CreateDate, so a value must match the
	    /// stored instant to find a row.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetByUpdateDate(DateTime? updateDate) { return GetByUpdateDate(updateDate, 0, string.Empty, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByUpdateDate(DateTime? updateDate, TransactionManager tm) { return GetByUpdateDate(updateDate, 0, string.Empty, tm); }
	    public virtual IEnumerable<TbServicereplyEO> GetByUpdateDate(DateTime? updateDate, int top) { return GetByUpdateDate(updateDate, top, string.Empty, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByUpdateDate(DateTime? updateDate, int top, TransactionManager tm) { return GetByUpdateDate(updateDate, top, string.Empty, tm); }
	    public virtual IEnumerable<TbServicereplyEO> GetByUpdateDate(DateTime? updateDate, string sort) { return GetByUpdateDate(updateDate, 0, sort, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByUpdateDate(DateTime? updateDate, string sort, TransactionManager tm) { return GetByUpdateDate(updateDate, 0, sort, tm); }
	    /// <summary>
	    /// Worker for the UpdateDate overloads; it binds updateDate as DbType.DateTime.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetByUpdateDate(DateTime? updateDate, int top, string sort, TransactionManager tm) {
			string sql = @"SELECT {0} KId, RecordId, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_servicereply WHERE UpdateDate=@UpdateDate";
			if(!string.IsNullOrEmpty(sort)) { sql += " ORDER BY " + sort; }
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
		    return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateDate",updateDate, DbType.DateTime)
		        .ExecList<TbServicereplyEO>(TbServicereplyEO.GetItem, tm);
		}
	    /// <summary>
	    /// Remark overloads default to no limit, no sort and no transaction.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetByRemark(string remark) { return GetByRemark(remark, 0, string.Empty, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByRemark(string remark, TransactionManager tm) { return GetByRemark(remark, 0, string.Empty, tm); }
	    public virtual IEnumerable<TbServicereplyEO> GetByRemark(string remark, int top) { return GetByRemark(remark, top, string.Empty, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByRemark(string remark, int top, TransactionManager tm) { return GetByRemark(remark, top, string.Empty, tm); }
	    public virtual IEnumerable<TbServicereplyEO> GetByRemark(string remark, string sort) { return GetByRemark(remark, 0, sort, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByRemark(string remark, string sort, TransactionManager tm) { return GetByRemark(remark, 0, sort, tm); }
	    /// <summary>
	    /// Binds remark as a String of size 600, matching the size used by the write methods.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetByRemark(string remark, int top, string sort, TransactionManager tm) {
			string sql = @"SELECT {0} KId, RecordId, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_servicereply WHERE Remark=@Remark";
			if(!string.IsNullOrEmpty(sort)) { sql += " ORDER BY " + sort; }
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
		    return Database.CreateSqlDao(sql)
                .AddInParameter("@Remark",remark, DbType.String, 600)
		        .ExecList<TbServicereplyEO>(TbServicereplyEO.GetItem, tm);
		}
	    /// <summary>
	    /// IsDel is a nullable ushort, bound as DbType.UInt16; the overloads default to no limit,
	    /// no sort and no transaction.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetByIsDel(ushort? isDel) { return GetByIsDel(isDel, 0, string.Empty, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByIsDel(ushort? isDel, TransactionManager tm) { return GetByIsDel(isDel, 0, string.Empty, tm); }
	    public virtual IEnumerable<TbServicereplyEO> GetByIsDel(ushort? isDel, int top) { return GetByIsDel(isDel, top, string.Empty, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByIsDel(ushort? isDel, int top, TransactionManager tm) { return GetByIsDel(isDel, top, string.Empty, tm); }
	    public virtual IEnumerable<TbServicereplyEO> GetByIsDel(ushort? isDel, string sort) { return GetByIsDel(isDel, 0, sort, null); }
	    public virtual IEnumerable<TbServicereplyEO> GetByIsDel(ushort? isDel, string sort, TransactionManager tm) { return GetByIsDel(isDel, 0, sort, tm); }
	    /// <summary>
	    /// Worker for GetByIsDel: it selects rows whose IsDel equals the given value, with optional
	    /// ORDER BY and LIMIT appended in that order.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetByIsDel(ushort? isDel, int top, string sort, TransactionManager tm) {
			string sql = @"SELECT {0} KId, RecordId, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_servicereply WHERE IsDel=@IsDel";
			if(!string.IsNullOrEmpty(sort)) { sql += " ORDER BY " + sort; }
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
		    return Database.CreateSqlDao(sql)
                .AddInParameter("@IsDel",isDel, DbType.UInt16)
		        .ExecList<TbServicereplyEO>(TbServicereplyEO.GetItem, tm);
		}
		
		/// <summary>
		/// Passes top -1, which fails the top &gt; 0 test, so no LIMIT is added and every row of
		/// the table is returned.
		/// </summary>
		public virtual IEnumerable<TbServicereplyEO> GetAll(TransactionManager tm = null)
		{
			return GetTopSort(string.Empty, null, -1, string.Empty, tm);
		}

	    /// <summary>
	    /// The values are handed unchanged to AddInParameters in the values-based GetTopSort
	    /// worker. The where text must refer to them in whatever form that method binds.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> Get(string where, params Object[] values)
        {
			return GetTopSort(where, -1, string.Empty, null, values);
        }

	    /// <summary>
	    /// Goes to the DbParameter-based worker with no row limit and no sort.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> Get(string where, IEnumerable<DbParameter> paras)
        {
			return GetTopSort(where, paras, -1, string.Empty, null);
        }

	    /// <summary>
	    /// Passes null parameters, so the where text must be complete SQL with no placeholders to
	    /// bind.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> Get(string where, TransactionManager tm)
        {
			return GetTopSort(where, null, -1, string.Empty, tm);
        }

	    public virtual IEnumerable<TbServicereplyEO> Get(string where, TransactionManager tm, params Object[] values)
        {
			return GetTopSort(where, -1, string.Empty, tm, values);
        }

	    public virtual IEnumerable<TbServicereplyEO> Get(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
			return GetTopSort(where, paras, -1, string.Empty, tm);
        }

	    /// <summary>
	    /// GetTop overloads all pass an empty sort. Without an ORDER BY, which rows fill the limit
	    /// is left to the database.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetTop(string where, int top)
        {
			return GetTopSort(where, null, top, string.Empty, null);
        }

	    /// <summary>
	    /// Combines a row limit with positional values bound by AddInParameters.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetTop(string where, int top, params Object[] values)
        {
			return GetTopSort(where, top, string.Empty, null, values);
        }

	    /// <summary>
	    /// Combines a row limit with prebuilt DbParameter objects.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetTop(string where, IEnumerable<DbParameter> paras, int top)
        {
			return GetTopSort(where, paras, top, string.Empty, null);
        }

	    public virtual IEnumerable<TbServicereplyEO> GetTop(string where, int top, TransactionManager tm)
        {
			return GetTopSort(where, null, top, string.Empty, tm);
        }

	    public virtual IEnumerable<TbServicereplyEO> GetTop(string where, int top, TransactionManager tm, params Object[] values)
        {
			return GetTopSort(where, top, string.Empty, tm, values);
        }

	    public virtual IEnumerable<TbServicereplyEO> GetTop(string where, IEnumerable<DbParameter> paras, int top, TransactionManager tm)
        {
			return GetTopSort(where, paras, top, string.Empty, tm);
        }

	    /// <summary>
	    /// GetSort overloads pass top -1, so the result is ordered but never limited.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetSort(string where, string sort)
        {
			return GetTopSort(where, null, -1, sort, null);
        }

	    public virtual IEnumerable<TbServicereplyEO> GetSort(string where, string sort, params Object[] values)
        {
			return GetTopSort(where, -1, sort, null, values);
        }

	    public virtual IEnumerable<TbServicereplyEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort)
        {
			return GetTopSort(where, paras, -1, sort, null);
        }

	    public virtual IEnumerable<TbServicereplyEO> GetSort(string where, string sort, TransactionManager tm)
        {
			return GetTopSort(where, null, -1, sort, tm);
        }

	    public virtual IEnumerable<TbServicereplyEO> GetSort(string where, string sort, TransactionManager tm, params Object[] values)
        {
			return GetTopSort(where, -1, sort, tm, values);
        }

	    public virtual IEnumerable<TbServicereplyEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort, TransactionManager tm)
        {
			return GetTopSort(where, paras, -1, sort, tm);
        }

	    /// <summary>
	    /// Convenience forms of GetTopSort that route to one of the two workers below; a null
	    /// transaction is used when none is given.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetTopSort(string where, int top, string sort)
        {
			return GetTopSort(where, null, top, sort, null);
        }

	    public virtual IEnumerable<TbServicereplyEO> GetTopSort(string where, int top, string sort, params Object[] values)
        {
			return GetTopSort(where, top, sort, null, values);
        }

	    public virtual IEnumerable<TbServicereplyEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort)
        {
			return GetTopSort(where, paras, top, sort, null);
        }

	    public virtual IEnumerable<TbServicereplyEO> GetTopSort(string where, int top, string sort, TransactionManager tm)
        {
			return GetTopSort(where, null, top, sort, tm);
        }

	    /// <summary>
	    /// Worker for the value-bound queries. The where and sort strings are appended verbatim
	    /// after WHERE and ORDER BY, LIMIT is added last, and values go to AddInParameters.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetTopSort(string where, int top, string sort, TransactionManager tm, params Object[] values)
        {
            string sql = "SELECT {0} KId, RecordId, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_servicereply";
			// An empty or null where leaves out the WHERE clause entirely, so the query then
			// covers the whole table.
			if(!string.IsNullOrEmpty(where)) sql += " WHERE " + where;
			if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
			sql = string.Format(sql, string.Empty);
			// Example: where "IsDel=@IsDel", sort "KId", top 20 gives "... FROM tb_servicereply
			// WHERE IsDel=@IsDel ORDER BY KId LIMIT 20 ".
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
			return Database.CreateSqlDao(sql).AddInParameters(values)
                .ExecList<TbServicereplyEO>(TbServicereplyEO.GetItem, tm);
        }
	    /// <summary>
	    /// Same statement building as the values worker above; the only difference is that the
	    /// given DbParameter objects are attached with AddParameters.
	    /// </summary>
	    public virtual IEnumerable<TbServicereplyEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort, TransactionManager tm)
        {
            string sql = "SELECT {0} KId, RecordId, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_servicereply";
			if(!string.IsNullOrEmpty(where)) sql += " WHERE " + where;
			if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
			return Database.CreateSqlDao(sql).AddParameters(paras)
                .ExecList<TbServicereplyEO>(TbServicereplyEO.GetItem, tm);
        }
		#endregion

		#region Query IDataPager
		/// <summary>
		/// Builds one SELECT with an optional WHERE and ORDER BY and hands it to
		/// Database.CreatePager with the page size and "KId" as the column argument. Unlike the
		/// GetTopSort workers, it adds no LIMIT itself.
		/// </summary>
		public virtual IDataPager GetPager(int pageSize, string where = null, string sort = null)
		{
            string sql = string.Format(@"SELECT KId, RecordId, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_servicereply {0} {1}"
                , string.IsNullOrEmpty(where) ? string.Empty : "WHERE " + where
                , string.IsNullOrEmpty(sort)? string.Empty : "ORDER BY " + sort);
            return Database.CreatePager(sql, pageSize, "KId");
		}
		/// <summary>
		/// Builds a pager, attaches the optional parameters, then asks for the page at pageIndex as
		/// a List. The parameters must be added before GetPageList runs so the where text can use
		/// them.
		/// </summary>
		public virtual List<TbServicereplyEO> GetPageList(int pageIndex, int pageSize
			, string where = null, string sort = null
			, IEnumerable<DbParameter> paras = null) {
			var iDataPager = GetPager(pageSize, where, sort);
			iDataPager.AddParameters(paras);
			return iDataPager.GetPageList<TbServicereplyEO>(pageIndex);
		}
		/// <summary>
		/// Same setup as GetPageList, but returns the pager's GetPageMutil result as an
		/// IEnumerable.
		/// </summary>
		public virtual IEnumerable<TbServicereplyEO> GetPageMutil(int pageIndex, int pageSize
			, string where = null, string sort = null
			, IEnumerable<DbParameter> paras = null) {
			var iDataPager = GetPager(pageSize, where, sort);
			iDataPager.AddParameters(paras);
			return iDataPager.GetPageMutil<TbServicereplyEO>(pageIndex);
		}
        /// <summary>
        /// Returns a pair: the record count from GetRecordCount(true) as Item1 and the pager's
        /// PageCount as Item2. No sort is passed, because ordering does not change a count.
        /// </summary>
        public virtual Tuple<long, long> GetPageInfo(int pageSize, string where = null, IEnumerable<DbParameter> paras = null)
        {
            var iDataPager = GetPager(pageSize, where);
            iDataPager.AddParameters(paras);
            return Tuple.Create(iDataPager.GetRecordCount(true), iDataPager.PageCount);
        }
		#endregion

        #region Put
		/// <summary>
		/// Inserts one item. RecordId and IsDel become DBNull when they have no value, and the
		/// string columns become DBNull when null. Returns 1 whenever no exception is thrown.
		/// </summary>
		public virtual int Add(TbServicereplyEO item, TransactionManager tm = null) {
            // KId, CreateDate and UpdateDate are not in the column list, so the item's values for
            // them are not written by this insert.
            string sql = @"INSERT INTO tb_servicereply (RecordId, Content, CreateUser, UpdateUser, Remark, IsDel) VALUES (@RecordId, @Content, @CreateUser, @UpdateUser, @Remark, @IsDel)";
            // The scalar returned by the insert is converted to a string, parsed as an int and
            // stored in item.KId, so the caller's object carries the key after the call.
            item.KId = int.Parse(Database.CreateSqlDao(sql)
                .AddInParameter("@RecordId",item.RecordId.HasValue ? item.RecordId.Value : (object)DBNull.Value , DbType.Int32)
                .AddInParameter("@Content",item.Content ?? (object)DBNull.Value, DbType.String, 3000)
                .AddInParameter("@CreateUser",item.CreateUser ?? (object)DBNull.Value, DbType.String, 150)
                .AddInParameter("@UpdateUser",item.UpdateUser ?? (object)DBNull.Value, DbType.String, 150)
                .AddInParameter("@Remark",item.Remark ?? (object)DBNull.Value, DbType.String, 600)
                .AddInParameter("@IsDel",item.IsDel.HasValue ? item.IsDel.Value : (object)DBNull.Value , DbType.UInt16)
		        .ExecScalar(tm).ToString());
                return 1;
		}
		/// <summary>
		/// Inserts each item in turn on one reusable command and writes each returned scalar back
		/// into that item's KId. Returns the number of items processed.
		/// </summary>
		public virtual int Add(IEnumerable<TbServicereplyEO> items, TransactionManager tm = null) {
			int result = 0;
			string sql = @"INSERT INTO tb_servicereply (RecordId, Content, CreateUser, UpdateUser, Remark, IsDel) VALUES (@RecordId, @Content, @CreateUser, @UpdateUser, @Remark, @IsDel)";
			// Parameters are declared once with their types and sizes (0 for the numeric ones) and
			// only their values change per item. This keeps one command for the whole loop.
			var dc = Database.CreateSqlDao(sql)
                .AddParameter("@RecordId",DbType.Int32, 0, ParameterDirection.Input)
                .AddParameter("@Content",DbType.String, 3000, ParameterDirection.Input)
                .AddParameter("@CreateUser",DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@UpdateUser",DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@Remark",DbType.String, 600, ParameterDirection.Input)
                .AddParameter("@IsDel",DbType.UInt16, 0, ParameterDirection.Input);
			// If an insert throws partway through, the items before it already have their KId set
			// and their rows executed. Whether those rows stay depends on the caller's
			// transaction.
			foreach (TbServicereplyEO item in items) {
			item.KId = int.Parse(dc.SetParameterValue("@RecordId" ,item.RecordId.HasValue ? item.RecordId.Value : (object)DBNull.Value )
                .SetParameterValue("@Content" ,item.Content ?? (object)DBNull.Value )
                .SetParameterValue("@CreateUser" ,item.CreateUser ?? (object)DBNull.Value )
                .SetParameterValue("@UpdateUser" ,item.UpdateUser ?? (object)DBNull.Value )
                .SetParameterValue("@Remark" ,item.Remark ?? (object)DBNull.Value )
                .SetParameterValue("@IsDel" ,item.IsDel.HasValue ? item.IsDel.Value : (object)DBNull.Value )
		        .ExecScalar(tm).ToString());
				// The result counts loop iterations, not rows reported by the database. For
				// example, three items give 3.
				result++;
			}
			return result;
		}
		/// <summary>
		/// Updates every writable column of one row and returns the affected-row count from
		/// ExecNonQuery. CreateDate, UpdateDate and KId are not in the SET list.
		/// </summary>
		public virtual int Put(TbServicereplyEO item, TransactionManager tm = null) {
			string sql = @"UPDATE tb_servicereply SET RecordId=@RecordId, Content=@Content, CreateUser=@CreateUser, UpdateUser=@UpdateUser, Remark=@Remark, IsDel=@IsDel WHERE KId=@OriginalKId";
		    return Database.CreateSqlDao(sql)
                .AddInParameter("@OriginalKId",item.HasOriginal ? item.OriginalKId : item.KId , DbType.Int32)
                .AddInParameter("@RecordId",item.RecordId.HasValue ? item.RecordId.Value : (object)DBNull.Value, DbType.Int32)
                .AddInParameter("@Content",item.Content ?? (object)DBNull.Value, DbType.String, 3000)
                .AddInParameter("@CreateUser",item.CreateUser ?? (object)DBNull.Value, DbType.String, 150)
                .AddInParameter("@UpdateUser",item.UpdateUser ?? (object)DBNull.Value, DbType.String, 150)
                .AddInParameter("@Remark",item.Remark ?? (object)DBNull.Value, DbType.String, 600)
                .AddInParameter("@IsDel",item.IsDel.HasValue ? item.IsDel.Value : (object)DBNull.Value, DbType.UInt16)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Batch form of Put: it declares the parameters once and reuses the command for each item
		/// in order.
		/// </summary>
		public virtual int Put(IEnumerable<TbServicereplyEO> items, TransactionManager tm = null) {
			int result = 0;
			string sql = @"UPDATE tb_servicereply SET RecordId=@RecordId, Content=@Content, CreateUser=@CreateUser, UpdateUser=@UpdateUser, Remark=@Remark, IsDel=@IsDel WHERE KId=@OriginalKId";
			var dc = Database.CreateSqlDao(sql)
                .AddParameter("@OriginalKId",DbType.Int32, 0, ParameterDirection.Input)
                .AddParameter("@RecordId",DbType.Int32, 0, ParameterDirection.Input)
                .AddParameter("@Content",DbType.String, 3000, ParameterDirection.Input)
                .AddParameter("@CreateUser",DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@UpdateUser",DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@Remark",DbType.String, 600, ParameterDirection.Input)
                .AddParameter("@IsDel",DbType.UInt16, 0, ParameterDirection.Input);
			foreach (TbServicereplyEO item in items) {
			// The affected-row counts are added up, so the result is the total number of rows
			// changed, not the number of items.
			result += dc.SetParameterValue("@OriginalKId",item.HasOriginal ? item.OriginalKId : item.KId )
                .SetParameterValue("@RecordId",item.RecordId.HasValue ? item.RecordId.Value : (object)DBNull.Value)
                .SetParameterValue("@Content",item.Content ?? (object)DBNull.Value)
                .SetParameterValue("@CreateUser",item.CreateUser ?? (object)DBNull.Value)
                .SetParameterValue("@UpdateUser",item.UpdateUser ?? (object)DBNull.Value)
                .SetParameterValue("@Remark",item.Remark ?? (object)DBNull.Value)
                .SetParameterValue("@IsDel",item.IsDel.HasValue ? item.IsDel.Value : (object)DBNull.Value)
		        .ExecNonQuery(tm);
			}
			return result;
		}
		/// <summary>
		/// Sets RecordId on the single row with this KId; a null recordId writes DBNull. Returns
		/// the affected-row count, which is 0 when no row has that key.
		/// </summary>
		public virtual int PutRecordIdByPK(int kId, int? recordId, TransactionManager tm = null){
			string sql = @"UPDATE tb_servicereply SET RecordId = @RecordId  WHERE KId = @KId";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@KId",kId, DbType.Int32)
                .AddInParameter("@RecordId",recordId.HasValue ? recordId.Value : (object)DBNull.Value, DbType.Int32)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Overwrites only Content on the row with this KId. The other columns keep their stored
		/// values.
		/// </summary>
		public virtual int PutContentByPK(int kId, string content, TransactionManager tm = null){
			string sql = @"UPDATE tb_servicereply SET Content = @Content  WHERE KId = @KId";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@KId",kId, DbType.Int32)
                .AddInParameter("@Content",content ?? (object)DBNull.Value, DbType.String, 3000)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Overwrites only CreateUser on the row with this KId; a null argument writes DBNull.
		/// </summary>
		public virtual int PutCreateUserByPK(int kId, string createUser, TransactionManager tm = null){
			string sql = @"UPDATE tb_servicereply SET CreateUser = @CreateUser  WHERE KId = @KId";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@KId",kId, DbType.Int32)
                .AddInParameter("@CreateUser",createUser ?? (object)DBNull.Value, DbType.String, 150)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Overwrites only UpdateUser on the row with this KId; a null argument writes DBNull.
		/// </summary>
		public virtual int PutUpdateUserByPK(int kId, string updateUser, TransactionManager tm = null){
			string sql = @"UPDATE tb_servicereply SET UpdateUser = @UpdateUser  WHERE KId = @KId";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@KId",kId, DbType.Int32)
                .AddInParameter("@UpdateUser",updateUser ?? (object)DBNull.Value, DbType.String, 150)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Overwrites only Remark on the row with this KId, bound as a String of size 600.
		/// </summary>
		public virtual int PutRemarkByPK(int kId, string remark, TransactionManager tm = null){
			string sql = @"UPDATE tb_servicereply SET Remark = @Remark  WHERE KId = @KId";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@KId",kId, DbType.Int32)
                .AddInParameter("@Remark",remark ?? (object)DBNull.Value, DbType.String, 600)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Overwrites only IsDel on the row with this KId; a null isDel writes DBNull.
		/// </summary>
		public virtual int PutIsDelByPK(int kId, ushort? isDel, TransactionManager tm = null){
			string sql = @"UPDATE tb_servicereply SET IsDel = @IsDel  WHERE KId = @KId";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@KId",kId, DbType.Int32)
                .AddInParameter("@IsDel",isDel.HasValue ? isDel.Value :(object)DBNull.Value, DbType.UInt16)
		        .ExecNonQuery(tm);
		}

		#endregion
		#region Put WHERE
		/// <summary>
		/// The statement has no WHERE clause, so RecordId is set to the same value on every row in
		/// the table.
		/// </summary>
		public virtual int PutRecordId(int? recordId, TransactionManager tm = null){
			string sql = @"UPDATE tb_servicereply SET RecordId=@RecordId";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@RecordId",recordId.HasValue ? recordId.Value : (object)DBNull.Value, DbType.Int32)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Sets Content to the same value on every row of the table; null writes DBNull everywhere.
		/// </summary>
		public virtual int PutContent(string content, TransactionManager tm = null){
			string sql = @"UPDATE tb_servicereply SET Content=@Content";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@Content",content ?? (object)DBNull.Value, DbType.String, 3000)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Sets CreateUser on every row of the table.
		/// </summary>
		public virtual int PutCreateUser(string createUser, TransactionManager tm = null){
			string sql = @"UPDATE tb_servicereply SET CreateUser=@CreateUser";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateUser",createUser ?? (object)DBNull.Value, DbType.String, 150)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Sets UpdateUser on every row of the table.
		/// </summary>
		public virtual int PutUpdateUser(string updateUser, TransactionManager tm = null){
			string sql = @"UPDATE tb_servicereply SET UpdateUser=@UpdateUser";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateUser",updateUser ?? (object)DBNull.Value, DbType.String, 150)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Sets Remark on every row of the table.
		/// </summary>
		public virtual int PutRemark(string remark, TransactionManager tm = null){
			string sql = @"UPDATE tb_servicereply SET Remark=@Remark";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@Remark",remark ?? (object)DBNull.Value, DbType.String, 600)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Sets IsDel to the same value on every row of the table.
		/// </summary>
		public virtual int PutIsDel(ushort? isDel, TransactionManager tm = null){
			string sql = @"UPDATE tb_servicereply SET IsDel=@IsDel";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@IsDel",isDel.HasValue ? isDel.Value :(object)DBNull.Value, DbType.UInt16)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// These three shortcuts route by argument types. The values form reaches the params
		/// worker. The paras form and the transaction-only form both bind to the DbParameter
		/// worker, since it matches their arguments without params expansion.
		/// </summary>
		public int Put(string set, string where, params Object[] values) { return Put(set, where, null, values); }
		public int Put(string set, string where, IEnumerable<DbParameter> paras) { return Put(set, where, paras, null); }
		public int Put(string set, string where, TransactionManager tm) { return Put(set, where, null, tm); }
		/// <summary>
		/// Builds "UPDATE tb_servicereply SET &lt;set&gt; &lt;where&gt;" from raw SQL fragments and
		/// binds values through AddInParameters. Returns the affected-row count.
		/// </summary>
		public virtual int Put(string set, string where, TransactionManager tm, params Object[] values)
		{
			// An empty set would produce invalid SQL, so it is rejected before any statement is
			// built.
			if(string.IsNullOrEmpty(set))
			  throw new ArgumentNullException("set");
			// An empty where drops the WHERE clause and updates every row. Example: set "IsDel=1"
			// and where "KId>100" gives "UPDATE tb_servicereply SET IsDel=1  WHERE KId>100".
			string sql = string.Format("UPDATE tb_servicereply SET {0} {1}", set, string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
			return Database.CreateSqlDao(sql).AddInParameters(values)
				.ExecNonQuery(tm);
		}
		/// <summary>
		/// Same as the worker above, except the prebuilt DbParameter objects are attached with
		/// AddParameters.
		/// </summary>
		public int Put(string set, string where, IEnumerable<DbParameter> paras, TransactionManager tm)
		{
			if(string.IsNullOrEmpty(set))
			  throw new ArgumentNullException("set");
			string sql = string.Format("UPDATE tb_servicereply SET {0} {1}", set, string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
			return Database.CreateSqlDao(sql).AddParameters(paras)
				.ExecNonQuery(tm);
		}
		#endregion

		#region Remove
		/// <summary>
		/// Deletes the row with this KId and returns the affected-row count: 0 when the key is
		/// absent, 1 when the row was found.
		/// </summary>
		public virtual int RemoveByPK(int kId, TransactionManager tm = null) {
			string sql = @"DELETE FROM tb_servicereply WHERE KId=@KId";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@KId",kId, DbType.Int32)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Deletes by the item's current KId, not OriginalKId, unlike Put. An item whose KId was
		/// changed after loading therefore targets the new value.
		/// </summary>
		public virtual int Remove(TbServicereplyEO item, TransactionManager tm = null) {
		    return RemoveByPK(item.KId, tm);
		}
		/// <summary>
		/// Collects the KId of each item and deletes them all with one IN statement, not one
		/// statement per item.
		/// </summary>
		public virtual int Remove(IEnumerable<TbServicereplyEO> items, TransactionManager tm = null) {
		    return Remove(items.Select(w=> w.KId), tm);
		}
		/// <summary>
		/// The keys are joined into the SQL text rather than bound as parameters. Example: keys 3
		/// and 7 give "DELETE FROM tb_servicereply WHERE KId IN (3,7)".
		/// </summary>
		public virtual int Remove(IEnumerable<int> kIds, TransactionManager tm = null) {
		    return Database.CreateSqlDao($"DELETE FROM tb_servicereply WHERE KId IN ({string.Join(",", kIds)})")
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// A null recordId is bound as DBNull, and RecordId=NULL is never true in SQL. Passing null
		/// therefore deletes nothing, including rows whose RecordId is NULL.
		/// </summary>
		public virtual int RemoveByRecordId(int? recordId, TransactionManager tm = null) {
			string sql = @"DELETE FROM tb_servicereply WHERE RecordId=@RecordId";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@RecordId",recordId.HasValue ? recordId.Value : (object)DBNull.Value, DbType.Int32)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Deletes every row whose Content equals the argument exactly; a null argument matches no
		/// row, for the same reason as RecordId.
		/// </summary>
		public virtual int RemoveByContent(string content, TransactionManager tm = null) {
			string sql = @"DELETE FROM tb_servicereply WHERE Content=@Content";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@Content",content ?? (object)DBNull.Value, DbType.String, 3000)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Deletes every row whose CreateUser equals the argument.
		/// </summary>
		public virtual int RemoveByCreateUser(string createUser, TransactionManager tm = null) {
			string sql = @"DELETE FROM tb_servicereply WHERE CreateUser=@CreateUser";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateUser",createUser ?? (object)DBNull.Value, DbType.String, 150)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Deletes rows whose CreateDate equals the given instant exactly; a null date matches no
		/// row.
		/// </summary>
		public virtual int RemoveByCreateDate(DateTime? createDate, TransactionManager tm = null) {
			string sql = @"DELETE FROM tb_servicereply WHERE CreateDate=@CreateDate";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateDate",createDate.HasValue ? createDate.Value : (object)DBNull.Value, DbType.DateTime)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Deletes every row whose UpdateUser equals the argument.
		/// </summary>
		public virtual int RemoveByUpdateUser(string updateUser, TransactionManager tm = null) {
			string sql = @"DELETE FROM tb_servicereply WHERE UpdateUser=@UpdateUser";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateUser",updateUser ?? (object)DBNull.Value, DbType.String, 150)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Deletes rows whose UpdateDate equals the given instant exactly.
		/// </summary>
		public virtual int RemoveByUpdateDate(DateTime? updateDate, TransactionManager tm = null) {
			string sql = @"DELETE FROM tb_servicereply WHERE UpdateDate=@UpdateDate";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateDate",updateDate.HasValue ? updateDate.Value : (object)DBNull.Value, DbType.DateTime)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Deletes every row whose Remark equals the argument.
		/// </summary>
		public virtual int RemoveByRemark(string remark, TransactionManager tm = null) {
			string sql = @"DELETE FROM tb_servicereply WHERE Remark=@Remark";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@Remark",remark ?? (object)DBNull.Value, DbType.String, 600)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Deletes every row whose IsDel equals the given value; null matches no row.
		/// </summary>
		public virtual int RemoveByIsDel(ushort? isDel, TransactionManager tm = null) {
			string sql = @"DELETE FROM tb_servicereply WHERE IsDel=@IsDel";
			return Database.CreateSqlDao(sql)
                .AddInParameter("@IsDel",isDel.HasValue ? isDel.Value :(object)DBNull.Value, DbType.UInt16)
		        .ExecNonQuery(tm);
		}
		/// <summary>
		/// Passes an empty where to the params-based Remove, which then drops the WHERE clause and
		/// deletes every row in the table.
		/// </summary>
		public virtual int RemoveAll(TransactionManager tm = null) {
			return Remove(string.Empty, tm);
		}
		/// <summary>
		/// Passes a null transaction and the positional values on to the params-based worker.
		/// </summary>
		public virtual int Remove(string where, params Object[] values){
			return Remove(where, null, values);
		}
        public virtual int Remove(string where, IEnumerable<DbParameter> paras) {
            return Remove(where, paras, null);
        }
        /// <summary>
        /// Builds "DELETE FROM tb_servicereply" plus an optional raw WHERE fragment and binds
        /// values with AddInParameters. Returns the affected-row count.
        /// </summary>
        public virtual int Remove(string where, TransactionManager tm, params Object[] values)
		{
			// A null or empty where leaves out WHERE, so the statement removes all rows; RemoveAll
			// relies on this.
			string sql = string.Format("DELETE FROM tb_servicereply {0}", string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
			return Database.CreateSqlDao(sql).AddInParameters(values)
				.ExecNonQuery(tm);
		}
        /// <summary>
        /// Same as the worker above, except the given DbParameter objects are attached with
        /// AddParameters.
        /// </summary>
        public virtual int Remove(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
		{
			string sql = string.Format("DELETE FROM tb_servicereply {0}", string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
			return Database.CreateSqlDao(sql).AddParameters(paras)
				.ExecNonQuery(tm);
		}
		#endregion
    }
}
