/*
 * Reads, inserts, updates and deletes rows of the tb_imagerelation table through
 * Database.CreateSqlDao, and maps each result row to TbImagerelationEO with
 * TbImagerelationEO.GetItem. Each per-column query has short overloads that pass defaults into one
 * four-argument method. That method builds the SELECT text, appends an optional ORDER BY and
 * LIMIT, binds the value as a typed parameter and runs the command. The free-form queries, updates
 * and deletes instead take caller-written WHERE, SET or sort fragments, plus either positional
 * values or a DbParameter list. Most executing methods pass an optional TransactionManager to
 * their Exec call, so a caller can run several of them in one transaction. The batch Add and Put
 * build one command with declared parameters and rebind its values for each item.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.Common;
using TinyFx.Data;

namespace BriroVik.DAL.BriroVik
{
	/// <summary>
	/// tb_imagerelation
	/// </summary>
	public class TbImagerelationMO : DataManagerBase
	{
		#region 构造函数
		/// <summary>
		/// Both constructors hand their argument to DataManagerBase, which supplies the Database
		/// member every method below uses; this one takes optional route data and defaults it to
		/// null.
		/// </summary>
		public TbImagerelationMO(object routeData = null) : base(routeData) { }
		/// <summary>
		/// A plain string argument binds to this overload rather than the object one, because
		/// string is the more specific parameter type, so it is treated as a connection string
		/// name.
		/// </summary>
		public TbImagerelationMO(string connectionStringName) : base(connectionStringName) { }
		#endregion


		#region GET方法
		/// <summary>
		/// 根据主键KId查询
		/// </summary>
		public virtual TbImagerelationEO GetByPK(Int32 kId, TransactionManager tm = null)
		{
			// Selects all ten columns of the row whose key equals kId. The key is bound as an
			// Int32 parameter of size 0, the size given to every non-string parameter in this
			// class, rather than being written into the SQL text.
			var dao = Database.CreateSqlDao(@"SELECT KId, ModelName, RecordName, Classify, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel
				FROM tb_imagerelation WHERE KId=@KId")
				.AddInParameter("@KId", kId, DbType.Int32, 0);
			// ExecSingle maps the row with TbImagerelationEO.GetItem and runs inside tm when one
			// is supplied. This is the only lookup here that goes by key alone.
			return dao.ExecSingle(TbImagerelationEO.GetItem, tm);
		}

		/// <summary>
		/// 根据ModelName查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByModelName(String modelName) { return GetByModelName(modelName, 0, String.Empty, null); }
		/// <summary>
		/// 根据ModelName查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByModelName(String modelName, TransactionManager tm) { return GetByModelName(modelName, 0, String.Empty, tm); }
		/// <summary>
		/// 根据ModelName查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByModelName(String modelName, Int32 top) { return GetByModelName(modelName, top, String.Empty, null); }
		/// <summary>
		/// 根据ModelName查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByModelName(String modelName, Int32 top, TransactionManager tm) { return GetByModelName(modelName, top, String.Empty, tm); }
		/// <summary>
		/// 根据ModelName查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByModelName(String modelName, string sort) { return GetByModelName(modelName, 0, sort, null); }
		/// <summary>
		/// 根据ModelName查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByModelName(String modelName, string sort, TransactionManager tm) { return GetByModelName(modelName, 0, sort, tm); }
		/// <summary>
		/// 根据ModelName查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByModelName(String modelName, Int32 top, string sort, TransactionManager tm)
		{
			// The {0} after SELECT is a slot shared by every query template here. It is filled
			// with an empty string below, so "SELECT {0} KId" becomes "SELECT  KId" and the column
			// list is unchanged.
			string strsql = @"SELECT {0} KId, ModelName, RecordName, Classify, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagerelation WHERE ModelName=@ModelName";
			// sort is appended after ORDER BY exactly as given, so it must be a valid ordering
			// such as "CreateDate DESC". A null or empty sort adds no ORDER BY and leaves the row
			// order to the database.
			if (!String.IsNullOrEmpty(sort))
			{
				strsql += " ORDER BY " + sort;
			}
			// string.Format runs over the whole text after sort has been appended, so sort must
			// not contain { or } characters.
			strsql = string.Format(strsql, string.Empty);
			// Only a positive top adds a limit. For example, top 20 appends " LIMIT 20 " after any
			// ORDER BY, as the clause order requires. The shorter overloads pass 0, so they return
			// every matching row.
			strsql = strsql + (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			// modelName is bound as a String parameter of size 150, the same size Add and Put use
			// when they write this column.
			var dao = Database.CreateSqlDao(strsql)
			.AddInParameter("@ModelName", modelName, DbType.String, 150);
			// ExecList maps every returned row through TbImagerelationEO.GetItem and uses tm when
			// it is given.
			return dao.ExecList(TbImagerelationEO.GetItem, tm);
		}

		/// <summary>
		/// 根据RecordName查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByRecordName(String recordName) { return GetByRecordName(recordName, 0, String.Empty, null); }
		/// <summary>
		/// 根据RecordName查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByRecordName(String recordName, TransactionManager tm) { return GetByRecordName(recordName, 0, String.Empty, tm); }
		/// <summary>
		/// 根据RecordName查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByRecordName(String recordName, Int32 top) { return GetByRecordName(recordName, top, String.Empty, null); }
		/// <summary>
		/// 根据RecordName查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByRecordName(String recordName, Int32 top, TransactionManager tm) { return GetByRecordName(recordName, top, String.Empty, tm); }
		/// <summary>
		/// 根据RecordName查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByRecordName(String recordName, string sort) { return GetByRecordName(recordName, 0, sort, null); }
		/// <summary>
		/// 根据RecordName查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByRecordName(String recordName, string sort, TransactionManager tm) { return GetByRecordName(recordName, 0, sort, tm); }
		/// <summary>
		/// 根据RecordName查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByRecordName(String recordName, Int32 top, string sort, TransactionManager tm)
		{
			// This is the GetByModelName template with RecordName in the WHERE clause. The
			// overloads above default top to 0 and sort to empty.
			string strsql = @"SELECT {0} KId, ModelName, RecordName, Classify, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagerelation WHERE RecordName=@RecordName";
			if (!String.IsNullOrEmpty(sort))
			{
				strsql += " ORDER BY " + sort;
			}
			strsql = string.Format(strsql, string.Empty);
			// Because RecordName can match many rows, top 1 returns at most one of them. A
			// negative top, like 0, adds no LIMIT.
			strsql = strsql + (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			var dao = Database.CreateSqlDao(strsql)
			.AddInParameter("@RecordName", recordName, DbType.String, 150);
			// The result is a fresh list built from the rows matched at the time of the call.
			return dao.ExecList(TbImagerelationEO.GetItem, tm);
		}

		/// <summary>
		/// 根据Classify查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByClassify(String classify) { return GetByClassify(classify, 0, String.Empty, null); }
		/// <summary>
		/// 根据Classify查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByClassify(String classify, TransactionManager tm) { return GetByClassify(classify, 0, String.Empty, tm); }
		/// <summary>
		/// 根据Classify查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByClassify(String classify, Int32 top) { return GetByClassify(classify, top, String.Empty, null); }
		/// <summary>
		/// 根据Classify查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByClassify(String classify, Int32 top, TransactionManager tm) { return GetByClassify(classify, top, String.Empty, tm); }
		/// <summary>
		/// 根据Classify查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByClassify(String classify, string sort) { return GetByClassify(classify, 0, sort, null); }
		/// <summary>
		/// 根据Classify查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByClassify(String classify, string sort, TransactionManager tm) { return GetByClassify(classify, 0, sort, tm); }
		/// <summary>
		/// 根据Classify查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByClassify(String classify, Int32 top, string sort, TransactionManager tm)
		{
			// This filters on Classify with the same SELECT template. The value is compared by
			// plain equality, so a partial text matches nothing.
			string strsql = @"SELECT {0} KId, ModelName, RecordName, Classify, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagerelation WHERE Classify=@Classify";
			if (!String.IsNullOrEmpty(sort))
			{
				strsql += " ORDER BY " + sort;
			}
			strsql = string.Format(strsql, string.Empty);
			// The LIMIT is added after ORDER BY, so when sort is given, top picks the first rows
			// in that order. For example, sort "KId" with top 2 returns the two lowest keys for
			// the classify value.
			strsql = strsql + (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			var dao = Database.CreateSqlDao(strsql)
			.AddInParameter("@Classify", classify, DbType.String, 150);
			return dao.ExecList(TbImagerelationEO.GetItem, tm);
		}

		/// <summary>
		/// 根据CreateUser查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByCreateUser(String createUser) { return GetByCreateUser(createUser, 0, String.Empty, null); }
		/// <summary>
		/// 根据CreateUser查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByCreateUser(String createUser, TransactionManager tm) { return GetByCreateUser(createUser, 0, String.Empty, tm); }
		/// <summary>
		/// 根据CreateUser查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByCreateUser(String createUser, Int32 top) { return GetByCreateUser(createUser, top, String.Empty, null); }
		/// <summary>
		/// 根据CreateUser查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByCreateUser(String createUser, Int32 top, TransactionManager tm) { return GetByCreateUser(createUser, top, String.Empty, tm); }
		/// <summary>
		/// 根据CreateUser查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByCreateUser(String createUser, string sort) { return GetByCreateUser(createUser, 0, sort, null); }
		/// <summary>
		/// 根据CreateUser查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByCreateUser(String createUser, string sort, TransactionManager tm) { return GetByCreateUser(createUser, 0, sort, tm); }
		/// <summary>
		/// 根据CreateUser查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByCreateUser(String createUser, Int32 top, string sort, TransactionManager tm)
		{
			// CreateUser is compared by exact equality and bound as a String parameter of size
			// 150.
			string strsql = @"SELECT {0} KId, ModelName, RecordName, Classify, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagerelation WHERE CreateUser=@CreateUser";
			if (!String.IsNullOrEmpty(sort))
			{
				strsql += " ORDER BY " + sort;
			}
			strsql = string.Format(strsql, string.Empty);
			// With top 0 from the shorter overloads, every row created by that user is returned.
			strsql = strsql + (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			var dao = Database.CreateSqlDao(strsql)
			.AddInParameter("@CreateUser", createUser, DbType.String, 150);
			return dao.ExecList(TbImagerelationEO.GetItem, tm);
		}

		/// <summary>
		/// 根据CreateDate查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByCreateDate(DateTime? createDate) { return GetByCreateDate(createDate, 0, String.Empty, null); }
		/// <summary>
		/// 根据CreateDate查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByCreateDate(DateTime? createDate, TransactionManager tm) { return GetByCreateDate(createDate, 0, String.Empty, tm); }
		/// <summary>
		/// 根据CreateDate查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByCreateDate(DateTime? createDate, Int32 top) { return GetByCreateDate(createDate, top, String.Empty, null); }
		/// <summary>
		/// 根据CreateDate查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByCreateDate(DateTime? createDate, Int32 top, TransactionManager tm) { return GetByCreateDate(createDate, top, String.Empty, tm); }
		/// <summary>
		/// 根据CreateDate查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByCreateDate(DateTime? createDate, string sort) { return GetByCreateDate(createDate, 0, sort, null); }
		/// <summary>
		/// 根据CreateDate查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByCreateDate(DateTime? createDate, string sort, TransactionManager tm) { return GetByCreateDate(createDate, 0, sort, tm); }
		/// <summary>
		/// 根据CreateDate查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByCreateDate(DateTime? createDate, Int32 top, string sort, TransactionManager tm)
		{
			// CreateDate is matched by exact equality, not by a range, so only rows with exactly
			// the given timestamp are returned. To select a span of time, use Get with a where
			// clause instead.
			string strsql = @"SELECT {0} KId, ModelName, RecordName, Classify, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagerelation WHERE CreateDate=@CreateDate";
			if (!String.IsNullOrEmpty(sort))
			{
				strsql += " ORDER BY " + sort;
			}
			strsql = string.Format(strsql, string.Empty);
			strsql = strsql + (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			var dao = Database.CreateSqlDao(strsql)
			.AddInParameter("@CreateDate", createDate, DbType.DateTime, 0);
			return dao.ExecList(TbImagerelationEO.GetItem, tm);
		}

		/// <summary>
		/// 根据UpdateUser查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByUpdateUser(String updateUser) { return GetByUpdateUser(updateUser, 0, String.Empty, null); }
		/// <summary>
		/// 根据UpdateUser查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByUpdateUser(String updateUser, TransactionManager tm) { return GetByUpdateUser(updateUser, 0, String.Empty, tm); }
		/// <summary>
		/// 根据UpdateUser查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByUpdateUser(String updateUser, Int32 top) { return GetByUpdateUser(updateUser, top, String.Empty, null); }
		/// <summary>
		/// 根据UpdateUser查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByUpdateUser(String updateUser, Int32 top, TransactionManager tm) { return GetByUpdateUser(updateUser, top, String.Empty, tm); }
		/// <summary>
		/// 根据UpdateUser查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByUpdateUser(String updateUser, string sort) { return GetByUpdateUser(updateUser, 0, sort, null); }
		/// <summary>
		/// 根据UpdateUser查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByUpdateUser(String updateUser, string sort, TransactionManager tm) { return GetByUpdateUser(updateUser, 0, sort, tm); }
		/// <summary>
		/// 根据UpdateUser查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByUpdateUser(String updateUser, Int32 top, string sort, TransactionManager tm)
		{
			// UpdateUser is matched by exact equality and sent as a String parameter of size 150.
			string strsql = @"SELECT {0} KId, ModelName, RecordName, Classify, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagerelation WHERE UpdateUser=@UpdateUser";
			if (!String.IsNullOrEmpty(sort))
			{
				strsql += " ORDER BY " + sort;
			}
			strsql = string.Format(strsql, string.Empty);
			strsql = strsql + (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			var dao = Database.CreateSqlDao(strsql)
			.AddInParameter("@UpdateUser", updateUser, DbType.String, 150);
			return dao.ExecList(TbImagerelationEO.GetItem, tm);
		}

		/// <summary>
		/// 根据UpdateDate查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByUpdateDate(DateTime? updateDate) { return GetByUpdateDate(updateDate, 0, String.Empty, null); }
		/// <summary>
		/// 根据UpdateDate查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByUpdateDate(DateTime? updateDate, TransactionManager tm) { return GetByUpdateDate(updateDate, 0, String.Empty, tm); }
		/// <summary>
		/// 根据UpdateDate查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByUpdateDate(DateTime? updateDate, Int32 top) { return GetByUpdateDate(updateDate, top, String.Empty, null); }
		/// <summary>
		/// 根据UpdateDate查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByUpdateDate(DateTime? updateDate, Int32 top, TransactionManager tm) { return GetByUpdateDate(updateDate, top, String.Empty, tm); }
		/// <summary>
		/// 根据UpdateDate查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByUpdateDate(DateTime? updateDate, string sort) { return GetByUpdateDate(updateDate, 0, sort, null); }
		/// <summary>
		/// 根据UpdateDate查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByUpdateDate(DateTime? updateDate, string sort, TransactionManager tm) { return GetByUpdateDate(updateDate, 0, sort, tm); }
		/// <summary>
		/// 根据UpdateDate查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByUpdateDate(DateTime? updateDate, Int32 top, string sort, TransactionManager tm)
		{
			// UpdateDate, like CreateDate, is matched by exact equality with the parameter value.
			string strsql = @"SELECT {0} KId, ModelName, RecordName, Classify, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagerelation WHERE UpdateDate=@UpdateDate";
			if (!String.IsNullOrEmpty(sort))
			{
				strsql += " ORDER BY " + sort;
			}
			strsql = string.Format(strsql, string.Empty);
			strsql = strsql + (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			var dao = Database.CreateSqlDao(strsql)
			.AddInParameter("@UpdateDate", updateDate, DbType.DateTime, 0);
			return dao.ExecList(TbImagerelationEO.GetItem, tm);
		}

		/// <summary>
		/// 根据Remark查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByRemark(String remark) { return GetByRemark(remark, 0, String.Empty, null); }
		/// <summary>
		/// 根据Remark查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByRemark(String remark, TransactionManager tm) { return GetByRemark(remark, 0, String.Empty, tm); }
		/// <summary>
		/// 根据Remark查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByRemark(String remark, Int32 top) { return GetByRemark(remark, top, String.Empty, null); }
		/// <summary>
		/// 根据Remark查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByRemark(String remark, Int32 top, TransactionManager tm) { return GetByRemark(remark, top, String.Empty, tm); }
		/// <summary>
		/// 根据Remark查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByRemark(String remark, string sort) { return GetByRemark(remark, 0, sort, null); }
		/// <summary>
		/// 根据Remark查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByRemark(String remark, string sort, TransactionManager tm) { return GetByRemark(remark, 0, sort, tm); }
		/// <summary>
		/// 根据Remark查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByRemark(String remark, Int32 top, string sort, TransactionManager tm)
		{
			// Remark is the one text column bound with size 600 rather than 150, here and in every
			// write below.
			string strsql = @"SELECT {0} KId, ModelName, RecordName, Classify, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagerelation WHERE Remark=@Remark";
			if (!String.IsNullOrEmpty(sort))
			{
				strsql += " ORDER BY " + sort;
			}
			strsql = string.Format(strsql, string.Empty);
			strsql = strsql + (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			var dao = Database.CreateSqlDao(strsql)
			.AddInParameter("@Remark", remark, DbType.String, 600);
			return dao.ExecList(TbImagerelationEO.GetItem, tm);
		}

		/// <summary>
		/// 根据IsDel查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByIsDel(UInt16? isDel) { return GetByIsDel(isDel, 0, String.Empty, null); }
		/// <summary>
		/// 根据IsDel查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByIsDel(UInt16? isDel, TransactionManager tm) { return GetByIsDel(isDel, 0, String.Empty, tm); }
		/// <summary>
		/// 根据IsDel查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByIsDel(UInt16? isDel, Int32 top) { return GetByIsDel(isDel, top, String.Empty, null); }
		/// <summary>
		/// 根据IsDel查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByIsDel(UInt16? isDel, Int32 top, TransactionManager tm) { return GetByIsDel(isDel, top, String.Empty, tm); }
		/// <summary>
		/// 根据IsDel查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByIsDel(UInt16? isDel, string sort) { return GetByIsDel(isDel, 0, sort, null); }
		/// <summary>
		/// 根据IsDel查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByIsDel(UInt16? isDel, string sort, TransactionManager tm) { return GetByIsDel(isDel, 0, sort, tm); }
		/// <summary>
		/// 根据IsDel查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetByIsDel(UInt16? isDel, Int32 top, string sort, TransactionManager tm)
		{
			// IsDel is bound as DbType.UInt16 from a nullable UInt16, so the stored values are
			// compared numerically.
			string strsql = @"SELECT {0} KId, ModelName, RecordName, Classify, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagerelation WHERE IsDel=@IsDel";
			if (!String.IsNullOrEmpty(sort))
			{
				strsql += " ORDER BY " + sort;
			}
			strsql = string.Format(strsql, string.Empty);
			// This uses the same LIMIT rule as the other per-column queries: only top greater than
			// 0 appends " LIMIT n ".
			strsql = strsql + (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			var dao = Database.CreateSqlDao(strsql)
			.AddInParameter("@IsDel", isDel, DbType.UInt16, 0);
			return dao.ExecList(TbImagerelationEO.GetItem, tm);
		}

		/// <summary>
		/// 查询所有对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetAll(TransactionManager tm = null) { return GetTopSort(String.Empty, (IEnumerable<DbParameter>)null, -1, String.Empty, tm); }

		/// <summary>
		/// 根据条件查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> Get(String where, params Object[] values) { return GetTopSort(where, -1, String.Empty, null, values); }
		/// <summary>
		/// 获取满足条件的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> Get(String where, IEnumerable<DbParameter> paras) { return GetTopSort(where, paras, -1, String.Empty, null); }
		/// <summary>
		/// 根据条件查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> Get(String where, TransactionManager tm) { return GetTopSort(where, (IEnumerable<DbParameter>)null, -1, String.Empty, tm); }
		/// <summary>
		/// 根据条件查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> Get(String where, TransactionManager tm, params Object[] values) { return GetTopSort(where, -1, String.Empty, tm, values); }
		/// <summary>
		/// 根据条件查询对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> Get(String where, IEnumerable<DbParameter> paras, TransactionManager tm) { return GetTopSort(where, paras, -1, String.Empty, tm); }

		/// <summary>
		/// 获取指定条数的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetTop(String where, Int32 top) { return GetTopSort(where, (IEnumerable<DbParameter>)null, top, String.Empty, null); }
		/// <summary>
		/// 获取指定条数的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetTop(String where, Int32 top, params Object[] values) { return GetTopSort(where, top, String.Empty, null, values); }
		/// <summary>
		/// 获取指定条数的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetTop(String where, IEnumerable<DbParameter> paras, Int32 top) { return GetTopSort(where, paras, top, String.Empty, null); }
		/// <summary>
		/// 获取指定条数的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetTop(String where, Int32 top, TransactionManager tm) { return GetTopSort(where, (IEnumerable<DbParameter>)null, top, String.Empty, tm); }
		/// <summary>
		/// 获取指定条数的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetTop(String where, Int32 top, TransactionManager tm, params Object[] values) { return GetTopSort(where, top, String.Empty, tm, values); }
		/// <summary>
		/// 获取指定条数的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetTop(String where, IEnumerable<DbParameter> paras, Int32 top, TransactionManager tm) { return GetTopSort(where, paras, top, String.Empty, tm); }

		/// <summary>
		/// 返回排序后的满足条件的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetSort(String where, string sort) { return GetTopSort(where, (IEnumerable<DbParameter>)null, -1, sort, null); }
		/// <summary>
		/// 返回排序后的满足条件的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetSort(String where, string sort, params Object[] values) { return GetTopSort(where, -1, sort, null, values); }
		/// <summary>
		/// 返回排序后的满足条件的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetSort(String where, IEnumerable<DbParameter> paras, string sort) { return GetTopSort(where, paras, -1, sort, null); }
		/// <summary>
		/// 返回排序后的满足条件的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetSort(String where, string sort, TransactionManager tm) { return GetTopSort(where, (IEnumerable<DbParameter>)null, -1, sort, tm); }

		/// <summary>
		/// 返回排序后的满足条件的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetSort(String where, string sort, TransactionManager tm, params Object[] values) { return GetTopSort(where, -1, sort, tm, values); }

		/// <summary>
		/// 返回排序后的满足条件的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetSort(String where, IEnumerable<DbParameter> paras, string sort, TransactionManager tm) { return GetTopSort(where, paras, -1, sort, tm); }
		/// <summary>
		/// 返回排序后的指定条数的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetTopSort(String where, Int32 top, string sort) { return GetTopSort(where, (IEnumerable<DbParameter>)null, top, sort, null); }
		/// <summary>
		/// 返回排序后的指定条数的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetTopSort(String where, Int32 top, string sort, params Object[] values) { return GetTopSort(where, top, sort, null, values); }
		/// <summary>
		/// 返回排序后的指定条数的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetTopSort(String where, IEnumerable<DbParameter> paras, Int32 top, string sort) { return GetTopSort(where, paras, top, sort, null); }
		/// <summary>
		/// 返回排序后的指定条数的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetTopSort(String where, Int32 top, string sort, TransactionManager tm) { return GetTopSort(where, (IEnumerable<DbParameter>)null, top, sort, tm); }
		/// <summary>
		/// 返回排序后的指定条数的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetTopSort(String where, Int32 top, string sort, TransactionManager tm, params Object[] values)
		{
			// This is the free-form form of the per-column queries. where and sort are
			// caller-written SQL fragments, and values carries the values they refer to.
			string strsql = @"SELECT {0} KId, ModelName, RecordName, Classify, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagerelation";
			// where follows WHERE exactly as written, so it must use this table's column names,
			// for example "KId > 10 AND IsDel = 0". A null or empty where adds no filter.
			if (!String.IsNullOrEmpty(where)) { strsql += " WHERE " + where; }
			// ORDER BY is appended after WHERE, and the LIMIT comes last, which keeps the clause
			// order valid.
			if (!String.IsNullOrEmpty(sort)) { strsql += " ORDER BY " + sort; }
			// This fills the {0} slot with nothing. Because where and sort are already in the text
			// at this point, neither may contain braces.
			strsql = string.Format(strsql, string.Empty);
			// The Get and GetSort overloads that take values pass -1 here, so they add no LIMIT;
			// GetTop passes its own count.
			strsql = strsql + (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			var dao = Database.CreateSqlDao(strsql);
			// The params array is passed whole to AddInParameters. When a caller lists no values,
			// C# supplies an empty array rather than null.
			dao.AddInParameters(values);
			return dao.ExecList(TbImagerelationEO.GetItem, tm);
		}
		/// <summary>
		/// 返回排序后的指定条数的对象
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetTopSort(String where, IEnumerable<DbParameter> paras, Int32 top, string sort, TransactionManager tm)
		{
			// This is the twin of the method above for callers who already hold DbParameter
			// objects. GetAll and the where-only overloads reach it with paras set to null.
			string strsql = @"SELECT {0} KId, ModelName, RecordName, Classify, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagerelation";
			if (!String.IsNullOrEmpty(where)) { strsql += " WHERE " + where; }
			if (!String.IsNullOrEmpty(sort)) { strsql += " ORDER BY " + sort; }
			strsql = string.Format(strsql, string.Empty);
			// The LIMIT is appended and the command is created on the same line. For example, sort
			// "KId DESC" with top 3 makes the text end with " ORDER BY KId DESC LIMIT 3 ".
			strsql = strsql + (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);		var dao = Database.CreateSqlDao(strsql);
			// paras goes to AddParameters unchanged, including the null that GetAll and the
			// where-only overloads pass.
			dao.AddParameters(paras);
			return dao.ExecList(TbImagerelationEO.GetItem, tm);
		}

		/// <summary>
		/// 查询分页器条件过滤
		/// </summary>
		public virtual IDataPager GetPager(Int32 pageSize, string where = null, string sort = null)
		{
			// The pager SQL has no {0} slot and no LIMIT; the where and sort arguments become
			// plain WHERE and ORDER BY clauses.
			string filter = String.IsNullOrEmpty(where) ? String.Empty : "WHERE " + where;
			string sortby = String.IsNullOrEmpty(sort) ? String.Empty : "ORDER BY " + sort;
			// For example, where "IsDel=0" with no sort gives text ending in "FROM
			// tb_imagerelation WHERE IsDel=0 ". An empty where or sort leaves only spaces in its
			// place.
			string sql = String.Format("SELECT KId, ModelName, RecordName, Classify, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagerelation {0} {1}", filter, sortby);
			// CreatePager receives the SQL, the page size and "KId" as the key column name. The
			// callers below attach parameters before any page is read.
			return Database.CreatePager(sql, pageSize, "KId");
		}
		/// <summary>
		/// 分页查询
		/// </summary>
		public virtual List<TbImagerelationEO> GetPageList(Int32 pageIndex, Int32 pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
		{
			// Each call builds a new pager, so parameters added in one call never carry over to
			// the next.
			IDataPager pager = GetPager(pageSize, where, sort);
			// Parameters are attached before the page is fetched, because where may refer to them.
			// With the default argument, paras is null and is passed on as null.
			pager.AddParameters(paras);
			// The requested page is returned as a List through the pager's GetPageList;
			// GetPageMutil below uses the same steps but returns the pager's GetPageMutil result.
			return pager.GetPageList<TbImagerelationEO>(pageIndex);
		}
		/// <summary>
		/// 分页查询
		/// </summary>
		public virtual IEnumerable<TbImagerelationEO> GetPageMutil(Int32 pageIndex, Int32 pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
		{
			// This follows the same order as GetPageList: build the pager, add paras, then read
			// the page given by pageIndex.
			IDataPager pager = GetPager(pageSize, where, sort);
			pager.AddParameters(paras);
			return pager.GetPageMutil<TbImagerelationEO>(pageIndex);
		}
		/// <summary>
		/// 查询记录数和页数
		/// </summary>
		public virtual Tuple<long, long> GetPageInfo(Int32 pageSize, string where = null, IEnumerable<DbParameter> paras = null)
		{
			// GetPager is called without a sort here, so the counting SQL has no ORDER BY.
			IDataPager pager = GetPager(pageSize, where);
			pager.AddParameters(paras);
			// The tuple holds the record count first and the page count second. C# evaluates the
			// arguments left to right, so GetRecordCount(true) runs before PageCount is read.
			return Tuple.Create(pager.GetRecordCount(true), pager.PageCount);
		}
		#endregion


		#region ADD方法
		/// <summary>
		/// Inserts one item. KId is left out of the column list, so the table supplies it, and
		/// every null property is sent as DBNull.Value so that its column is stored as NULL.
		/// </summary>
		public virtual Int32 Add(TbImagerelationEO item, TransactionManager tm = null)
		{
			// Each non-null value is cast to object so that both branches of the conditional share
			// one type. The result of ExecScalar is turned into text and parsed with int.Parse
			// into item.KId, so it must be an integer string or the call throws.
			item.KId = int.Parse(Database.CreateSqlDao(@"INSERT INTO tb_imagerelation (ModelName, RecordName, Classify, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel)
				VALUES (@ModelName, @RecordName, @Classify, @CreateUser, @CreateDate, @UpdateUser, @UpdateDate, @Remark, @IsDel)")
				.AddInParameter("@ModelName", item.ModelName == null ? DBNull.Value : (object)item.ModelName, DbType.String, 150)
				.AddInParameter("@RecordName", item.RecordName == null ? DBNull.Value : (object)item.RecordName, DbType.String, 150)
				.AddInParameter("@Classify", item.Classify == null ? DBNull.Value : (object)item.Classify, DbType.String, 150)
				.AddInParameter("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser, DbType.String, 150)
				.AddInParameter("@CreateDate", item.CreateDate == null ? DBNull.Value : (object)item.CreateDate, DbType.DateTime, 0)
				.AddInParameter("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser, DbType.String, 150)
				.AddInParameter("@UpdateDate", item.UpdateDate == null ? DBNull.Value : (object)item.UpdateDate, DbType.DateTime, 0)
				.AddInParameter("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark, DbType.String, 600)
				.AddInParameter("@IsDel", item.IsDel == null ? DBNull.Value : (object)item.IsDel, DbType.UInt16, 0)
				.ExecScalar(tm).ToString());
			return 1;
		}

		/// <summary>
		/// Batch insert: one command with declared, typed input parameters is built once, and only
		/// its values change for each item.
		/// </summary>
		public virtual Int32 Add(IEnumerable<TbImagerelationEO> items, TransactionManager tm = null)
		{
			// The result counts the items processed, so three items that all succeed return 3.
			// Items are inserted one at a time, so if the third item throws, the first two are
			// already inserted unless the caller rolls back tm.
			Int32 retValue = 0;
			var dao = Database.CreateSqlDao(@"INSERT INTO tb_imagerelation (ModelName, RecordName, Classify, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel)
				VALUES (@ModelName, @RecordName, @Classify, @CreateUser, @CreateDate, @UpdateUser, @UpdateDate, @Remark, @IsDel)")
				.AddParameter("@ModelName", DbType.String, 150, ParameterDirection.Input)
				.AddParameter("@RecordName", DbType.String, 150, ParameterDirection.Input)
				.AddParameter("@Classify", DbType.String, 150, ParameterDirection.Input)
				.AddParameter("@CreateUser", DbType.String, 150, ParameterDirection.Input)
				.AddParameter("@CreateDate", DbType.DateTime, 0, ParameterDirection.Input)
				.AddParameter("@UpdateUser", DbType.String, 150, ParameterDirection.Input)
				.AddParameter("@UpdateDate", DbType.DateTime, 0, ParameterDirection.Input)
				.AddParameter("@Remark", DbType.String, 600, ParameterDirection.Input)
				.AddParameter("@IsDel", DbType.UInt16, 0, ParameterDirection.Input);
			// items is enumerated once, and each item's KId is overwritten with the parsed scalar,
			// as in the single Add.
			foreach (var item in items)
			{
				// Each SetParameterValue replaces the value left from the previous item, which is
				// why all nine parameters are set on every pass. Nulls again become DBNull.Value.
				item.KId = int.Parse(dao.SetParameterValue("@ModelName", item.ModelName == null ? DBNull.Value : (object)item.ModelName)
				.SetParameterValue("@RecordName", item.RecordName == null ? DBNull.Value : (object)item.RecordName)
				.SetParameterValue("@Classify", item.Classify == null ? DBNull.Value : (object)item.Classify)
				.SetParameterValue("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser)
				.SetParameterValue("@CreateDate", item.CreateDate == null ? DBNull.Value : (object)item.CreateDate)
				.SetParameterValue("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser)
				.SetParameterValue("@UpdateDate", item.UpdateDate == null ? DBNull.Value : (object)item.UpdateDate)
				.SetParameterValue("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark)
				.SetParameterValue("@IsDel", item.IsDel == null ? DBNull.Value : (object)item.IsDel)
				.ExecScalar(tm).ToString());
				// The count goes up only after ExecScalar and int.Parse have both returned for the
				// item.
				retValue++;
			}
			return retValue;
		}
		#endregion


		#region PUT方法
		/// <summary>
		/// Rewrites all nine non-key columns of one row from the item; KId itself is never in the
		/// SET list. The return value is the affected row count, which is 0 when no row has the
		/// key.
		/// </summary>
		public virtual Int32 Put(TbImagerelationEO item, TransactionManager tm = null)
		{
			// The row is found by OriginalKId when the item HasOriginal, and by KId otherwise. For
			// example, an item with OriginalKId 7 whose KId was changed to 9 updates row 7, and
			// that row keeps key 7.
			return Database.CreateSqlDao(@"UPDATE tb_imagerelation SET ModelName=@ModelName, RecordName=@RecordName, Classify=@Classify, CreateUser=@CreateUser, CreateDate=@CreateDate, UpdateUser=@UpdateUser, UpdateDate=@UpdateDate, Remark=@Remark, IsDel=@IsDel WHERE KId=@OriginalKId")
				.AddInParameter("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId, DbType.Int32, 0)
				.AddInParameter("@ModelName", item.ModelName == null ? DBNull.Value : (object)item.ModelName, DbType.String, 150)
				.AddInParameter("@RecordName", item.RecordName == null ? DBNull.Value : (object)item.RecordName, DbType.String, 150)
				.AddInParameter("@Classify", item.Classify == null ? DBNull.Value : (object)item.Classify, DbType.String, 150)
				.AddInParameter("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser, DbType.String, 150)
				.AddInParameter("@CreateDate", item.CreateDate == null ? DBNull.Value : (object)item.CreateDate, DbType.DateTime, 0)
				.AddInParameter("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser, DbType.String, 150)
				.AddInParameter("@UpdateDate", item.UpdateDate == null ? DBNull.Value : (object)item.UpdateDate, DbType.DateTime, 0)
				.AddInParameter("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark, DbType.String, 600)
				.AddInParameter("@IsDel", item.IsDel == null ? DBNull.Value : (object)item.IsDel, DbType.UInt16, 0)
				.ExecNonQuery(tm);
		}

		/// <summary>
		/// Batch form of Put that returns the sum of affected rows. For example, three items where
		/// one key matches no row return 2.
		/// </summary>
		public virtual Int32 Put(IEnumerable<TbImagerelationEO> items, TransactionManager tm = null)
		{
			Int32 retValue = 0;
			// The command is prepared once, with @OriginalKId declared alongside the nine value
			// columns, and is reused for every item.
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET ModelName=@ModelName, RecordName=@RecordName, Classify=@Classify, CreateUser=@CreateUser, CreateDate=@CreateDate, UpdateUser=@UpdateUser, UpdateDate=@UpdateDate, Remark=@Remark, IsDel=@IsDel WHERE KId=@OriginalKId")
				.AddParameter("@OriginalKId", DbType.Int32, 0, ParameterDirection.Input)
				.AddParameter("@ModelName", DbType.String, 150, ParameterDirection.Input)
				.AddParameter("@RecordName", DbType.String, 150, ParameterDirection.Input)
				.AddParameter("@Classify", DbType.String, 150, ParameterDirection.Input)
				.AddParameter("@CreateUser", DbType.String, 150, ParameterDirection.Input)
				.AddParameter("@CreateDate", DbType.DateTime, 0, ParameterDirection.Input)
				.AddParameter("@UpdateUser", DbType.String, 150, ParameterDirection.Input)
				.AddParameter("@UpdateDate", DbType.DateTime, 0, ParameterDirection.Input)
				.AddParameter("@Remark", DbType.String, 600, ParameterDirection.Input)
				.AddParameter("@IsDel", DbType.UInt16, 0, ParameterDirection.Input);
			foreach (var item in items)
			{
				// The same key rule as the single Put applies to each item: OriginalKId when it
				// HasOriginal, otherwise KId. Updates run in turn inside tm.
				retValue += dao.SetParameterValue("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId)
				.SetParameterValue("@ModelName", item.ModelName == null ? DBNull.Value : (object)item.ModelName)
				.SetParameterValue("@RecordName", item.RecordName == null ? DBNull.Value : (object)item.RecordName)
				.SetParameterValue("@Classify", item.Classify == null ? DBNull.Value : (object)item.Classify)
				.SetParameterValue("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser)
				.SetParameterValue("@CreateDate", item.CreateDate == null ? DBNull.Value : (object)item.CreateDate)
				.SetParameterValue("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser)
				.SetParameterValue("@UpdateDate", item.UpdateDate == null ? DBNull.Value : (object)item.UpdateDate)
				.SetParameterValue("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark)
				.SetParameterValue("@IsDel", item.IsDel == null ? DBNull.Value : (object)item.IsDel)
				.ExecNonQuery(tm);
			}
			return retValue;
		}

		/// <summary>
		/// Sets only ModelName on the row with key kId and returns the affected row count, 0 if the
		/// key is absent. A null modelName stores NULL.
		/// </summary>
		public virtual Int32 PutModelNameByPK(Int32 kId, String modelName, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET ModelName = @ModelName  WHERE KId = @KId")
				.AddInParameter("@KId", kId, DbType.Int32, 0)
				.AddInParameter("@ModelName", modelName == null ? DBNull.Value : (object)modelName, DbType.String, 150);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// Same single-column pattern for RecordName, bound with size 150.
		/// </summary>
		public virtual Int32 PutRecordNameByPK(Int32 kId, String recordName, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET RecordName = @RecordName  WHERE KId = @KId")
				.AddInParameter("@KId", kId, DbType.Int32, 0)
				.AddInParameter("@RecordName", recordName == null ? DBNull.Value : (object)recordName, DbType.String, 150);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// Same single-column pattern for Classify. Only the row whose KId equals kId is touched.
		/// </summary>
		public virtual Int32 PutClassifyByPK(Int32 kId, String classify, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET Classify = @Classify  WHERE KId = @KId")
				.AddInParameter("@KId", kId, DbType.Int32, 0)
				.AddInParameter("@Classify", classify == null ? DBNull.Value : (object)classify, DbType.String, 150);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// Writes CreateUser on one row without changing its other audit columns; UpdateDate is not
		/// set here.
		/// </summary>
		public virtual Int32 PutCreateUserByPK(Int32 kId, String createUser, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET CreateUser = @CreateUser  WHERE KId = @KId")
				.AddInParameter("@KId", kId, DbType.Int32, 0)
				.AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// A null createDate clears the column to NULL through DBNull.Value.
		/// </summary>
		public virtual Int32 PutCreateDateByPK(Int32 kId, DateTime? createDate, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET CreateDate = @CreateDate  WHERE KId = @KId")
				.AddInParameter("@KId", kId, DbType.Int32, 0)
				.AddInParameter("@CreateDate", createDate == null ? DBNull.Value : (object)createDate, DbType.DateTime, 0);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// Updates UpdateUser alone. Callers that track edits set UpdateDate with a separate call
		/// or through Put.
		/// </summary>
		public virtual Int32 PutUpdateUserByPK(Int32 kId, String updateUser, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET UpdateUser = @UpdateUser  WHERE KId = @KId")
				.AddInParameter("@KId", kId, DbType.Int32, 0)
				.AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// Sets UpdateDate for one key. The DateTime parameter has size 0, as elsewhere in this
		/// class.
		/// </summary>
		public virtual Int32 PutUpdateDateByPK(Int32 kId, DateTime? updateDate, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET UpdateDate = @UpdateDate  WHERE KId = @KId")
				.AddInParameter("@KId", kId, DbType.Int32, 0)
				.AddInParameter("@UpdateDate", updateDate == null ? DBNull.Value : (object)updateDate, DbType.DateTime, 0);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// Remark is written with the wider size of 600.
		/// </summary>
		public virtual Int32 PutRemarkByPK(Int32 kId, String remark, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET Remark = @Remark  WHERE KId = @KId")
				.AddInParameter("@KId", kId, DbType.Int32, 0)
				.AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// Sets IsDel for one key as a UInt16; null stores NULL.
		/// </summary>
		public virtual Int32 PutIsDelByPK(Int32 kId, UInt16? isDel, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET IsDel = @IsDel  WHERE KId = @KId")
				.AddInParameter("@KId", kId, DbType.Int32, 0)
				.AddInParameter("@IsDel", isDel == null ? DBNull.Value : (object)isDel, DbType.UInt16, 0);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// There is no WHERE clause, so every row in tb_imagerelation gets this ModelName. The
		/// return value is the number of rows changed.
		/// </summary>
		public virtual Int32 PutModelName(String modelName, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET ModelName=@ModelName")
				.AddInParameter("@ModelName", modelName == null ? DBNull.Value : (object)modelName, DbType.String, 150);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// Like PutModelName, this applies RecordName to every row in the table.
		/// </summary>
		public virtual Int32 PutRecordName(String recordName, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET RecordName=@RecordName")
				.AddInParameter("@RecordName", recordName == null ? DBNull.Value : (object)recordName, DbType.String, 150);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// Every row receives the same Classify value.
		/// </summary>
		public virtual Int32 PutClassify(String classify, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET Classify=@Classify")
				.AddInParameter("@Classify", classify == null ? DBNull.Value : (object)classify, DbType.String, 150);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// Overwrites CreateUser on all rows at once.
		/// </summary>
		public virtual Int32 PutCreateUser(String createUser, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET CreateUser=@CreateUser")
				.AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// All rows get this CreateDate, or NULL when createDate is null.
		/// </summary>
		public virtual Int32 PutCreateDate(DateTime? createDate, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET CreateDate=@CreateDate")
				.AddInParameter("@CreateDate", createDate == null ? DBNull.Value : (object)createDate, DbType.DateTime, 0);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// Overwrites UpdateUser on every row.
		/// </summary>
		public virtual Int32 PutUpdateUser(String updateUser, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET UpdateUser=@UpdateUser")
				.AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// Sets UpdateDate on the whole table.
		/// </summary>
		public virtual Int32 PutUpdateDate(DateTime? updateDate, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET UpdateDate=@UpdateDate")
				.AddInParameter("@UpdateDate", updateDate == null ? DBNull.Value : (object)updateDate, DbType.DateTime, 0);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// Every row's Remark becomes this value, bound with size 600.
		/// </summary>
		public virtual Int32 PutRemark(String remark, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET Remark=@Remark")
				.AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// Sets IsDel on every row of the table in one statement.
		/// </summary>
		public virtual Int32 PutIsDel(UInt16? isDel, TransactionManager tm = null)
		{
			var dao = Database.CreateSqlDao(@"UPDATE tb_imagerelation SET IsDel=@IsDel")
				.AddInParameter("@IsDel", isDel == null ? DBNull.Value : (object)isDel, DbType.UInt16, 0);
			return dao.ExecNonQuery(tm);
		}

		/// <summary>
		/// The null lands on the TransactionManager parameter, because values, an object[], cannot
		/// bind to the TransactionManager slot of the DbParameter overload.
		/// </summary>
		public Int32 Put(String set, string where, params Object[] values) { return Put(set, where, null, values); }
		/// <summary>
		/// Passes paras with no transaction; the null here binds to the tm of the DbParameter
		/// overload.
		/// </summary>
		public Int32 Put(String set, string where, IEnumerable<DbParameter> paras) { return Put(set, where, paras, null); }
		/// <summary>
		/// The cast types null as the DbParameter list, so this call runs the paras overload with a
		/// null list and the given tm.
		/// </summary>
		public Int32 Put(String set, string where, TransactionManager tm) { return Put(set, where, (IEnumerable<DbParameter>)null, tm); }
		/// <summary>
		/// Caller-written UPDATE whose parameter values are given positionally.
		/// </summary>
		public virtual Int32 Put(String set, string where, TransactionManager tm, params Object[] values)
		{
			// An empty set would produce "UPDATE tb_imagerelation SET ", so it is rejected with
			// ArgumentNullException before any SQL is built.
			if (String.IsNullOrEmpty(set)) { throw new ArgumentNullException("set"); }
			// set and where are inserted as written. For example, set "IsDel=1" and where
			// "KId<100" give "UPDATE tb_imagerelation SET IsDel=1  WHERE KId<100". An empty where
			// updates every row.
			string strsql = String.Format("UPDATE tb_imagerelation SET {0} {1}", set, String.IsNullOrEmpty(where) ? string.Empty : " WHERE " + @where);
			var dao = Database.CreateSqlDao(strsql);
			// values is passed unchanged to AddInParameters, which supplies the values for the
			// placeholders the fragments use.
			dao.AddInParameters(values);
			return dao.ExecNonQuery(tm);
		}
		/// <summary>
		/// This is the DbParameter form of the update above, with the same rejection of an empty
		/// set.
		/// </summary>
		public Int32 Put(String set, string where, IEnumerable<DbParameter> paras, TransactionManager tm)
		{
			if (String.IsNullOrEmpty(set)) { throw new ArgumentNullException("set"); }
			// The text is built the same way as in the values overload, so the same example
			// applies.
			string strsql = String.Format("UPDATE tb_imagerelation SET {0} {1}", set, String.IsNullOrEmpty(where) ? string.Empty : " WHERE " + @where);
			var dao = Database.CreateSqlDao(strsql);
			// paras is attached as given before the update runs inside tm.
			dao.AddParameters(paras);
			return dao.ExecNonQuery(tm);
		}
		#endregion


		#region REMOVE方法
		/// <summary>
		/// Deletes the row with key kId and returns the number of rows deleted, 0 when none has
		/// that key.
		/// </summary>
		public virtual Int32 RemoveByPK(Int32 kId, TransactionManager tm = null)
		{
			return Database.CreateSqlDao(@"DELETE FROM tb_imagerelation WHERE KId=@KId")
				.AddInParameter("@KId", kId, DbType.Int32, 0)
				.ExecNonQuery(tm);
		}

		/// <summary>
		/// Deletes by item.KId as it is now; unlike Put, it does not consult OriginalKId.
		/// </summary>
		public virtual Int32 Remove(TbImagerelationEO item, TransactionManager tm = null) { return RemoveByPK(item.KId, tm); }
		/// <summary>
		/// Projects the items to their keys and deletes them all in one statement.
		/// </summary>
		public virtual Int32 Remove(IEnumerable<TbImagerelationEO> items, TransactionManager tm = null) { return Remove(items.Select(w => w.KId), tm); }
		public virtual Int32 Remove(IEnumerable<int> kIds, TransactionManager tm = null)
		{
			// The keys are joined with commas into one IN list; for example, 3, 5 and 9 give "KId
			// IN (3,5,9)". Being ints, they are written directly into the text, with no
			// parameters.
			return Database.CreateSqlDao(String.Format("DELETE FROM tb_imagerelation WHERE KId IN ({0})", String.Join(",", kIds)))
				.ExecNonQuery(tm);
		}

		/// <summary>
		/// Deletes every row with this ModelName. A null becomes DBNull.Value, and under standard
		/// SQL "ModelName = NULL" matches no row, so null deletes nothing.
		/// </summary>
		public virtual Int32 RemoveByModelName(String modelName, TransactionManager tm = null)
		{
			return Database.CreateSqlDao(@"DELETE FROM tb_imagerelation WHERE ModelName=@ModelName")
				.AddInParameter("@ModelName", modelName == null ? DBNull.Value : (object)modelName, DbType.String, 150)
				.ExecNonQuery(tm);
		}

		/// <summary>
		/// Deletes all rows that share the RecordName and returns how many were removed.
		/// </summary>
		public virtual Int32 RemoveByRecordName(String recordName, TransactionManager tm = null)
		{
			return Database.CreateSqlDao(@"DELETE FROM tb_imagerelation WHERE RecordName=@RecordName")
				.AddInParameter("@RecordName", recordName == null ? DBNull.Value : (object)recordName, DbType.String, 150)
				.ExecNonQuery(tm);
		}

		/// <summary>
		/// Removes every row with the given Classify, which may be many rows at once.
		/// </summary>
		public virtual Int32 RemoveByClassify(String classify, TransactionManager tm = null)
		{
			return Database.CreateSqlDao(@"DELETE FROM tb_imagerelation WHERE Classify=@Classify")
				.AddInParameter("@Classify", classify == null ? DBNull.Value : (object)classify, DbType.String, 150)
				.ExecNonQuery(tm);
		}

		/// <summary>
		/// Deletes all rows created by this user.
		/// </summary>
		public virtual Int32 RemoveByCreateUser(String createUser, TransactionManager tm = null)
		{
			return Database.CreateSqlDao(@"DELETE FROM tb_imagerelation WHERE CreateUser=@CreateUser")
				.AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150)
				.ExecNonQuery(tm);
		}

		/// <summary>
		/// Removes only the rows whose CreateDate equals the value exactly.
		/// </summary>
		public virtual Int32 RemoveByCreateDate(DateTime? createDate, TransactionManager tm = null)
		{
			return Database.CreateSqlDao(@"DELETE FROM tb_imagerelation WHERE CreateDate=@CreateDate")
				.AddInParameter("@CreateDate", createDate == null ? DBNull.Value : (object)createDate, DbType.DateTime, 0)
				.ExecNonQuery(tm);
		}

		/// <summary>
		/// Deletes all rows whose UpdateUser matches exactly.
		/// </summary>
		public virtual Int32 RemoveByUpdateUser(String updateUser, TransactionManager tm = null)
		{
			return Database.CreateSqlDao(@"DELETE FROM tb_imagerelation WHERE UpdateUser=@UpdateUser")
				.AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150)
				.ExecNonQuery(tm);
		}

		/// <summary>
		/// Removes the rows whose UpdateDate equals the value exactly.
		/// </summary>
		public virtual Int32 RemoveByUpdateDate(DateTime? updateDate, TransactionManager tm = null)
		{
			return Database.CreateSqlDao(@"DELETE FROM tb_imagerelation WHERE UpdateDate=@UpdateDate")
				.AddInParameter("@UpdateDate", updateDate == null ? DBNull.Value : (object)updateDate, DbType.DateTime, 0)
				.ExecNonQuery(tm);
		}

		/// <summary>
		/// Matches Remark by exact equality, with a parameter size of 600.
		/// </summary>
		public virtual Int32 RemoveByRemark(String remark, TransactionManager tm = null)
		{
			return Database.CreateSqlDao(@"DELETE FROM tb_imagerelation WHERE Remark=@Remark")
				.AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600)
				.ExecNonQuery(tm);
		}

		/// <summary>
		/// Deletes every row whose IsDel equals the given UInt16 value.
		/// </summary>
		public virtual Int32 RemoveByIsDel(UInt16? isDel, TransactionManager tm = null)
		{
			return Database.CreateSqlDao(@"DELETE FROM tb_imagerelation WHERE IsDel=@IsDel")
				.AddInParameter("@IsDel", isDel == null ? DBNull.Value : (object)isDel, DbType.UInt16, 0)
				.ExecNonQuery(tm);
		}

		/// <summary>
		/// An empty where adds no WHERE clause, so this deletes every row in the table and returns
		/// the count.
		/// </summary>
		public virtual Int32 RemoveAll(TransactionManager tm = null) { return Remove(String.Empty, tm); }
		/// <summary>
		/// As in Put, the null binds to the TransactionManager parameter of the values overload.
		/// </summary>
		public virtual Int32 Remove(string where, params Object[] values) { return Remove(where, null, values); }
		/// <summary>
		/// 移除一个范围的值，范围是一个SQl格式的条件表达式.如：KId>0 and KId<100
		/// </summary>
		public virtual Int32 Remove(string where, IEnumerable<DbParameter> paras) { return Remove(where, paras, null); }
		/// <summary>
		/// Caller-written delete whose parameter values are given positionally.
		/// </summary>
		public virtual Int32 Remove(string where, TransactionManager tm, params Object[] values)
		{
			// For example, where "IsDel=1" gives "DELETE FROM tb_imagerelation  WHERE IsDel=1". A
			// null or empty where removes all rows.
			string strsql = String.Format("DELETE FROM tb_imagerelation {0}", String.IsNullOrEmpty(where) ? string.Empty : " WHERE " + @where);
			var dao = Database.CreateSqlDao(strsql);
			// values goes to AddInParameters for whatever placeholders the where text uses.
			dao.AddInParameters(values);
			return dao.ExecNonQuery(tm);
		}
		/// <summary>
		/// 移除一个范围的值，范围是一个SQl格式的条件表达式.如：KId>0 and KId<100
		/// </summary>
		public virtual Int32 Remove(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
		{
			// This builds the same text as the values overload, so an empty where again deletes
			// the whole table.
			string strsql = String.Format("DELETE FROM tb_imagerelation {0}", String.IsNullOrEmpty(where) ? string.Empty : " WHERE " + @where);
			var dao = Database.CreateSqlDao(strsql);
			// The prepared DbParameter objects are attached before the delete runs inside tm.
			dao.AddParameters(paras);
			return dao.ExecNonQuery(tm);
		}
		#endregion
	}
}
