/*
 * Reads and writes rows of the tb_qabase table and maps each row to and from a TbQabaseEO through
 * TbQabaseEO.GetItem. The table has eleven columns: KId, question, answer, sort order, recommend
 * flag, creator and updater fields, remark and a delete flag. Every statement is built with
 * Database.CreateSqlDao. Single-column lookups, updates and deletes use typed parameters, while
 * the where, sort and set arguments of the general overloads are pasted in as raw SQL text. Most
 * short overloads only fill in defaults (top 0 or -1 for no limit, an empty sort, a null
 * transaction) and forward to one full overload that builds the SQL. The optional
 * TransactionManager is handed unchanged to each Exec call, row limits use a trailing LIMIT
 * clause, and paging is delegated to the pager from Database.CreatePager, keyed on KId.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using TinyFx;
using TinyFx.Data;
using BriroVik.DAL.BriroVik;

namespace BriroVik.DAL.BriroVik
{
	/// <summary>
	/// 项目问吧维护
	/// </summary>
	public class TbQabaseMO : DataManagerBase
	{
		/// <summary>
		/// Hands the optional route data, null by default, to DataManagerBase unchanged; the
		/// Database member that every method below uses comes from that base.
		/// </summary>
		public TbQabaseMO(object routeData = null) : base(routeData) { }
		/// <summary>
		/// Alternative constructor that hands a connection string name to DataManagerBase instead
		/// of route data.
		/// </summary>
		public TbQabaseMO(string connectionStringName) : base(connectionStringName) { }

		#region FindByPK
		/// <summary>
		/// Looks up a row by KId, bound as an Int32 parameter; ExecSingle maps the result through
		/// TbQabaseEO.GetItem and runs under tm, or with no transaction manager when tm is null.
		/// </summary>
		public virtual TbQabaseEO GetByPK(int kId, TransactionManager tm = null)
		{
			const string sql = @"SELECT KId, Question, Answer, QASort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_qabase WHERE KId=@KId";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@KId", kId, DbType.Int32).ExecSingle<TbQabaseEO>(TbQabaseEO.GetItem, tm);
		}
		#endregion

		#region FindByIX

		/// <summary>
		/// The six short GetByQuestion overloads fill in top 0 (no LIMIT), an empty sort (no ORDER
		/// BY) and a null transaction, then forward to the full overload; every other GetByX group
		/// below follows the same pattern.
		/// </summary>
		public virtual IEnumerable<TbQabaseEO> GetByQuestion(string question) { return GetByQuestion(question, 0, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByQuestion(string question, TransactionManager tm) { return GetByQuestion(question, 0, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByQuestion(string question, int top) { return GetByQuestion(question, top, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByQuestion(string question, int top, TransactionManager tm) { return GetByQuestion(question, top, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByQuestion(string question, string sort) { return GetByQuestion(question, 0, sort, null);}
		public virtual IEnumerable<TbQabaseEO> GetByQuestion(string question, string sort, TransactionManager tm) { return GetByQuestion(question, 0, sort, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByQuestion(string question, int top, string sort, TransactionManager tm)
		{
			// The {0} slot is always replaced with an empty string by the Format call below, so
			// the row limit comes only from the trailing LIMIT clause.
			string sql = @"SELECT {0} KId, Question, Answer, QASort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_qabase WHERE Question=@Question";
			if (!string.IsNullOrEmpty(sort))
			{
				// sort is appended as raw SQL, not as a parameter, so it must be valid ORDER BY
				// text such as "QASort DESC"; because it joins the string before string.Format
				// runs, any brace in it has to be doubled or Format throws a FormatException.
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			// Worked example: top 5 with sort "QASort DESC" yields "... WHERE Question=@Question
			// ORDER BY QASort DESC LIMIT 5 "; top 0 or any negative value adds nothing and returns
			// every match.
			sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			// Only the compared value travels as a parameter, declared as a string of size 300;
			// rows are matched by SQL equality on Question.
			return Database.CreateSqlDao(sql).AddInParameter("@Question", question, DbType.String, 300).ExecList<TbQabaseEO>(TbQabaseEO.GetItem, tm);
		}

		/// <summary>
		/// GetByAnswer group: same shape as GetByQuestion, filtering on Answer with a string
		/// parameter of size 3000.
		/// </summary>
		public virtual IEnumerable<TbQabaseEO> GetByAnswer(string answer) { return GetByAnswer(answer, 0, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByAnswer(string answer, TransactionManager tm) { return GetByAnswer(answer, 0, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByAnswer(string answer, int top) { return GetByAnswer(answer, top, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByAnswer(string answer, int top, TransactionManager tm) { return GetByAnswer(answer, top, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByAnswer(string answer, string sort) { return GetByAnswer(answer, 0, sort, null);}
		public virtual IEnumerable<TbQabaseEO> GetByAnswer(string answer, string sort, TransactionManager tm) { return GetByAnswer(answer, 0, sort, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByAnswer(string answer, int top, string sort, TransactionManager tm)
		{
			string sql = @"SELECT {0} KId, Question, Answer, QASort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_qabase WHERE Answer=@Answer";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			return Database.CreateSqlDao(sql).AddInParameter("@Answer", answer, DbType.String, 3000).ExecList<TbQabaseEO>(TbQabaseEO.GetItem, tm);
		}

		/// <summary>
		/// GetByQASort group compares QASort against an Int32 parameter; top and sort follow the
		/// same rules as GetByQuestion.
		/// </summary>
		public virtual IEnumerable<TbQabaseEO> GetByQASort(int? qASort) { return GetByQASort(qASort, 0, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByQASort(int? qASort, TransactionManager tm) { return GetByQASort(qASort, 0, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByQASort(int? qASort, int top) { return GetByQASort(qASort, top, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByQASort(int? qASort, int top, TransactionManager tm) { return GetByQASort(qASort, top, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByQASort(int? qASort, string sort) { return GetByQASort(qASort, 0, sort, null);}
		public virtual IEnumerable<TbQabaseEO> GetByQASort(int? qASort, string sort, TransactionManager tm) { return GetByQASort(qASort, 0, sort, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByQASort(int? qASort, int top, string sort, TransactionManager tm)
		{
			string sql = @"SELECT {0} KId, Question, Answer, QASort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_qabase WHERE QASort=@QASort";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			return Database.CreateSqlDao(sql).AddInParameter("@QASort", qASort, DbType.Int32).ExecList<TbQabaseEO>(TbQabaseEO.GetItem, tm);
		}

		/// <summary>
		/// IsRecommend is a nullable ushort bound as DbType.UInt16; otherwise the lookup is
		/// identical to the Question one.
		/// </summary>
		public virtual IEnumerable<TbQabaseEO> GetByIsRecommend(ushort? isRecommend) { return GetByIsRecommend(isRecommend, 0, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByIsRecommend(ushort? isRecommend, TransactionManager tm) { return GetByIsRecommend(isRecommend, 0, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByIsRecommend(ushort? isRecommend, int top) { return GetByIsRecommend(isRecommend, top, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByIsRecommend(ushort? isRecommend, int top, TransactionManager tm) { return GetByIsRecommend(isRecommend, top, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByIsRecommend(ushort? isRecommend, string sort) { return GetByIsRecommend(isRecommend, 0, sort, null);}
		public virtual IEnumerable<TbQabaseEO> GetByIsRecommend(ushort? isRecommend, string sort, TransactionManager tm) { return GetByIsRecommend(isRecommend, 0, sort, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByIsRecommend(ushort? isRecommend, int top, string sort, TransactionManager tm)
		{
			string sql = @"SELECT {0} KId, Question, Answer, QASort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_qabase WHERE IsRecommend=@IsRecommend";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			return Database.CreateSqlDao(sql).AddInParameter("@IsRecommend", isRecommend, DbType.UInt16).ExecList<TbQabaseEO>(TbQabaseEO.GetItem, tm);
		}

		/// <summary>
		/// CreateUser lookup, bound as a string parameter of size 150.
		/// </summary>
		public virtual IEnumerable<TbQabaseEO> GetByCreateUser(string createUser) { return GetByCreateUser(createUser, 0, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByCreateUser(string createUser, TransactionManager tm) { return GetByCreateUser(createUser, 0, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByCreateUser(string createUser, int top) { return GetByCreateUser(createUser, top, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByCreateUser(string createUser, int top, TransactionManager tm) { return GetByCreateUser(createUser, top, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByCreateUser(string createUser, string sort) { return GetByCreateUser(createUser, 0, sort, null);}
		public virtual IEnumerable<TbQabaseEO> GetByCreateUser(string createUser, string sort, TransactionManager tm) { return GetByCreateUser(createUser, 0, sort, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByCreateUser(string createUser, int top, string sort, TransactionManager tm)
		{
			string sql = @"SELECT {0} KId, Question, Answer, QASort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_qabase WHERE CreateUser=@CreateUser";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			return Database.CreateSqlDao(sql).AddInParameter("@CreateUser", createUser, DbType.String, 150).ExecList<TbQabaseEO>(TbQabaseEO.GetItem, tm);
		}

		/// <summary>
		/// CreateDate is compared for equality, not as a range, so only rows with exactly that
		/// DateTime come back; a span of dates needs GetTopSort with the caller's own where text.
		/// </summary>
		public virtual IEnumerable<TbQabaseEO> GetByCreateDate(DateTime? createDate) { return GetByCreateDate(createDate, 0, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByCreateDate(DateTime? createDate, TransactionManager tm) { return GetByCreateDate(createDate, 0, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByCreateDate(DateTime? createDate, int top) { return GetByCreateDate(createDate, top, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByCreateDate(DateTime? createDate, int top, TransactionManager tm) { return GetByCreateDate(createDate, top, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByCreateDate(DateTime? createDate, string sort) { return GetByCreateDate(createDate, 0, sort, null);}
		public virtual IEnumerable<TbQabaseEO> GetByCreateDate(DateTime? createDate, string sort, TransactionManager tm) { return GetByCreateDate(createDate, 0, sort, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByCreateDate(DateTime? createDate, int top, string sort, TransactionManager tm)
		{
			string sql = @"SELECT {0} KId, Question, Answer, QASort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_qabase WHERE CreateDate=@CreateDate";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			return Database.CreateSqlDao(sql).AddInParameter("@CreateDate", createDate, DbType.DateTime).ExecList<TbQabaseEO>(TbQabaseEO.GetItem, tm);
		}

		/// <summary>
		/// UpdateUser lookup, bound as a string parameter of size 150 like CreateUser.
		/// </summary>
		public virtual IEnumerable<TbQabaseEO> GetByUpdateUser(string updateUser) { return GetByUpdateUser(updateUser, 0, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByUpdateUser(string updateUser, TransactionManager tm) { return GetByUpdateUser(updateUser, 0, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByUpdateUser(string updateUser, int top) { return GetByUpdateUser(updateUser, top, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByUpdateUser(string updateUser, int top, TransactionManager tm) { return GetByUpdateUser(updateUser, top, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByUpdateUser(string updateUser, string sort) { return GetByUpdateUser(updateUser, 0, sort, null);}
		public virtual IEnumerable<TbQabaseEO> GetByUpdateUser(string updateUser, string sort, TransactionManager tm) { return GetByUpdateUser(updateUser, 0, sort, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByUpdateUser(string updateUser, int top, string sort, TransactionManager tm)
		{
			string sql = @"SELECT {0} KId, Question, Answer, QASort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_qabase WHERE UpdateUser=@UpdateUser";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			return Database.CreateSqlDao(sql).AddInParameter("@UpdateUser", updateUser, DbType.String, 150).ExecList<TbQabaseEO>(TbQabaseEO.GetItem, tm);
		}

		/// <summary>
		/// UpdateDate lookup, with the same exact-equality rule as CreateDate.
		/// </summary>
		public virtual IEnumerable<TbQabaseEO> GetByUpdateDate(DateTime? updateDate) { return GetByUpdateDate(updateDate, 0, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByUpdateDate(DateTime? updateDate, TransactionManager tm) { return GetByUpdateDate(updateDate, 0, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByUpdateDate(DateTime? updateDate, int top) { return GetByUpdateDate(updateDate, top, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByUpdateDate(DateTime? updateDate, int top, TransactionManager tm) { return GetByUpdateDate(updateDate, top, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByUpdateDate(DateTime? updateDate, string sort) { return GetByUpdateDate(updateDate, 0, sort, null);}
		public virtual IEnumerable<TbQabaseEO> GetByUpdateDate(DateTime? updateDate, string sort, TransactionManager tm) { return GetByUpdateDate(updateDate, 0, sort, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByUpdateDate(DateTime? updateDate, int top, string sort, TransactionManager tm)
		{
			string sql = @"SELECT {0} KId, Question, Answer, QASort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_qabase WHERE UpdateDate=@UpdateDate";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			return Database.CreateSqlDao(sql).AddInParameter("@UpdateDate", updateDate, DbType.DateTime).ExecList<TbQabaseEO>(TbQabaseEO.GetItem, tm);
		}

		/// <summary>
		/// Remark lookup, bound as a string parameter of size 600.
		/// </summary>
		public virtual IEnumerable<TbQabaseEO> GetByRemark(string remark) { return GetByRemark(remark, 0, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByRemark(string remark, TransactionManager tm) { return GetByRemark(remark, 0, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByRemark(string remark, int top) { return GetByRemark(remark, top, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByRemark(string remark, int top, TransactionManager tm) { return GetByRemark(remark, top, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByRemark(string remark, string sort) { return GetByRemark(remark, 0, sort, null);}
		public virtual IEnumerable<TbQabaseEO> GetByRemark(string remark, string sort, TransactionManager tm) { return GetByRemark(remark, 0, sort, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByRemark(string remark, int top, string sort, TransactionManager tm)
		{
			string sql = @"SELECT {0} KId, Question, Answer, QASort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_qabase WHERE Remark=@Remark";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			return Database.CreateSqlDao(sql).AddInParameter("@Remark", remark, DbType.String, 600).ExecList<TbQabaseEO>(TbQabaseEO.GetItem, tm);
		}

		/// <summary>
		/// IsDel lookup bound as UInt16. No other method in this class filters on IsDel, so GetAll
		/// and the where-based queries return rows whatever their IsDel value unless the caller's
		/// where text tests it.
		/// </summary>
		public virtual IEnumerable<TbQabaseEO> GetByIsDel(ushort? isDel) { return GetByIsDel(isDel, 0, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByIsDel(ushort? isDel, TransactionManager tm) { return GetByIsDel(isDel, 0, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByIsDel(ushort? isDel, int top) { return GetByIsDel(isDel, top, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> GetByIsDel(ushort? isDel, int top, TransactionManager tm) { return GetByIsDel(isDel, top, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByIsDel(ushort? isDel, string sort) { return GetByIsDel(isDel, 0, sort, null);}
		public virtual IEnumerable<TbQabaseEO> GetByIsDel(ushort? isDel, string sort, TransactionManager tm) { return GetByIsDel(isDel, 0, sort, tm);}
		public virtual IEnumerable<TbQabaseEO> GetByIsDel(ushort? isDel, int top, string sort, TransactionManager tm)
		{
			string sql = @"SELECT {0} KId, Question, Answer, QASort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_qabase WHERE IsDel=@IsDel";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			return Database.CreateSqlDao(sql).AddInParameter("@IsDel", isDel, DbType.UInt16).ExecList<TbQabaseEO>(TbQabaseEO.GetItem, tm);
		}

		#endregion

		#region FindAll
		/// <summary>
		/// Returns every row: empty where, no parameters, top -1 (no LIMIT) and no sort, so the row
		/// order is whatever the database returns.
		/// </summary>
		public virtual IEnumerable<TbQabaseEO> GetAll(TransactionManager tm = null)
		{
			return GetTopSort(string.Empty, null, -1, string.Empty, tm);
		}
		#endregion

		#region Find

		/// <summary>
		/// The Get overloads are GetTopSort with top -1 and no sort. The params object[] forms
		/// reach the builder that calls AddInParameters, and the DbParameter forms reach the one
		/// that calls AddParameters; the tm-only form passes null parameters.
		/// </summary>
		public virtual IEnumerable<TbQabaseEO> Get(string where, params object[] values) { return GetTopSort(where, -1, string.Empty, null, values);}
		public virtual IEnumerable<TbQabaseEO> Get(string where, IEnumerable<DbParameter> paras) { return GetTopSort(where, paras, -1, string.Empty, null);}
		public virtual IEnumerable<TbQabaseEO> Get(string where, TransactionManager tm) { return GetTopSort(where, null, -1, string.Empty, tm);}
		public virtual IEnumerable<TbQabaseEO> Get(string where, TransactionManager tm, params object[] values) { return GetTopSort(where, -1, string.Empty, tm, values);}
		public virtual IEnumerable<TbQabaseEO> Get(string where, IEnumerable<DbParameter> paras, TransactionManager tm) { return GetTopSort(where, paras, -1, string.Empty, tm);}
		#endregion

		#region FindTop
		/// <summary>
		/// GetTop overloads fix sort to empty, so this code does not define which rows survive the
		/// LIMIT; use GetTopSort when the cut must follow an order.
		/// </summary>
		public virtual IEnumerable<TbQabaseEO> GetTop(string where, int top)
		{
			return GetTopSort(where, null, top, string.Empty, null);
		}
		public virtual IEnumerable<TbQabaseEO> GetTop(string where, int top, params object[] values)
		{
			return GetTopSort(where, top, string.Empty, null, values);
		}
		public virtual IEnumerable<TbQabaseEO> GetTop(string where, IEnumerable<DbParameter> paras, int top)
		{
			return GetTopSort(where, paras, top, string.Empty, null);
		}
		public virtual IEnumerable<TbQabaseEO> GetTop(string where, int top, TransactionManager tm)
		{
			return GetTopSort(where, null, top, string.Empty, tm);
		}
		public virtual IEnumerable<TbQabaseEO> GetTop(string where, int top, TransactionManager tm, params object[] values)
		{
			return GetTopSort(where, top, string.Empty, tm, values);
		}
		public virtual IEnumerable<TbQabaseEO> GetTop(string where, IEnumerable<DbParameter> paras, int top, TransactionManager tm)
		{
			return GetTopSort(where, paras, top, string.Empty, tm);
		}
		#endregion

		#region FindSort
		/// <summary>
		/// GetSort overloads fix top at -1 and return every matching row in the given order.
		/// </summary>
		public virtual IEnumerable<TbQabaseEO> GetSort(string where, string sort)
		{
			return GetTopSort(where, null, -1, sort, null);
		}
		public virtual IEnumerable<TbQabaseEO> GetSort(string where, string sort, params object[] values)
		{
			return GetTopSort(where, -1, sort, null, values);
		}
		public virtual IEnumerable<TbQabaseEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort)
		{
			return GetTopSort(where, paras, -1, sort, null);
		}
		public virtual IEnumerable<TbQabaseEO> GetSort(string where, string sort, TransactionManager tm)
		{
			return GetTopSort(where, null, -1, sort, tm);
		}
		public virtual IEnumerable<TbQabaseEO> GetSort(string where, string sort, TransactionManager tm, params object[] values)
		{
			return GetTopSort(where, -1, sort, tm, values);
		}
		public virtual IEnumerable<TbQabaseEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort, TransactionManager tm)
		{
			return GetTopSort(where, paras, -1, sort, tm);
		}
		#endregion

		#region FindTopSort
		/// <summary>
		/// These short GetTopSort overloads choose one of the two builders below by argument shape,
		/// passing a null transaction where none is given.
		/// </summary>
		public virtual IEnumerable<TbQabaseEO> GetTopSort(string where, int top, string sort)
		{
			return GetTopSort(where, null, top, sort, null);
		}
		public virtual IEnumerable<TbQabaseEO> GetTopSort(string where, int top, string sort, params object[] values)
		{
			return GetTopSort(where, top, sort, null, values);
		}
		public virtual IEnumerable<TbQabaseEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort)
		{
			return GetTopSort(where, paras, top, sort, null);
		}
		public virtual IEnumerable<TbQabaseEO> GetTopSort(string where, int top, string sort, TransactionManager tm)
		{
			return GetTopSort(where, null, top, sort, tm);
		}
		public virtual IEnumerable<TbQabaseEO> GetTopSort(string where, int top, string sort, TransactionManager tm, params object[] values)
		{
			string sql = @"SELECT {0} KId, Question, Answer, QASort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_qabase";
			if (!string.IsNullOrEmpty(where))
			{
				sql += " WHERE " + where;
			}
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// where and sort are already part of the format string at this point, so braces in
			// either must be doubled; the call itself only clears the {0} slot.
			sql = string.Format(sql, string.Empty);
			sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			return Database.CreateSqlDao(sql).AddInParameters(values).ExecList<TbQabaseEO>(TbQabaseEO.GetItem, tm);
		}
		/// <summary>
		/// Same builder for callers that have prepared DbParameter objects; paras goes to
		/// AddParameters unchanged.
		/// </summary>
		public virtual IEnumerable<TbQabaseEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort, TransactionManager tm)
		{
			string sql = @"SELECT {0} KId, Question, Answer, QASort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_qabase";
			if (!string.IsNullOrEmpty(where))
			{
				sql += " WHERE " + where;
			}
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += (top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty);
			return Database.CreateSqlDao(sql).AddParameters(paras).ExecList<TbQabaseEO>(TbQabaseEO.GetItem, tm);
		}
		#endregion

		#region GetPager
		/// <summary>
		/// Builds the full SELECT with an optional WHERE and ORDER BY and hands it to
		/// Database.CreatePager with pageSize and KId as the key column. Here where and sort are
		/// Format arguments rather than part of the format string, so braces in them need no
		/// escaping. No parameters are attached here; callers add them to the returned pager.
		/// </summary>
		public virtual IDataPager GetPager(int pageSize, string where = null, string sort = null)
		{
			string sql = string.Format(@"SELECT KId, Question, Answer, QASort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_qabase {0} {1}",
				string.IsNullOrEmpty(where) ? string.Empty : "WHERE " + where, string.IsNullOrEmpty(sort) ? string.Empty : "ORDER BY " + sort);
			return Database.CreatePager(sql, pageSize, "KId");
		}
		#endregion

		#region GetPageList
		public virtual List<TbQabaseEO> GetPageList(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
		{
			// Parameters are added to the pager before the page is fetched, because the where text
			// inside the pager's SQL may refer to them.
			var pager = GetPager(pageSize, where, sort); pager.AddParameters(paras);
			// pageIndex is handed straight to the pager, so whether pages count from 0 or 1 is the
			// pager's rule, not this method's.
			return pager.GetPageList<TbQabaseEO>(pageIndex);
		}
		#endregion

		#region GetPageMutil
		/// <summary>
		/// Same setup as GetPageList, but returns the pager's GetPageMutil result as an IEnumerable
		/// instead of a List.
		/// </summary>
		public virtual IEnumerable<TbQabaseEO> GetPageMutil(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
		{
			var pager = GetPager(pageSize, where, sort); pager.AddParameters(paras);
			return pager.GetPageMutil<TbQabaseEO>(pageIndex);
		}
		#endregion

		#region GetPageInfo
		/// <summary>
		/// Returns a tuple of record count and page count for a filter. No sort is passed, since
		/// ordering changes neither number. C# evaluates the tuple arguments left to right, so
		/// GetRecordCount runs before PageCount is read.
		/// </summary>
		public virtual Tuple<long, long> GetPageInfo(int pageSize, string where = null, IEnumerable<DbParameter> paras = null)
		{
			var pager = GetPager(pageSize, where); pager.AddParameters(paras);
			return Tuple.Create(pager.GetRecordCount(true), pager.PageCount);
		}
		#endregion

		#region Add
		/// <summary>
		/// Inserts one item with every column except KId. Null strings and empty nullables become
		/// DBNull, so those columns get SQL NULL. The scalar returned by ExecScalar is turned into
		/// text and parsed into item.KId, so the caller's object is updated in place.
		/// </summary>
		public virtual int Add(TbQabaseEO item, TransactionManager tm = null)
		{
			const string sql = @"INSERT INTO tb_qabase (Question, Answer, QASort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel) VALUES (@Question, @Answer, @QASort, @IsRecommend, @CreateUser, @CreateDate, @UpdateUser, @UpdateDate, @Remark, @IsDel)";

			item.KId = int.Parse(Database.CreateSqlDao(sql)
				.AddInParameter("@Question", item.Question != null ? item.Question : (object)DBNull.Value, DbType.String, 300)
				.AddInParameter("@Answer", item.Answer != null ? item.Answer : (object)DBNull.Value, DbType.String, 3000)
				.AddInParameter("@QASort", item.QASort.HasValue ? item.QASort.Value : (object)DBNull.Value, DbType.Int32)
				.AddInParameter("@IsRecommend", item.IsRecommend.HasValue ? item.IsRecommend.Value : (object)DBNull.Value, DbType.UInt16)
				.AddInParameter("@CreateUser", item.CreateUser != null ? item.CreateUser : (object)DBNull.Value, DbType.String, 150)
				.AddInParameter("@CreateDate", item.CreateDate.HasValue ? item.CreateDate.Value : (object)DBNull.Value, DbType.DateTime)
				.AddInParameter("@UpdateUser", item.UpdateUser != null ? item.UpdateUser : (object)DBNull.Value, DbType.String, 150)
				.AddInParameter("@UpdateDate", item.UpdateDate.HasValue ? item.UpdateDate.Value : (object)DBNull.Value, DbType.DateTime)
				.AddInParameter("@Remark", item.Remark != null ? item.Remark : (object)DBNull.Value, DbType.String, 600)
				.AddInParameter("@IsDel", item.IsDel.HasValue ? item.IsDel.Value : (object)DBNull.Value, DbType.UInt16)
				.ExecScalar(tm).ToString());
			// Always 1, not a count from the database; reaching this line means both the insert
			// call and the int.Parse completed.
			return 1;
		}

		/// <summary>
		/// Batch insert: one dao with typed parameters is built once, then for each item the values
		/// are set and the statement runs again, so types and sizes are declared a single time.
		/// Each item gets its KId written back as in the single Add. The result counts the items
		/// handled, so three items return 3 and an empty sequence returns 0 without executing. Rows
		/// inserted before a failing item are not undone by this method.
		/// </summary>
		public virtual int Add(IEnumerable<TbQabaseEO> items, TransactionManager tm = null)
		{
			int ret = 0;
			const string sql = @"INSERT INTO tb_qabase (Question, Answer, QASort, IsRecommend, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel) VALUES (@Question, @Answer, @QASort, @IsRecommend, @CreateUser, @CreateDate, @UpdateUser, @UpdateDate, @Remark, @IsDel)";
			var dao = Database.CreateSqlDao(sql)
				.AddParameter("@Question", DbType.String, 300)
				.AddParameter("@Answer", DbType.String, 3000)
				.AddParameter("@QASort", DbType.Int32)
				.AddParameter("@IsRecommend", DbType.UInt16)
				.AddParameter("@CreateUser", DbType.String, 150)
				.AddParameter("@CreateDate", DbType.DateTime)
				.AddParameter("@UpdateUser", DbType.String, 150)
				.AddParameter("@UpdateDate", DbType.DateTime)
				.AddParameter("@Remark", DbType.String, 600)
				.AddParameter("@IsDel", DbType.UInt16);
			foreach (var item in items)
			{
				// All ten values are reset on every pass, including DBNull for nulls, so no value
				// from the previous item carries over into the next insert.
				item.KId = int.Parse(dao
				.SetParameterValue("@Question", item.Question != null ? item.Question : (object)DBNull.Value)
				.SetParameterValue("@Answer", item.Answer != null ? item.Answer : (object)DBNull.Value)
				.SetParameterValue("@QASort", item.QASort.HasValue ? item.QASort.Value : (object)DBNull.Value)
				.SetParameterValue("@IsRecommend", item.IsRecommend.HasValue ? item.IsRecommend.Value : (object)DBNull.Value)
				.SetParameterValue("@CreateUser", item.CreateUser != null ? item.CreateUser : (object)DBNull.Value)
				.SetParameterValue("@CreateDate", item.CreateDate.HasValue ? item.CreateDate.Value : (object)DBNull.Value)
				.SetParameterValue("@UpdateUser", item.UpdateUser != null ? item.UpdateUser : (object)DBNull.Value)
				.SetParameterValue("@UpdateDate", item.UpdateDate.HasValue ? item.UpdateDate.Value : (object)DBNull.Value)
				.SetParameterValue("@Remark", item.Remark != null ? item.Remark : (object)DBNull.Value)
				.SetParameterValue("@IsDel", item.IsDel.HasValue ? item.IsDel.Value : (object)DBNull.Value)
				.ExecScalar(tm).ToString());
				ret += 1;
			}
			return ret;
		}
		#endregion

		#region Put
		/// <summary>
		/// Overwrites all ten non-key columns of one row. The row is located by OriginalKId when
		/// item.HasOriginal is true, and by KId otherwise. KId is not in the SET list, so this
		/// method never changes the key. Null properties write SQL NULL, and the result is the
		/// count reported by ExecNonQuery.
		/// </summary>
		public virtual int Put(TbQabaseEO item, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET Question=@Question, Answer=@Answer, QASort=@QASort, IsRecommend=@IsRecommend, CreateUser=@CreateUser, CreateDate=@CreateDate, UpdateUser=@UpdateUser, UpdateDate=@UpdateDate, Remark=@Remark, IsDel=@IsDel WHERE KId=@OriginalKId";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId, DbType.Int32)
				.AddInParameter("@Question", item.Question != null ? item.Question : (object)DBNull.Value, DbType.String, 300)
				.AddInParameter("@Answer", item.Answer != null ? item.Answer : (object)DBNull.Value, DbType.String, 3000)
				.AddInParameter("@QASort", item.QASort.HasValue ? item.QASort.Value : (object)DBNull.Value, DbType.Int32)
				.AddInParameter("@IsRecommend", item.IsRecommend.HasValue ? item.IsRecommend.Value : (object)DBNull.Value, DbType.UInt16)
				.AddInParameter("@CreateUser", item.CreateUser != null ? item.CreateUser : (object)DBNull.Value, DbType.String, 150)
				.AddInParameter("@CreateDate", item.CreateDate.HasValue ? item.CreateDate.Value : (object)DBNull.Value, DbType.DateTime)
				.AddInParameter("@UpdateUser", item.UpdateUser != null ? item.UpdateUser : (object)DBNull.Value, DbType.String, 150)
				.AddInParameter("@UpdateDate", item.UpdateDate.HasValue ? item.UpdateDate.Value : (object)DBNull.Value, DbType.DateTime)
				.AddInParameter("@Remark", item.Remark != null ? item.Remark : (object)DBNull.Value, DbType.String, 600)
				.AddInParameter("@IsDel", item.IsDel.HasValue ? item.IsDel.Value : (object)DBNull.Value, DbType.UInt16)
				.ExecNonQuery(tm);
		}
		/// <summary>
		/// Batch form of Put, reusing one dao the way the batch Add does. It returns the sum of the
		/// per-item ExecNonQuery results, and an empty sequence returns 0.
		/// </summary>
		public virtual int Put(IEnumerable<TbQabaseEO> items, TransactionManager tm = null)
		{
			int ret = 0;
			const string sql = @"UPDATE tb_qabase SET Question=@Question, Answer=@Answer, QASort=@QASort, IsRecommend=@IsRecommend, CreateUser=@CreateUser, CreateDate=@CreateDate, UpdateUser=@UpdateUser, UpdateDate=@UpdateDate, Remark=@Remark, IsDel=@IsDel WHERE KId=@OriginalKId";
			var dao = Database.CreateSqlDao(sql)
				.AddParameter("@OriginalKId", DbType.Int32)
				.AddParameter("@Question", DbType.String, 300)
				.AddParameter("@Answer", DbType.String, 3000)
				.AddParameter("@QASort", DbType.Int32)
				.AddParameter("@IsRecommend", DbType.UInt16)
				.AddParameter("@CreateUser", DbType.String, 150)
				.AddParameter("@CreateDate", DbType.DateTime)
				.AddParameter("@UpdateUser", DbType.String, 150)
				.AddParameter("@UpdateDate", DbType.DateTime)
				.AddParameter("@Remark", DbType.String, 600)
				.AddParameter("@IsDel", DbType.UInt16);
			foreach (var item in items)
			{
				// @OriginalKId is reset for each item along with the column values, so each UPDATE
				// targets that item's own row.
				ret += dao
				.SetParameterValue("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId)
				.SetParameterValue("@Question", item.Question != null ? item.Question : (object)DBNull.Value)
				.SetParameterValue("@Answer", item.Answer != null ? item.Answer : (object)DBNull.Value)
				.SetParameterValue("@QASort", item.QASort.HasValue ? item.QASort.Value : (object)DBNull.Value)
				.SetParameterValue("@IsRecommend", item.IsRecommend.HasValue ? item.IsRecommend.Value : (object)DBNull.Value)
				.SetParameterValue("@CreateUser", item.CreateUser != null ? item.CreateUser : (object)DBNull.Value)
				.SetParameterValue("@CreateDate", item.CreateDate.HasValue ? item.CreateDate.Value : (object)DBNull.Value)
				.SetParameterValue("@UpdateUser", item.UpdateUser != null ? item.UpdateUser : (object)DBNull.Value)
				.SetParameterValue("@UpdateDate", item.UpdateDate.HasValue ? item.UpdateDate.Value : (object)DBNull.Value)
				.SetParameterValue("@Remark", item.Remark != null ? item.Remark : (object)DBNull.Value)
				.SetParameterValue("@IsDel", item.IsDel.HasValue ? item.IsDel.Value : (object)DBNull.Value)
				.ExecNonQuery(tm);
			}
			return ret;
		}
		#endregion

		#region PutCol

		#region PutCol ByPK
		/// <summary>
		/// Single-column update by key: only Question changes, a null writes SQL NULL, and the
		/// result is ExecNonQuery's count. Each PutXByPK method below repeats this pattern for its
		/// own column.
		/// </summary>
		public virtual int PutQuestionByPK(int kId, string question, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET Question = @Question  WHERE KId = @KId";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@Question", question != null ? question : (object)DBNull.Value, DbType.String, 300)
				.AddInParameter("@KId", kId, DbType.Int32).ExecNonQuery(tm);
		}
		public virtual int PutAnswerByPK(int kId, string answer, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET Answer = @Answer  WHERE KId = @KId";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@Answer", answer != null ? answer : (object)DBNull.Value, DbType.String, 3000)
				.AddInParameter("@KId", kId, DbType.Int32).ExecNonQuery(tm);
		}
		/// <summary>
		/// Same single-column pattern for QASort; a nullable without a value becomes DBNull.
		/// </summary>
		public virtual int PutQASortByPK(int kId, int? qASort, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET QASort = @QASort  WHERE KId = @KId";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@QASort", qASort.HasValue ? qASort.Value : (object)DBNull.Value, DbType.Int32)
				.AddInParameter("@KId", kId, DbType.Int32).ExecNonQuery(tm);
		}
		public virtual int PutIsRecommendByPK(int kId, ushort? isRecommend, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET IsRecommend = @IsRecommend  WHERE KId = @KId";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@IsRecommend", isRecommend.HasValue ? isRecommend.Value : (object)DBNull.Value, DbType.UInt16)
				.AddInParameter("@KId", kId, DbType.Int32).ExecNonQuery(tm);
		}
		public virtual int PutCreateUserByPK(int kId, string createUser, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET CreateUser = @CreateUser  WHERE KId = @KId";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@CreateUser", createUser != null ? createUser : (object)DBNull.Value, DbType.String, 150)
				.AddInParameter("@KId", kId, DbType.Int32).ExecNonQuery(tm);
		}
		/// <summary>
		/// Writes CreateDate for one row; a null clears it to SQL NULL.
		/// </summary>
		public virtual int PutCreateDateByPK(int kId, DateTime? createDate, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET CreateDate = @CreateDate  WHERE KId = @KId";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@CreateDate", createDate.HasValue ? createDate.Value : (object)DBNull.Value, DbType.DateTime)
				.AddInParameter("@KId", kId, DbType.Int32).ExecNonQuery(tm);
		}
		public virtual int PutUpdateUserByPK(int kId, string updateUser, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET UpdateUser = @UpdateUser  WHERE KId = @KId";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@UpdateUser", updateUser != null ? updateUser : (object)DBNull.Value, DbType.String, 150)
				.AddInParameter("@KId", kId, DbType.Int32).ExecNonQuery(tm);
		}
		public virtual int PutUpdateDateByPK(int kId, DateTime? updateDate, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET UpdateDate = @UpdateDate  WHERE KId = @KId";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@UpdateDate", updateDate.HasValue ? updateDate.Value : (object)DBNull.Value, DbType.DateTime)
				.AddInParameter("@KId", kId, DbType.Int32).ExecNonQuery(tm);
		}
		public virtual int PutRemarkByPK(int kId, string remark, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET Remark = @Remark  WHERE KId = @KId";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@Remark", remark != null ? remark : (object)DBNull.Value, DbType.String, 600)
				.AddInParameter("@KId", kId, DbType.Int32).ExecNonQuery(tm);
		}
		/// <summary>
		/// Changes only the IsDel flag and leaves the row in place, unlike RemoveByPK, which
		/// deletes it.
		/// </summary>
		public virtual int PutIsDelByPK(int kId, ushort? isDel, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET IsDel = @IsDel  WHERE KId = @KId";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@IsDel", isDel.HasValue ? isDel.Value : (object)DBNull.Value, DbType.UInt16)
				.AddInParameter("@KId", kId, DbType.Int32).ExecNonQuery(tm);
		}
		#endregion

		#region PutCol ByIX
		/// <summary>
		/// The PutX methods in this region have no WHERE clause: PutQuestion("x") sets Question to
		/// "x" on every row of tb_qabase and returns ExecNonQuery's count. Every other method in
		/// this region does the same for its own column.
		/// </summary>
		public virtual int PutQuestion(string question, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET Question=@Question";
			return Database.CreateSqlDao(sql).AddInParameter("@Question", question != null ? question : (object)DBNull.Value, DbType.String, 300).ExecNonQuery(tm);
		}
		public virtual int PutAnswer(string answer, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET Answer=@Answer";
			return Database.CreateSqlDao(sql).AddInParameter("@Answer", answer != null ? answer : (object)DBNull.Value, DbType.String, 3000).ExecNonQuery(tm);
		}
		public virtual int PutQASort(int? qASort, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET QASort=@QASort";
			return Database.CreateSqlDao(sql).AddInParameter("@QASort", qASort.HasValue ? qASort.Value : (object)DBNull.Value, DbType.Int32).ExecNonQuery(tm);
		}
		public virtual int PutIsRecommend(ushort? isRecommend, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET IsRecommend=@IsRecommend";
			return Database.CreateSqlDao(sql).AddInParameter("@IsRecommend", isRecommend.HasValue ? isRecommend.Value : (object)DBNull.Value, DbType.UInt16).ExecNonQuery(tm);
		}
		public virtual int PutCreateUser(string createUser, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET CreateUser=@CreateUser";
			return Database.CreateSqlDao(sql).AddInParameter("@CreateUser", createUser != null ? createUser : (object)DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
		}
		public virtual int PutCreateDate(DateTime? createDate, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET CreateDate=@CreateDate";
			return Database.CreateSqlDao(sql).AddInParameter("@CreateDate", createDate.HasValue ? createDate.Value : (object)DBNull.Value, DbType.DateTime).ExecNonQuery(tm);
		}
		public virtual int PutUpdateUser(string updateUser, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET UpdateUser=@UpdateUser";
			return Database.CreateSqlDao(sql).AddInParameter("@UpdateUser", updateUser != null ? updateUser : (object)DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
		}
		public virtual int PutUpdateDate(DateTime? updateDate, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET UpdateDate=@UpdateDate";
			return Database.CreateSqlDao(sql).AddInParameter("@UpdateDate", updateDate.HasValue ? updateDate.Value : (object)DBNull.Value, DbType.DateTime).ExecNonQuery(tm);
		}
		public virtual int PutRemark(string remark, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET Remark=@Remark";
			return Database.CreateSqlDao(sql).AddInParameter("@Remark", remark != null ? remark : (object)DBNull.Value, DbType.String, 600).ExecNonQuery(tm);
		}
		/// <summary>
		/// Writes one IsDel value to every row at once; there is no per-row filter here, so use
		/// PutIsDelByPK for a single row.
		/// </summary>
		public virtual int PutIsDel(ushort? isDel, TransactionManager tm = null)
		{
			const string sql = @"UPDATE tb_qabase SET IsDel=@IsDel";
			return Database.CreateSqlDao(sql).AddInParameter("@IsDel", isDel.HasValue ? isDel.Value : (object)DBNull.Value, DbType.UInt16).ExecNonQuery(tm);
		}
		#endregion

		#endregion

		#region Put
		/// <summary>
		/// Free-form update: set is raw SQL for the SET list and where is optional raw filter text.
		/// These three short overloads forward to the full forms with a null transaction or a null
		/// parameter list.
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
		public virtual int Put(string set, string where, TransactionManager tm, params object[] values)
		{
			// An empty set would produce "UPDATE tb_qabase SET " followed by nothing, so both null
			// and "" are rejected up front with ArgumentNullException.
			if (string.IsNullOrEmpty(set)) throw new ArgumentNullException("set");
			const string sql = @"UPDATE tb_qabase SET {0} {1}";
			// set and where are Format arguments here, so braces in them pass through untouched,
			// and an empty where updates every row. Example: set "IsDel=@IsDel" and where
			// "KId=@KId" give "UPDATE tb_qabase SET IsDel=@IsDel  WHERE KId=@KId".
			string sqlQuery = string.Format(sql, set, string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
			return Database.CreateSqlDao(sqlQuery).AddInParameters(values).ExecNonQuery(tm);
		}
		/// <summary>
		/// Same statement as above, with prepared DbParameter objects passed to AddParameters.
		/// </summary>
		public int Put(string set, string where, IEnumerable<DbParameter> paras, TransactionManager tm)
		{
			if (string.IsNullOrEmpty(set)) throw new ArgumentNullException("set");
			const string sql = @"UPDATE tb_qabase SET {0} {1}";
			string sqlQuery = string.Format(sql, set, string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
			return Database.CreateSqlDao(sqlQuery).AddParameters(paras).ExecNonQuery(tm);
		}
		#endregion

		#region Remove

		#region RemoveByPK
		/// <summary>
		/// Deletes the rows whose KId equals kId and returns ExecNonQuery's count.
		/// </summary>
		public virtual int RemoveByPK(int kId, TransactionManager tm = null)
		{
			const string sql = @"DELETE FROM tb_qabase WHERE KId=@KId";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@KId", kId, DbType.Int32).ExecNonQuery(tm);
		}

		/// <summary>
		/// Deletes by the item's current KId; unlike Put, this method does not consult OriginalKId.
		/// </summary>
		public virtual int Remove(TbQabaseEO item, TransactionManager tm = null)
		{
			return RemoveByPK(item.KId, tm);
		}
		/// <summary>
		/// Projects the items to their KIds and deletes them all in one statement through the
		/// IEnumerable&lt;int&gt; overload.
		/// </summary>
		public virtual int Remove(IEnumerable<TbQabaseEO> items, TransactionManager tm = null)
		{
			return Remove(items.Select(w => w.KId), tm);
		}
		public virtual int Remove(IEnumerable<int> kIds, TransactionManager tm = null)
		{
			// The ids are ints joined with commas into the IN list, so 3, 7 and 9 give "DELETE
			// FROM tb_qabase WHERE KId IN (3,7,9)". Being ints, they go into the text directly
			// rather than as parameters, and the whole set is removed by a single ExecNonQuery.
			return Database.CreateSqlDao(string.Format(@"DELETE FROM tb_qabase WHERE KId IN ({0})", string.Join(",", kIds))).ExecNonQuery(tm);
		}
		/// <summary>
		/// Deletes every row whose Question equals the value. A null becomes DBNull, and
		/// Question=NULL is never true in SQL, so passing null deletes nothing. Each RemoveByX
		/// method below follows the same rule for its column.
		/// </summary>
		public virtual int RemoveByQuestion(string question, TransactionManager tm = null)
		{
			const string sql = @"DELETE FROM tb_qabase WHERE Question=@Question";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@Question", question != null ? question : (object)DBNull.Value, DbType.String, 300).ExecNonQuery(tm);
		}
		public virtual int RemoveByAnswer(string answer, TransactionManager tm = null)
		{
			const string sql = @"DELETE FROM tb_qabase WHERE Answer=@Answer";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@Answer", answer != null ? answer : (object)DBNull.Value, DbType.String, 3000).ExecNonQuery(tm);
		}
		/// <summary>
		/// Removes every row with that QASort value, not just one.
		/// </summary>
		public virtual int RemoveByQASort(int? qASort, TransactionManager tm = null)
		{
			const string sql = @"DELETE FROM tb_qabase WHERE QASort=@QASort";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@QASort", qASort.HasValue ? qASort.Value : (object)DBNull.Value, DbType.Int32).ExecNonQuery(tm);
		}
		public virtual int RemoveByIsRecommend(ushort? isRecommend, TransactionManager tm = null)
		{
			const string sql = @"DELETE FROM tb_qabase WHERE IsRecommend=@IsRecommend";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@IsRecommend", isRecommend.HasValue ? isRecommend.Value : (object)DBNull.Value, DbType.UInt16).ExecNonQuery(tm);
		}
		public virtual int RemoveByCreateUser(string createUser, TransactionManager tm = null)
		{
			const string sql = @"DELETE FROM tb_qabase WHERE CreateUser=@CreateUser";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@CreateUser", createUser != null ? createUser : (object)DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
		}
		/// <summary>
		/// CreateDate is matched exactly, so only rows with that precise DateTime are deleted.
		/// </summary>
		public virtual int RemoveByCreateDate(DateTime? createDate, TransactionManager tm = null)
		{
			const string sql = @"DELETE FROM tb_qabase WHERE CreateDate=@CreateDate";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@CreateDate", createDate.HasValue ? createDate.Value : (object)DBNull.Value, DbType.DateTime).ExecNonQuery(tm);
		}
		public virtual int RemoveByUpdateUser(string updateUser, TransactionManager tm = null)
		{
			const string sql = @"DELETE FROM tb_qabase WHERE UpdateUser=@UpdateUser";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@UpdateUser", updateUser != null ? updateUser : (object)DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
		}
		public virtual int RemoveByUpdateDate(DateTime? updateDate, TransactionManager tm = null)
		{
			const string sql = @"DELETE FROM tb_qabase WHERE UpdateDate=@UpdateDate";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@UpdateDate", updateDate.HasValue ? updateDate.Value : (object)DBNull.Value, DbType.DateTime).ExecNonQuery(tm);
		}
		public virtual int RemoveByRemark(string remark, TransactionManager tm = null)
		{
			const string sql = @"DELETE FROM tb_qabase WHERE Remark=@Remark";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@Remark", remark != null ? remark : (object)DBNull.Value, DbType.String, 600).ExecNonQuery(tm);
		}
		/// <summary>
		/// Deletes rows outright by their IsDel value, whereas PutIsDelByPK and PutIsDel only
		/// change the flag.
		/// </summary>
		public virtual int RemoveByIsDel(ushort? isDel, TransactionManager tm = null)
		{
			const string sql = @"DELETE FROM tb_qabase WHERE IsDel=@IsDel";
			return Database.CreateSqlDao(sql)
				.AddInParameter("@IsDel", isDel.HasValue ? isDel.Value : (object)DBNull.Value, DbType.UInt16).ExecNonQuery(tm);
		}
		#endregion

		#region RemoveAll
		/// <summary>
		/// Deletes every row: an empty where reaches the Remove overload that takes a
		/// TransactionManager, which then issues a DELETE with no WHERE clause.
		/// </summary>
		public virtual int RemoveAll(TransactionManager tm = null)
		{
			return Remove(string.Empty, tm);
		}
		#endregion

		#region Remove
		/// <summary>
		/// These two forward with a null transaction. The value-array form binds to the overload
		/// taking a TransactionManager plus params values, and the DbParameter form binds to the
		/// one taking paras and tm.
		/// </summary>
		public virtual int Remove(string where, params object[] values)
		{
			return Remove(where, null, values);
		}
		public virtual int Remove(string where, IEnumerable<DbParameter> paras)
		{
			return Remove(where, paras, null);
		}
		public virtual int Remove(string where, TransactionManager tm, params object[] values)
		{
			// Format puts the optional " WHERE ..." into {0}. Because where is an argument rather
			// than part of the format string, braces in it are not parsed. Example: where
			// "IsDel=@IsDel" gives "DELETE FROM tb_qabase  WHERE IsDel=@IsDel", while an empty
			// where deletes the whole table.
			const string sql = @"DELETE FROM tb_qabase {0}";
			string sqlQuery = string.Format(sql, string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
			return Database.CreateSqlDao(sqlQuery).AddInParameters(values).ExecNonQuery(tm);
		}
		/// <summary>
		/// Same delete for callers with prepared DbParameter objects, which are passed to
		/// AddParameters unchanged.
		/// </summary>
		public virtual int Remove(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
		{
			const string sql = @"DELETE FROM tb_qabase {0}";
			string sqlQuery = string.Format(sql, string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
			return Database.CreateSqlDao(sqlQuery).AddParameters(paras).ExecNonQuery(tm);
		}
		#endregion

		#endregion
	}
}
