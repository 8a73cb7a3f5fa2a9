/*
 * Reads and writes rows of the tb_carouselfigure table through TinyFx's Database helper, and maps
 * each result row to a TbCarouselfigureEO with TbCarouselfigureEO.GetItem. Each query family
 * passes its short overloads into one worker method, which builds the SQL text, binds typed
 * parameters and runs the statement. An optional TransactionManager is passed down to every Exec
 * call, so callers can group several calls in one transaction. Column-specific methods match one
 * column by equality, while the free-form methods splice caller-written WHERE, ORDER BY and SET
 * text into the statement. The class declares no fields of its own; connection selection comes
 * from the base class through the constructor argument.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using TinyFx;
using TinyFx.Data;


namespace BriroVik.DAL.BriroVik
{
	/// <summary>
	/// Every SELECT below lists the same thirteen columns in the same order before GetItem maps the
	/// row. If a column is added or renamed, each of these strings has to be changed in step.
	/// </summary>
	public class TbCarouselfigureMO : DataManagerBase
	{
		/// <summary>
		/// The route data object, null by default, is handed unchanged to the DataManagerBase
		/// constructor; what it selects is settled there.
		/// </summary>
		public TbCarouselfigureMO(object routeData = null) : base(routeData) { }
		/// <summary>
		/// Alternative constructor that passes a connection string name to the base class instead
		/// of route data.
		/// </summary>
		public TbCarouselfigureMO(string connectionStringName) : base(connectionStringName) { }

		#region [ GetByPK ]
		/// <summary>
		/// Reads one row by its integer KId through a bound Int32 parameter, and ExecSingle maps
		/// the result with GetItem. When tm is given, the read runs inside that transaction.
		/// </summary>
		public virtual TbCarouselfigureEO GetByPK(Int32 kId, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("SELECT KId, ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, FigureContent FROM tb_carouselfigure WHERE KId=@KId")
						.AddInParameter("@KId", kId, DbType.Int32)
						.ExecSingle(TbCarouselfigureEO.GetItem, tm);
		}
		#endregion

		#region [ GetBy Functions ]
		#region [ GetByImageLibraryKey ]
		/// <summary>
		/// These overloads fill in the defaults top = 0 (no LIMIT), sort = empty (no ORDER BY) and
		/// tm = null before calling the four-argument worker. The same set of overloads is repeated
		/// for every column below.
		/// </summary>
		public virtual IEnumerable<TbCarouselfigureEO> GetByImageLibraryKey(Int32? imageLibraryKey)
		{
			return GetByImageLibraryKey(imageLibraryKey, 0, string.Empty, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByImageLibraryKey(Int32? imageLibraryKey, TransactionManager tm)
		{
			return GetByImageLibraryKey(imageLibraryKey, 0, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByImageLibraryKey(Int32? imageLibraryKey, int top)
		{
			return GetByImageLibraryKey(imageLibraryKey, top, string.Empty, null);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByImageLibraryKey(Int32? imageLibraryKey, int top, TransactionManager tm)
		{
			return GetByImageLibraryKey(imageLibraryKey, top, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByImageLibraryKey(Int32? imageLibraryKey, string sort)
		{
			return GetByImageLibraryKey(imageLibraryKey, 0, sort, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByImageLibraryKey(Int32? imageLibraryKey, string sort, TransactionManager tm)
		{
			return GetByImageLibraryKey(imageLibraryKey, 0, sort, tm);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByImageLibraryKey(Int32? imageLibraryKey, int top, string sort, TransactionManager tm)
		{
			// The {0} slot right after SELECT is always filled with an empty string below, so the
			// final text starts "SELECT  KId, ...". The row limit is added at the end as a LIMIT
			// clause, not in this slot.
			string sql = "SELECT {0} KId, ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, FigureContent FROM tb_carouselfigure WHERE ImageLibraryKey=@ImageLibraryKey";
			if (!string.IsNullOrEmpty(sort))
			{
				// sort is raw SQL text such as "FigureSort DESC, KId" and is appended unchanged.
				// It is never bound as a parameter, so it must name real columns of this table.
				sql += " ORDER BY " + sort;
			}
			// This Format call runs after sort has been appended, so any { or } inside sort is
			// read as a format item. A sort text that contains braces must double them, or
			// string.Format throws a FormatException.
			sql = string.Format(sql, string.Empty);
			// Only a positive top adds a limit. With top = 10 the text ends in " LIMIT 10 ", while
			// 0 or a negative value returns every match. LIMIT comes after ORDER BY, so the rows
			// kept are the first ones of the sorted result.
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
			// The nullable argument goes to AddInParameter unchanged, without the
			// null-to-DBNull.Value conversion that Add, Put and Remove apply to their values.
			return Database.CreateSqlDao(sql)
						.AddInParameter("@ImageLibraryKey", imageLibraryKey, DbType.Int32)
						.ExecList(TbCarouselfigureEO.GetItem, tm);
		}
		#endregion

		#region [ GetByFigureTitle ]
		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureTitle(String figureTitle)
		{
			return GetByFigureTitle(figureTitle, 0, string.Empty, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureTitle(String figureTitle, TransactionManager tm)
		{
			return GetByFigureTitle(figureTitle, 0, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureTitle(String figureTitle, int top)
		{
			return GetByFigureTitle(figureTitle, top, string.Empty, null);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureTitle(String figureTitle, int top, TransactionManager tm)
		{
			return GetByFigureTitle(figureTitle, top, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureTitle(String figureTitle, string sort)
		{
			return GetByFigureTitle(figureTitle, 0, sort, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureTitle(String figureTitle, string sort, TransactionManager tm)
		{
			return GetByFigureTitle(figureTitle, 0, sort, tm);
		}

		/// <summary>
		/// Built the same way as the ImageLibraryKey worker, but matches FigureTitle exactly. The
		/// string parameter is declared with size 300, the same size that Add, Put and Remove use
		/// for this column.
		/// </summary>
		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureTitle(String figureTitle, int top, string sort, TransactionManager tm)
		{
			string sql = "SELECT {0} KId, ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, FigureContent FROM tb_carouselfigure WHERE FigureTitle=@FigureTitle";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
			return Database.CreateSqlDao(sql)
						.AddInParameter("@FigureTitle", figureTitle, DbType.String, 300)
						.ExecList(TbCarouselfigureEO.GetItem, tm);
		}
		#endregion

		#region [ GetByFigureSort ]
		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureSort(Int32? figureSort)
		{
			return GetByFigureSort(figureSort, 0, string.Empty, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureSort(Int32? figureSort, TransactionManager tm)
		{
			return GetByFigureSort(figureSort, 0, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureSort(Int32? figureSort, int top)
		{
			return GetByFigureSort(figureSort, top, string.Empty, null);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureSort(Int32? figureSort, int top, TransactionManager tm)
		{
			return GetByFigureSort(figureSort, top, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureSort(Int32? figureSort, string sort)
		{
			return GetByFigureSort(figureSort, 0, sort, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureSort(Int32? figureSort, string sort, TransactionManager tm)
		{
			return GetByFigureSort(figureSort, 0, sort, tm);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureSort(Int32? figureSort, int top, string sort, TransactionManager tm)
		{
			string sql = "SELECT {0} KId, ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, FigureContent FROM tb_carouselfigure WHERE FigureSort=@FigureSort";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
			return Database.CreateSqlDao(sql)
						.AddInParameter("@FigureSort", figureSort, DbType.Int32)
						.ExecList(TbCarouselfigureEO.GetItem, tm);
		}
		#endregion

		#region [ GetByBeginDate ]
		public virtual IEnumerable<TbCarouselfigureEO> GetByBeginDate(DateTime? beginDate)
		{
			return GetByBeginDate(beginDate, 0, string.Empty, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByBeginDate(DateTime? beginDate, TransactionManager tm)
		{
			return GetByBeginDate(beginDate, 0, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByBeginDate(DateTime? beginDate, int top)
		{
			return GetByBeginDate(beginDate, top, string.Empty, null);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByBeginDate(DateTime? beginDate, int top, TransactionManager tm)
		{
			return GetByBeginDate(beginDate, top, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByBeginDate(DateTime? beginDate, string sort)
		{
			return GetByBeginDate(beginDate, 0, sort, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByBeginDate(DateTime? beginDate, string sort, TransactionManager tm)
		{
			return GetByBeginDate(beginDate, 0, sort, tm);
		}

		/// <summary>
		/// Matches BeginDate by plain equality on the whole DateTime value, bound as
		/// DbType.DateTime, so a value with a time part finds only rows stored with that same
		/// instant. This is not a range query; ranges need the free-form GetTopSort overloads.
		/// </summary>
		public virtual IEnumerable<TbCarouselfigureEO> GetByBeginDate(DateTime? beginDate, int top, string sort, TransactionManager tm)
		{
			string sql = "SELECT {0} KId, ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, FigureContent FROM tb_carouselfigure WHERE BeginDate=@BeginDate";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
			return Database.CreateSqlDao(sql)
						.AddInParameter("@BeginDate", beginDate, DbType.DateTime)
						.ExecList(TbCarouselfigureEO.GetItem, tm);
		}
		#endregion

		#region [ GetByEndDate ]
		public virtual IEnumerable<TbCarouselfigureEO> GetByEndDate(DateTime? endDate)
		{
			return GetByEndDate(endDate, 0, string.Empty, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByEndDate(DateTime? endDate, TransactionManager tm)
		{
			return GetByEndDate(endDate, 0, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByEndDate(DateTime? endDate, int top)
		{
			return GetByEndDate(endDate, top, string.Empty, null);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByEndDate(DateTime? endDate, int top, TransactionManager tm)
		{
			return GetByEndDate(endDate, top, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByEndDate(DateTime? endDate, string sort)
		{
			return GetByEndDate(endDate, 0, sort, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByEndDate(DateTime? endDate, string sort, TransactionManager tm)
		{
			return GetByEndDate(endDate, 0, sort, tm);
		}

		/// <summary>
		/// Exact-match lookup on EndDate, built like the BeginDate worker. A condition such as
		/// EndDate &gt;= some date has to be written as where text for GetTopSort.
		/// </summary>
		public virtual IEnumerable<TbCarouselfigureEO> GetByEndDate(DateTime? endDate, int top, string sort, TransactionManager tm)
		{
			string sql = "SELECT {0} KId, ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, FigureContent FROM tb_carouselfigure WHERE EndDate=@EndDate";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
			return Database.CreateSqlDao(sql)
						.AddInParameter("@EndDate", endDate, DbType.DateTime)
						.ExecList(TbCarouselfigureEO.GetItem, tm);
		}
		#endregion

		#region [ GetByCreateUser ]
		public virtual IEnumerable<TbCarouselfigureEO> GetByCreateUser(String createUser)
		{
			return GetByCreateUser(createUser, 0, string.Empty, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByCreateUser(String createUser, TransactionManager tm)
		{
			return GetByCreateUser(createUser, 0, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByCreateUser(String createUser, int top)
		{
			return GetByCreateUser(createUser, top, string.Empty, null);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByCreateUser(String createUser, int top, TransactionManager tm)
		{
			return GetByCreateUser(createUser, top, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByCreateUser(String createUser, string sort)
		{
			return GetByCreateUser(createUser, 0, sort, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByCreateUser(String createUser, string sort, TransactionManager tm)
		{
			return GetByCreateUser(createUser, 0, sort, tm);
		}

		/// <summary>
		/// Exact match on CreateUser, bound as a string of size 150. Comparison rules such as case
		/// sensitivity are those of the database column, not of this code.
		/// </summary>
		public virtual IEnumerable<TbCarouselfigureEO> GetByCreateUser(String createUser, int top, string sort, TransactionManager tm)
		{
			string sql = "SELECT {0} KId, ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, FigureContent FROM tb_carouselfigure WHERE CreateUser=@CreateUser";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
			return Database.CreateSqlDao(sql)
						.AddInParameter("@CreateUser", createUser, DbType.String, 150)
						.ExecList(TbCarouselfigureEO.GetItem, tm);
		}
		#endregion

		#region [ GetByCreateDate ]
		public virtual IEnumerable<TbCarouselfigureEO> GetByCreateDate(DateTime? createDate)
		{
			return GetByCreateDate(createDate, 0, string.Empty, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByCreateDate(DateTime? createDate, TransactionManager tm)
		{
			return GetByCreateDate(createDate, 0, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByCreateDate(DateTime? createDate, int top)
		{
			return GetByCreateDate(createDate, top, string.Empty, null);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByCreateDate(DateTime? createDate, int top, TransactionManager tm)
		{
			return GetByCreateDate(createDate, top, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByCreateDate(DateTime? createDate, string sort)
		{
			return GetByCreateDate(createDate, 0, sort, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByCreateDate(DateTime? createDate, string sort, TransactionManager tm)
		{
			return GetByCreateDate(createDate, 0, sort, tm);
		}

		/// <summary>
		/// CreateDate can be searched here, although Add and Put do not list it among the columns
		/// they write. It can be changed only through the free-form SET text of the Put(set, where)
		/// overloads.
		/// </summary>
		public virtual IEnumerable<TbCarouselfigureEO> GetByCreateDate(DateTime? createDate, int top, string sort, TransactionManager tm)
		{
			string sql = "SELECT {0} KId, ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, FigureContent FROM tb_carouselfigure WHERE CreateDate=@CreateDate";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
			return Database.CreateSqlDao(sql)
						.AddInParameter("@CreateDate", createDate, DbType.DateTime)
						.ExecList(TbCarouselfigureEO.GetItem, tm);
		}
		#endregion

		#region [ GetByUpdateUser ]
		public virtual IEnumerable<TbCarouselfigureEO> GetByUpdateUser(String updateUser)
		{
			return GetByUpdateUser(updateUser, 0, string.Empty, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByUpdateUser(String updateUser, TransactionManager tm)
		{
			return GetByUpdateUser(updateUser, 0, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByUpdateUser(String updateUser, int top)
		{
			return GetByUpdateUser(updateUser, top, string.Empty, null);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByUpdateUser(String updateUser, int top, TransactionManager tm)
		{
			return GetByUpdateUser(updateUser, top, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByUpdateUser(String updateUser, string sort)
		{
			return GetByUpdateUser(updateUser, 0, sort, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByUpdateUser(String updateUser, string sort, TransactionManager tm)
		{
			return GetByUpdateUser(updateUser, 0, sort, tm);
		}

		/// <summary>
		/// Exact match on UpdateUser, a size-150 string parameter, with the same top and sort
		/// handling as the other workers.
		/// </summary>
		public virtual IEnumerable<TbCarouselfigureEO> GetByUpdateUser(String updateUser, int top, string sort, TransactionManager tm)
		{
			string sql = "SELECT {0} KId, ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, FigureContent FROM tb_carouselfigure WHERE UpdateUser=@UpdateUser";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
			return Database.CreateSqlDao(sql)
						.AddInParameter("@UpdateUser", updateUser, DbType.String, 150)
						.ExecList(TbCarouselfigureEO.GetItem, tm);
		}
		#endregion

		#region [ GetByUpdateDate ]
		public virtual IEnumerable<TbCarouselfigureEO> GetByUpdateDate(DateTime? updateDate)
		{
			return GetByUpdateDate(updateDate, 0, string.Empty, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByUpdateDate(DateTime? updateDate, TransactionManager tm)
		{
			return GetByUpdateDate(updateDate, 0, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByUpdateDate(DateTime? updateDate, int top)
		{
			return GetByUpdateDate(updateDate, top, string.Empty, null);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByUpdateDate(DateTime? updateDate, int top, TransactionManager tm)
		{
			return GetByUpdateDate(updateDate, top, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByUpdateDate(DateTime? updateDate, string sort)
		{
			return GetByUpdateDate(updateDate, 0, sort, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByUpdateDate(DateTime? updateDate, string sort, TransactionManager tm)
		{
			return GetByUpdateDate(updateDate, 0, sort, tm);
		}

		/// <summary>
		/// UpdateDate, like CreateDate, is read and matched here but left out of the INSERT column
		/// list and the full-row UPDATE below. Matching is exact equality on the DateTime value.
		/// </summary>
		public virtual IEnumerable<TbCarouselfigureEO> GetByUpdateDate(DateTime? updateDate, int top, string sort, TransactionManager tm)
		{
			string sql = "SELECT {0} KId, ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, FigureContent FROM tb_carouselfigure WHERE UpdateDate=@UpdateDate";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
			return Database.CreateSqlDao(sql)
						.AddInParameter("@UpdateDate", updateDate, DbType.DateTime)
						.ExecList(TbCarouselfigureEO.GetItem, tm);
		}
		#endregion

		#region [ GetByRemark ]
		public virtual IEnumerable<TbCarouselfigureEO> GetByRemark(String remark)
		{
			return GetByRemark(remark, 0, string.Empty, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByRemark(String remark, TransactionManager tm)
		{
			return GetByRemark(remark, 0, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByRemark(String remark, int top)
		{
			return GetByRemark(remark, top, string.Empty, null);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByRemark(String remark, int top, TransactionManager tm)
		{
			return GetByRemark(remark, top, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByRemark(String remark, string sort)
		{
			return GetByRemark(remark, 0, sort, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByRemark(String remark, string sort, TransactionManager tm)
		{
			return GetByRemark(remark, 0, sort, tm);
		}

		/// <summary>
		/// Exact match on Remark, bound as a string of size 600. A null remark gets no DBNull
		/// conversion here.
		/// </summary>
		public virtual IEnumerable<TbCarouselfigureEO> GetByRemark(String remark, int top, string sort, TransactionManager tm)
		{
			string sql = "SELECT {0} KId, ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, FigureContent FROM tb_carouselfigure WHERE Remark=@Remark";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
			return Database.CreateSqlDao(sql)
						.AddInParameter("@Remark", remark, DbType.String, 600)
						.ExecList(TbCarouselfigureEO.GetItem, tm);
		}
		#endregion

		#region [ GetByIsDel ]
		public virtual IEnumerable<TbCarouselfigureEO> GetByIsDel(UInt16? isDel)
		{
			return GetByIsDel(isDel, 0, string.Empty, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByIsDel(UInt16? isDel, TransactionManager tm)
		{
			return GetByIsDel(isDel, 0, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByIsDel(UInt16? isDel, int top)
		{
			return GetByIsDel(isDel, top, string.Empty, null);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByIsDel(UInt16? isDel, int top, TransactionManager tm)
		{
			return GetByIsDel(isDel, top, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByIsDel(UInt16? isDel, string sort)
		{
			return GetByIsDel(isDel, 0, sort, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByIsDel(UInt16? isDel, string sort, TransactionManager tm)
		{
			return GetByIsDel(isDel, 0, sort, tm);
		}

		/// <summary>
		/// IsDel is a nullable UInt16 bound as DbType.UInt16, so GetByIsDel(0) returns the rows
		/// whose IsDel is 0. No other read in this class filters on IsDel, so GetAll and the other
		/// lookups return rows whatever their IsDel value.
		/// </summary>
		public virtual IEnumerable<TbCarouselfigureEO> GetByIsDel(UInt16? isDel, int top, string sort, TransactionManager tm)
		{
			string sql = "SELECT {0} KId, ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, FigureContent FROM tb_carouselfigure WHERE IsDel=@IsDel";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
			return Database.CreateSqlDao(sql)
						.AddInParameter("@IsDel", isDel, DbType.UInt16)
						.ExecList(TbCarouselfigureEO.GetItem, tm);
		}
		#endregion

		#region [ GetByFigureContent ]
		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureContent(String figureContent)
		{
			return GetByFigureContent(figureContent, 0, string.Empty, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureContent(String figureContent, TransactionManager tm)
		{
			return GetByFigureContent(figureContent, 0, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureContent(String figureContent, int top)
		{
			return GetByFigureContent(figureContent, top, string.Empty, null);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureContent(String figureContent, int top, TransactionManager tm)
		{
			return GetByFigureContent(figureContent, top, string.Empty, tm);
		}
		
		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureContent(String figureContent, string sort)
		{
			return GetByFigureContent(figureContent, 0, sort, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureContent(String figureContent, string sort, TransactionManager tm)
		{
			return GetByFigureContent(figureContent, 0, sort, tm);
		}

		/// <summary>
		/// Exact match on FigureContent, a string parameter of size 3000. The whole stored text
		/// must equal the argument; this is not a substring search.
		/// </summary>
		public virtual IEnumerable<TbCarouselfigureEO> GetByFigureContent(String figureContent, int top, string sort, TransactionManager tm)
		{
			string sql = "SELECT {0} KId, ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, FigureContent FROM tb_carouselfigure WHERE FigureContent=@FigureContent";
			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
			return Database.CreateSqlDao(sql)
						.AddInParameter("@FigureContent", figureContent, DbType.String, 3000)
						.ExecList(TbCarouselfigureEO.GetItem, tm);
		}
		#endregion

		#endregion

		#region [ Get 基础方法 ]
		/// <summary>
		/// Empty where and sort with top = -1 produce a plain SELECT of every row. The null second
		/// argument selects the DbParameter-list overload of GetTopSort.
		/// </summary>
		public virtual IEnumerable<TbCarouselfigureEO> GetAll(TransactionManager tm = null)
		{
			return GetTopSort(string.Empty, null, -1, string.Empty, tm);
		}
		
		/// <summary>
		/// Get, GetTop and GetSort only set top to -1 or sort to empty and pass on to GetTopSort.
		/// Overloads with params object[] go to the values-based worker; those with
		/// IEnumerable&lt;DbParameter&gt;, or with no values at all, go to the parameter-list
		/// worker.
		/// </summary>
		public virtual IEnumerable<TbCarouselfigureEO> Get(string where, params object[] values)
		{
			return GetTopSort(where, -1, string.Empty, null, values);
		}

		public virtual IEnumerable<TbCarouselfigureEO> Get(string where, IEnumerable<DbParameter> paras)
		{
			return GetTopSort(where, paras, -1, string.Empty, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> Get(string where, TransactionManager tm)
		{
			return GetTopSort(where, null, -1, string.Empty, tm);
		}

		public virtual IEnumerable<TbCarouselfigureEO> Get(string where, TransactionManager tm, params object[] values)
		{
			return GetTopSort(where, -1, string.Empty, tm, values);
		}

		public virtual IEnumerable<TbCarouselfigureEO> Get(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
		{
			return GetTopSort(where, paras, -1, string.Empty, tm);
		}

		/// <summary>
		/// No values are given, so null is passed as the DbParameter list and the where text must
		/// not contain placeholders that need binding.
		/// </summary>
		public virtual IEnumerable<TbCarouselfigureEO> GetTop(string where, int top)
		{
			return GetTopSort(where, null, top, string.Empty, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetTop(string where, int top, params object[] values)
		{
			return GetTopSort(where, top, string.Empty, null, values);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetTop(string where, IEnumerable<DbParameter> paras, int top)
		{
			return GetTopSort(where, paras, top, string.Empty, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetTop(string where, int top, TransactionManager tm)
		{
			return GetTopSort(where, null, top, string.Empty, tm);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetTop(string where, int top, TransactionManager tm, params object[] values)
		{
			return GetTopSort(where, top, string.Empty, tm, values);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetTop(string where, IEnumerable<DbParameter> paras, int top, TransactionManager tm)
		{
			return GetTopSort(where, paras, top, string.Empty, tm);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetSort(string where, string sort)
		{
			return GetTopSort(where, null, -1, sort, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetSort(string where, string sort, params object[] values)
		{
			return GetTopSort(where, -1, sort, null, values);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort)
		{
			return GetTopSort(where, paras, -1, sort, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetSort(string where, string sort, TransactionManager tm)
		{
			return GetTopSort(where, null, -1, sort, tm);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetSort(string where, string sort, TransactionManager tm, params object[] values)
		{
			return GetTopSort(where, -1, sort, tm, values);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort, TransactionManager tm)
		{
			return GetTopSort(where, paras, -1, sort, tm);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetTopSort(string where, int top, string sort)
		{
			return GetTopSort(where, null, top, sort, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetTopSort(string where, int top, string sort, params object[] values)
		{
			return GetTopSort(where, top, sort, null, values);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort)
		{
			return GetTopSort(where, paras, top, sort, null);
		}

		public virtual IEnumerable<TbCarouselfigureEO> GetTopSort(string where, int top, string sort, TransactionManager tm)
		{
			return GetTopSort(where, null, top, sort, tm);
		}
		
		/// <summary>
		/// Values-based worker: where and sort are raw SQL fragments added after WHERE and ORDER
		/// BY. The loose values are attached by AddInParameters, and how each value is matched to a
		/// placeholder in where is decided there.
		/// </summary>
		public virtual IEnumerable<TbCarouselfigureEO> GetTopSort(string where, int top, string sort, TransactionManager tm, params object[] values)
		{
			string sql = "SELECT {0} KId, ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, FigureContent FROM tb_carouselfigure";
			if (!string.IsNullOrEmpty(where))
			{
				// where is appended unchanged. For example, where = "IsDel=0" with sort =
				// "FigureSort" gives "... FROM tb_carouselfigure WHERE IsDel=0 ORDER BY
				// FigureSort".
				sql += " WHERE " + where;
			}

			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			
			// At this point both where and sort are part of the format string, so braces in either
			// one must be doubled, or this call throws a FormatException.
			sql = string.Format(sql, string.Empty);
			// top = -1, as passed by the Get and GetSort overloads, adds no LIMIT, the same as 0.
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
			return Database.CreateSqlDao(sql)
			            .AddInParameters(values)
			            .ExecList(TbCarouselfigureEO.GetItem, tm);
		}
		
		/// <summary>
		/// Parameter-list worker: the SQL is built the same way as in the values-based worker, and
		/// only the binding differs. Ready-made DbParameter objects are attached with
		/// AddParameters.
		/// </summary>
		public virtual IEnumerable<TbCarouselfigureEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort, TransactionManager tm)
		{
			string sql = "SELECT {0} KId, ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, FigureContent FROM tb_carouselfigure";
			if (!string.IsNullOrEmpty(where))
			{
				sql += " WHERE " + where;
			}

			if (!string.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
			// GetAll, GetTop(where, top) and the other overloads without parameters pass null as
			// paras to this call.
			return Database.CreateSqlDao(sql)
			            .AddParameters(paras)
			            .ExecList(TbCarouselfigureEO.GetItem, tm);
		}
		#endregion

		#region [ GetPager Functions ]
		#region [ GetPager Basic ]
		/// <summary>
		/// Builds the full SELECT with an optional WHERE and ORDER BY, then hands it to
		/// Database.CreatePager with the page size and "KId" as the key column name. Here where and
		/// sort are Format arguments, not part of the format string, so braces in them are kept as
		/// written, unlike in GetTopSort.
		/// </summary>
		public virtual IDataPager GetPager(int pageSize, string where = null, string sort = null)
		{
			string sql = string.Format("SELECT KId, ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, FigureContent FROM tb_carouselfigure {0} {1}",
			                           string.IsNullOrEmpty(where) ? string.Empty : "WHERE " + where,
			                           string.IsNullOrEmpty(sort) ? string.Empty : "ORDER BY " + sort);
			// The pager receives the finished SQL text; paging and counting are done by the pager
			// object.
			return Database.CreatePager(sql, pageSize, "KId");
		}

		/// <summary>
		/// Creates a pager and attaches paras to it before the page is read, so placeholders in
		/// where are bound for that read. pageIndex is passed on unchanged, and which number the
		/// first page has is decided by the pager.
		/// </summary>
		public virtual List<TbCarouselfigureEO> GetPageList(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
		{
			var pager = GetPager(pageSize, where, sort);
			// paras defaults to null and is passed to AddParameters as it is.
			pager.AddParameters(paras);
			return pager.GetPageList<TbCarouselfigureEO>(pageIndex);	
		}

		/// <summary>
		/// Same steps as GetPageList, but returns the pager's GetPageMutil result as an
		/// IEnumerable.
		/// </summary>
		public virtual IEnumerable<TbCarouselfigureEO> GetPageMutil(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
		{
			var pager = GetPager(pageSize, where, sort);
			pager.AddParameters(paras);
			return pager.GetPageMutil<TbCarouselfigureEO>(pageIndex);	
		}
		
		/// <summary>
		/// Builds the pager without a sort and returns Item1 = record count and Item2 = page count.
		/// </summary>
		public virtual Tuple<long, long> GetPageInfo(int pageSize, string where = null, IEnumerable<DbParameter> paras = null)
		{
			var pager = GetPager(pageSize, where);
			pager.AddParameters(paras);
			// The arguments of Tuple.Create are evaluated left to right, so GetRecordCount(true)
			// runs before PageCount is read.
			return Tuple.Create(pager.GetRecordCount(true), pager.PageCount);
		}
		#endregion

		#endregion

		#region [ Add Functions ]
		/// <summary>
		/// Inserts one row from the item's ten writable fields and stores the command's scalar
		/// result, parsed with int.Parse, into item.KId, so the caller's object holds the key after
		/// the call. KId, CreateDate and UpdateDate are not in the column list.
		/// </summary>
		public virtual int Add(TbCarouselfigureEO item, TransactionManager tm = null)
		{
			// Each null field is bound as DBNull.Value. The (object) cast gives both branches of
			// the conditional one type, and .Value unwraps nullable numbers and dates before
			// binding.
			item.KId = int.Parse(Database.CreateSqlDao("INSERT INTO tb_carouselfigure (ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, UpdateUser, Remark, IsDel, FigureContent) VALUES (@ImageLibraryKey, @FigureTitle, @FigureSort, @BeginDate, @EndDate, @CreateUser, @UpdateUser, @Remark, @IsDel, @FigureContent)")
						.AddInParameter("@ImageLibraryKey", item.ImageLibraryKey == null ? DBNull.Value : (object)item.ImageLibraryKey.Value, DbType.Int32)
						.AddInParameter("@FigureTitle", item.FigureTitle == null ? DBNull.Value : (object)item.FigureTitle, DbType.String, 300)
						.AddInParameter("@FigureSort", item.FigureSort == null ? DBNull.Value : (object)item.FigureSort.Value, DbType.Int32)
						.AddInParameter("@BeginDate", item.BeginDate == null ? DBNull.Value : (object)item.BeginDate.Value, DbType.DateTime)
						.AddInParameter("@EndDate", item.EndDate == null ? DBNull.Value : (object)item.EndDate.Value, DbType.DateTime)
						.AddInParameter("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser, DbType.String, 150)
						.AddInParameter("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser, DbType.String, 150)
						.AddInParameter("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark, DbType.String, 600)
						.AddInParameter("@IsDel", item.IsDel == null ? DBNull.Value : (object)item.IsDel.Value, DbType.UInt16)
						.AddInParameter("@FigureContent", item.FigureContent == null ? DBNull.Value : (object)item.FigureContent, DbType.String, 3000)
						.ExecScalar(tm).ToString());

			// Reached only after the insert and int.Parse have completed; the method has no path
			// that returns any other value.
			return 1;
		}

		/// <summary>
		/// Prepares one INSERT command with all ten parameters declared up front, then for each
		/// item sets new values and runs it again, giving each item the KId from its own scalar
		/// result. An empty sequence runs nothing and returns 0. If an item fails partway, earlier
		/// rows are already written unless they ran in a transaction that is rolled back.
		/// </summary>
		public virtual int Add(IEnumerable<TbCarouselfigureEO> items, TransactionManager tm = null)
		{
			int iCount = 0;
			// The string parameters get the same sizes used elsewhere in this class (300, 150,
			// 600, 3000), and 0 is passed for the numeric and date types.
			var dao = Database.CreateSqlDao("INSERT INTO tb_carouselfigure (ImageLibraryKey, FigureTitle, FigureSort, BeginDate, EndDate, CreateUser, UpdateUser, Remark, IsDel, FigureContent) VALUES (@ImageLibraryKey, @FigureTitle, @FigureSort, @BeginDate, @EndDate, @CreateUser, @UpdateUser, @Remark, @IsDel, @FigureContent)")
						.AddParameter("@ImageLibraryKey", DbType.Int32, 0, ParameterDirection.Input)
						.AddParameter("@FigureTitle", DbType.String, 300, ParameterDirection.Input)
						.AddParameter("@FigureSort", DbType.Int32, 0, ParameterDirection.Input)
						.AddParameter("@BeginDate", DbType.DateTime, 0, ParameterDirection.Input)
						.AddParameter("@EndDate", DbType.DateTime, 0, ParameterDirection.Input)
						.AddParameter("@CreateUser", DbType.String, 150, ParameterDirection.Input)
						.AddParameter("@UpdateUser", DbType.String, 150, ParameterDirection.Input)
						.AddParameter("@Remark", DbType.String, 600, ParameterDirection.Input)
						.AddParameter("@IsDel", DbType.UInt16, 0, ParameterDirection.Input)
						.AddParameter("@FigureContent", DbType.String, 3000, ParameterDirection.Input);

			foreach (var item in items)
			{
				// SetParameterValue overwrites the values left from the previous item. All ten
				// parameters are set on every pass, so no value from the item before is reused.
				item.KId = int.Parse(dao.SetParameterValue("@ImageLibraryKey", item.ImageLibraryKey == null ? DBNull.Value : (object)item.ImageLibraryKey.Value)
						.SetParameterValue("@FigureTitle", item.FigureTitle == null ? DBNull.Value : (object)item.FigureTitle)
						.SetParameterValue("@FigureSort", item.FigureSort == null ? DBNull.Value : (object)item.FigureSort.Value)
						.SetParameterValue("@BeginDate", item.BeginDate == null ? DBNull.Value : (object)item.BeginDate.Value)
						.SetParameterValue("@EndDate", item.EndDate == null ? DBNull.Value : (object)item.EndDate.Value)
						.SetParameterValue("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser)
						.SetParameterValue("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser)
						.SetParameterValue("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark)
						.SetParameterValue("@IsDel", item.IsDel == null ? DBNull.Value : (object)item.IsDel.Value)
						.SetParameterValue("@FigureContent", item.FigureContent == null ? DBNull.Value : (object)item.FigureContent)
						.ExecScalar(tm).ToString());
				// Counts items handled, not rows reported by the database.
				iCount++;
			}
			return iCount;
		}
		#endregion

		#region [ Put Functions ]
		/// <summary>
		/// Writes all ten writable columns of one row and returns ExecNonQuery's affected-row
		/// count, which is 0 when no row has the key. The row is found by OriginalKId when
		/// item.HasOriginal is true, otherwise by KId. KId is not in the SET list, so an item with
		/// HasOriginal true, OriginalKId 7 and KId 9 still updates row 7 and leaves its key at 7.
		/// </summary>
		public virtual int Put(TbCarouselfigureEO item, TransactionManager tm = null)
		{
			// Every column in SET is overwritten, so a null field on the item stores NULL rather
			// than keeping the old value. CreateDate and UpdateDate are not touched by this
			// statement.
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET ImageLibraryKey=@ImageLibraryKey, FigureTitle=@FigureTitle, FigureSort=@FigureSort, BeginDate=@BeginDate, EndDate=@EndDate, CreateUser=@CreateUser, UpdateUser=@UpdateUser, Remark=@Remark, IsDel=@IsDel, FigureContent=@FigureContent WHERE KId=@OriginalKId")
						.AddInParameter("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId, DbType.Int32)
						.AddInParameter("@ImageLibraryKey", item.ImageLibraryKey == null ? DBNull.Value : (object)item.ImageLibraryKey.Value, DbType.Int32)
						.AddInParameter("@FigureTitle", item.FigureTitle == null ? DBNull.Value : (object)item.FigureTitle, DbType.String, 300)
						.AddInParameter("@FigureSort", item.FigureSort == null ? DBNull.Value : (object)item.FigureSort.Value, DbType.Int32)
						.AddInParameter("@BeginDate", item.BeginDate == null ? DBNull.Value : (object)item.BeginDate.Value, DbType.DateTime)
						.AddInParameter("@EndDate", item.EndDate == null ? DBNull.Value : (object)item.EndDate.Value, DbType.DateTime)
						.AddInParameter("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser, DbType.String, 150)
						.AddInParameter("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser, DbType.String, 150)
						.AddInParameter("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark, DbType.String, 600)
						.AddInParameter("@IsDel", item.IsDel == null ? DBNull.Value : (object)item.IsDel.Value, DbType.UInt16)
						.AddInParameter("@FigureContent", item.FigureContent == null ? DBNull.Value : (object)item.FigureContent, DbType.String, 3000)
						.ExecNonQuery(tm);
		}

		public virtual int Put(IEnumerable<TbCarouselfigureEO> items, TransactionManager tm = null)
		{
			int iCount = 0;
			var dao = Database.CreateSqlDao("UPDATE tb_carouselfigure SET ImageLibraryKey=@ImageLibraryKey, FigureTitle=@FigureTitle, FigureSort=@FigureSort, BeginDate=@BeginDate, EndDate=@EndDate, CreateUser=@CreateUser, UpdateUser=@UpdateUser, Remark=@Remark, IsDel=@IsDel, FigureContent=@FigureContent WHERE KId=@OriginalKId")
						.AddParameter("@OriginalKId", DbType.Int32, 0, ParameterDirection.Input)
						.AddParameter("@ImageLibraryKey", DbType.Int32, 0, ParameterDirection.Input)
						.AddParameter("@FigureTitle", DbType.String, 300, ParameterDirection.Input)
						.AddParameter("@FigureSort", DbType.Int32, 0, ParameterDirection.Input)
						.AddParameter("@BeginDate", DbType.DateTime, 0, ParameterDirection.Input)
						.AddParameter("@EndDate", DbType.DateTime, 0, ParameterDirection.Input)
						.AddParameter("@CreateUser", DbType.String, 150, ParameterDirection.Input)
						.AddParameter("@UpdateUser", DbType.String, 150, ParameterDirection.Input)
						.AddParameter("@Remark", DbType.String, 600, ParameterDirection.Input)
						.AddParameter("@IsDel", DbType.UInt16, 0, ParameterDirection.Input)
						.AddParameter("@FigureContent", DbType.String, 3000, ParameterDirection.Input);

			foreach (var item in items)
			{
				// The key for each item is chosen with the same HasOriginal rule as the
				// single-item Put.
				iCount += dao.SetParameterValue("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId)
						.SetParameterValue("@ImageLibraryKey", item.ImageLibraryKey == null ? DBNull.Value : (object)item.ImageLibraryKey.Value)
						.SetParameterValue("@FigureTitle", item.FigureTitle == null ? DBNull.Value : (object)item.FigureTitle)
						.SetParameterValue("@FigureSort", item.FigureSort == null ? DBNull.Value : (object)item.FigureSort.Value)
						.SetParameterValue("@BeginDate", item.BeginDate == null ? DBNull.Value : (object)item.BeginDate.Value)
						.SetParameterValue("@EndDate", item.EndDate == null ? DBNull.Value : (object)item.EndDate.Value)
						.SetParameterValue("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser)
						.SetParameterValue("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser)
						.SetParameterValue("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark)
						.SetParameterValue("@IsDel", item.IsDel == null ? DBNull.Value : (object)item.IsDel.Value)
						.SetParameterValue("@FigureContent", item.FigureContent == null ? DBNull.Value : (object)item.FigureContent)
						.ExecNonQuery(tm);
			}
			// An empty sequence runs no statement and returns 0.
			return iCount;
		}
		#region [ PutByPK ]
		/// <summary>
		/// Each PutXByPK method updates one column of the row whose KId equals kId and leaves every
		/// other column unchanged. Null is written as SQL NULL, and the return value is the
		/// affected-row count, which is 0 for an unknown kId.
		/// </summary>
		public virtual int PutImageLibraryKeyByPK(Int32 kId, Int32? imageLibraryKey, TransactionManager tm = null)
		{
			// The two string parts join as "... SET ImageLibraryKey = @ImageLibraryKey  WHERE KId
			// = @KId"; the spaces at the join keep the words apart.
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET ImageLibraryKey = @ImageLibraryKey " + 
											 " WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32)
						.AddInParameter("@ImageLibraryKey", imageLibraryKey == null ? DBNull.Value : (object)imageLibraryKey.Value, DbType.Int32)
						.ExecNonQuery(tm);
		}

		/// <summary>
		/// Sets only FigureTitle; a title longer than the declared size 300 is bound under that
		/// parameter size.
		/// </summary>
		public virtual int PutFigureTitleByPK(Int32 kId, string figureTitle, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET FigureTitle = @FigureTitle " + 
											 " WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32)
						.AddInParameter("@FigureTitle", figureTitle == null ? DBNull.Value : (object)figureTitle, DbType.String, 300)
						.ExecNonQuery(tm);
		}

		/// <summary>
		/// Sets only FigureSort, so one row can be given a new sort value without rewriting the
		/// whole item as Put does.
		/// </summary>
		public virtual int PutFigureSortByPK(Int32 kId, Int32? figureSort, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET FigureSort = @FigureSort " + 
											 " WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32)
						.AddInParameter("@FigureSort", figureSort == null ? DBNull.Value : (object)figureSort.Value, DbType.Int32)
						.ExecNonQuery(tm);
		}

		/// <summary>
		/// Sets only BeginDate for the row; passing null stores NULL.
		/// </summary>
		public virtual int PutBeginDateByPK(Int32 kId, DateTime? beginDate, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET BeginDate = @BeginDate " + 
											 " WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32)
						.AddInParameter("@BeginDate", beginDate == null ? DBNull.Value : (object)beginDate.Value, DbType.DateTime)
						.ExecNonQuery(tm);
		}

		public virtual int PutEndDateByPK(Int32 kId, DateTime? endDate, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET EndDate = @EndDate " + 
											 " WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32)
						.AddInParameter("@EndDate", endDate == null ? DBNull.Value : (object)endDate.Value, DbType.DateTime)
						.ExecNonQuery(tm);
		}

		/// <summary>
		/// Sets only CreateUser, bound as a size-150 string.
		/// </summary>
		public virtual int PutCreateUserByPK(Int32 kId, string createUser, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET CreateUser = @CreateUser " + 
											 " WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32)
						.AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150)
						.ExecNonQuery(tm);
		}

		public virtual int PutUpdateUserByPK(Int32 kId, string updateUser, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET UpdateUser = @UpdateUser " + 
											 " WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32)
						.AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150)
						.ExecNonQuery(tm);
		}

		public virtual int PutRemarkByPK(Int32 kId, string remark, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET Remark = @Remark " + 
											 " WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32)
						.AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600)
						.ExecNonQuery(tm);
		}

		/// <summary>
		/// Sets only IsDel for one row, in the same way as any other column. The row stays in the
		/// table, and every read in this class still returns it.
		/// </summary>
		public virtual int PutIsDelByPK(Int32 kId, UInt16? isDel, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET IsDel = @IsDel " + 
											 " WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32)
						.AddInParameter("@IsDel", isDel == null ? DBNull.Value : (object)isDel.Value, DbType.UInt16)
						.ExecNonQuery(tm);
		}

		/// <summary>
		/// Sets only FigureContent, a size-3000 string parameter.
		/// </summary>
		public virtual int PutFigureContentByPK(Int32 kId, string figureContent, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET FigureContent = @FigureContent " + 
											 " WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32)
						.AddInParameter("@FigureContent", figureContent == null ? DBNull.Value : (object)figureContent, DbType.String, 3000)
						.ExecNonQuery(tm);
		}
		#endregion

		#region [ PutAll ]
		/// <summary>
		/// The PutAll methods have no WHERE clause. Each one sets its column to the same value in
		/// every row of the table and returns how many rows were affected.
		/// </summary>
		public virtual int PutImageLibraryKey(Int32? imageLibraryKey, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET ImageLibraryKey=@ImageLibraryKey")
						.AddInParameter("@ImageLibraryKey", imageLibraryKey == null ? DBNull.Value : (object)imageLibraryKey.Value, DbType.Int32)
						.ExecNonQuery(tm);
		}

		public virtual int PutFigureTitle(string figureTitle, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET FigureTitle=@FigureTitle")
						.AddInParameter("@FigureTitle", figureTitle == null ? DBNull.Value : (object)figureTitle, DbType.String, 300)
						.ExecNonQuery(tm);
		}

		public virtual int PutFigureSort(Int32? figureSort, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET FigureSort=@FigureSort")
						.AddInParameter("@FigureSort", figureSort == null ? DBNull.Value : (object)figureSort.Value, DbType.Int32)
						.ExecNonQuery(tm);
		}

		/// <summary>
		/// PutBeginDate(null) clears BeginDate on every row.
		/// </summary>
		public virtual int PutBeginDate(DateTime? beginDate, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET BeginDate=@BeginDate")
						.AddInParameter("@BeginDate", beginDate == null ? DBNull.Value : (object)beginDate.Value, DbType.DateTime)
						.ExecNonQuery(tm);
		}

		public virtual int PutEndDate(DateTime? endDate, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET EndDate=@EndDate")
						.AddInParameter("@EndDate", endDate == null ? DBNull.Value : (object)endDate.Value, DbType.DateTime)
						.ExecNonQuery(tm);
		}

		public virtual int PutCreateUser(string createUser, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET CreateUser=@CreateUser")
						.AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150)
						.ExecNonQuery(tm);
		}

		public virtual int PutUpdateUser(string updateUser, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET UpdateUser=@UpdateUser")
						.AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150)
						.ExecNonQuery(tm);
		}

		public virtual int PutRemark(string remark, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET Remark=@Remark")
						.AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600)
						.ExecNonQuery(tm);
		}

		/// <summary>
		/// Applies one IsDel value to the whole table; PutIsDel(1) sets IsDel to 1 on every row.
		/// </summary>
		public virtual int PutIsDel(UInt16? isDel, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET IsDel=@IsDel")
						.AddInParameter("@IsDel", isDel == null ? DBNull.Value : (object)isDel.Value, DbType.UInt16)
						.ExecNonQuery(tm);
		}

		public virtual int PutFigureContent(string figureContent, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("UPDATE tb_carouselfigure SET FigureContent=@FigureContent")
						.AddInParameter("@FigureContent", figureContent == null ? DBNull.Value : (object)figureContent, DbType.String, 3000)
						.ExecNonQuery(tm);
		}
		#endregion

		#region [ Put Base Function ]
		/// <summary>
		/// Passes tm = null on. Because values is an object[], the call binds to the overload with
		/// TransactionManager and params object[], and values is passed as that array.
		/// </summary>
		public int Put(string set, string where, params object[] values)
		{
			return Put(set, where, null, values);
		}

		/// <summary>
		/// With a literal null for tm, this call binds to the overload that takes a DbParameter
		/// list and a TransactionManager.
		/// </summary>
		public int Put(string set, string where, IEnumerable<DbParameter> paras)
		{
			return Put(set, where, paras, null);
		}

		/// <summary>
		/// null and tm fit both four-argument overloads, but tm converts to TransactionManager
		/// exactly rather than to object. So the DbParameter-list overload is chosen, with a null
		/// parameter list.
		/// </summary>
		public int Put(string set, string where, TransactionManager tm)
		{
			return Put(set, where, null, tm);
		}

		/// <summary>
		/// set is raw SQL for the SET list, such as "FigureSort=0". An empty where leaves out the
		/// WHERE clause, so the update reaches every row.
		/// </summary>
		public virtual int Put(string set, string where, TransactionManager tm, params object[] values)
		{
			// A null or empty set throws ArgumentNullException before any SQL is built or run.
			if(string.IsNullOrEmpty(set))
				throw new ArgumentNullException("set");
			// set and where are Format arguments here, so braces inside them are kept as written.
			string sql = string.Format("UPDATE tb_carouselfigure SET {0} {1}",
							set,
							string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
			return Database.CreateSqlDao(sql)
						.AddInParameters(values)
						.ExecNonQuery(tm);	
		}
		
		/// <summary>
		/// Builds the statement the same way as the values-based overload, and binds DbParameter
		/// objects through AddParameters instead of loose values.
		/// </summary>
		public int Put(string set, string where, IEnumerable<DbParameter> paras, TransactionManager tm)
		{
			if(string.IsNullOrEmpty(set))
				throw new ArgumentNullException("set");
			string sql = string.Format("UPDATE tb_carouselfigure SET {0} {1}",
							set,
							string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
			return Database.CreateSqlDao(sql)
						.AddParameters(paras)
						.ExecNonQuery(tm);	
		}
		#endregion
		#endregion

		#region [ Remove Functions ]
		/// <summary>
		/// Deletes the row with this KId using a DELETE statement and returns the number of rows
		/// removed.
		/// </summary>
		public virtual int RemoveByPK(Int32 kId, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("DELETE FROM tb_carouselfigure WHERE KId=@KId")
						.AddInParameter("@KId", kId, DbType.Int32)
						.ExecNonQuery(tm);
		}

		/// <summary>
		/// Uses only item.KId; unlike Put, it does not look at OriginalKId.
		/// </summary>
		public virtual int Remove(TbCarouselfigureEO item, TransactionManager tm = null)
		{
			return RemoveByPK(item.KId, tm);
		}

		/// <summary>
		/// Takes each item's KId and passes the list to the id-list overload, so all rows are
		/// removed by one DELETE.
		/// </summary>
		public virtual int Remove(IEnumerable<TbCarouselfigureEO> items, TransactionManager tm = null)
		{
			return Remove(items.Select(w => w.KId), tm);
		}

		/// <summary>
		/// The ids are joined into literal SQL text; 3, 8 and 12 give "DELETE FROM
		/// tb_carouselfigure WHERE KId IN (3,8,12)". No parameters are bound.
		/// </summary>
		public virtual int Remove(IEnumerable<int> kIds, TransactionManager tm = null)
		{
			// string.Join reads the kIds sequence once while the statement text is built.
			return Database.CreateSqlDao(string.Format("DELETE FROM tb_carouselfigure WHERE KId IN ({0})", string.Join(",", kIds)))
						.ExecNonQuery(tm);
		}
		
		/// <summary>
		/// Each RemoveByX method deletes every row whose column equals the value and returns the
		/// count. Null is bound as DBNull.Value, and in SQL an equality test against NULL matches
		/// no rows, so a null argument deletes nothing.
		/// </summary>
		public virtual int RemoveByImageLibraryKey(Int32? imageLibraryKey, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("DELETE FROM tb_carouselfigure WHERE ImageLibraryKey=@ImageLibraryKey")
						.AddInParameter("@ImageLibraryKey", imageLibraryKey == null ? DBNull.Value : (object)imageLibraryKey.Value, DbType.Int32)
						.ExecNonQuery(tm);
		}

		/// <summary>
		/// FigureTitle must match exactly, bound with the same size 300 as elsewhere.
		/// </summary>
		public virtual int RemoveByFigureTitle(string figureTitle, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("DELETE FROM tb_carouselfigure WHERE FigureTitle=@FigureTitle")
						.AddInParameter("@FigureTitle", figureTitle == null ? DBNull.Value : (object)figureTitle, DbType.String, 300)
						.ExecNonQuery(tm);
		}

		public virtual int RemoveByFigureSort(Int32? figureSort, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("DELETE FROM tb_carouselfigure WHERE FigureSort=@FigureSort")
						.AddInParameter("@FigureSort", figureSort == null ? DBNull.Value : (object)figureSort.Value, DbType.Int32)
						.ExecNonQuery(tm);
		}

		/// <summary>
		/// Deletes by exact BeginDate equality, so only rows with that very DateTime value are
		/// removed.
		/// </summary>
		public virtual int RemoveByBeginDate(DateTime? beginDate, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("DELETE FROM tb_carouselfigure WHERE BeginDate=@BeginDate")
						.AddInParameter("@BeginDate", beginDate == null ? DBNull.Value : (object)beginDate.Value, DbType.DateTime)
						.ExecNonQuery(tm);
		}

		public virtual int RemoveByEndDate(DateTime? endDate, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("DELETE FROM tb_carouselfigure WHERE EndDate=@EndDate")
						.AddInParameter("@EndDate", endDate == null ? DBNull.Value : (object)endDate.Value, DbType.DateTime)
						.ExecNonQuery(tm);
		}

		public virtual int RemoveByCreateUser(string createUser, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("DELETE FROM tb_carouselfigure WHERE CreateUser=@CreateUser")
						.AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150)
						.ExecNonQuery(tm);
		}

		/// <summary>
		/// CreateDate can be used to delete rows, although Add does not write it.
		/// </summary>
		public virtual int RemoveByCreateDate(DateTime? createDate, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("DELETE FROM tb_carouselfigure WHERE CreateDate=@CreateDate")
						.AddInParameter("@CreateDate", createDate == null ? DBNull.Value : (object)createDate.Value, DbType.DateTime)
						.ExecNonQuery(tm);
		}

		public virtual int RemoveByUpdateUser(string updateUser, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("DELETE FROM tb_carouselfigure WHERE UpdateUser=@UpdateUser")
						.AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150)
						.ExecNonQuery(tm);
		}

		public virtual int RemoveByUpdateDate(DateTime? updateDate, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("DELETE FROM tb_carouselfigure WHERE UpdateDate=@UpdateDate")
						.AddInParameter("@UpdateDate", updateDate == null ? DBNull.Value : (object)updateDate.Value, DbType.DateTime)
						.ExecNonQuery(tm);
		}

		public virtual int RemoveByRemark(string remark, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("DELETE FROM tb_carouselfigure WHERE Remark=@Remark")
						.AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600)
						.ExecNonQuery(tm);
		}

		/// <summary>
		/// Deletes rows outright by their IsDel value; RemoveByIsDel(1) removes every row whose
		/// IsDel is 1.
		/// </summary>
		public virtual int RemoveByIsDel(UInt16? isDel, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("DELETE FROM tb_carouselfigure WHERE IsDel=@IsDel")
						.AddInParameter("@IsDel", isDel == null ? DBNull.Value : (object)isDel.Value, DbType.UInt16)
						.ExecNonQuery(tm);
		}

		/// <summary>
		/// The whole stored FigureContent must equal the argument for a row to be deleted.
		/// </summary>
		public virtual int RemoveByFigureContent(string figureContent, TransactionManager tm = null)
		{
			return Database.CreateSqlDao("DELETE FROM tb_carouselfigure WHERE FigureContent=@FigureContent")
						.AddInParameter("@FigureContent", figureContent == null ? DBNull.Value : (object)figureContent, DbType.String, 3000)
						.ExecNonQuery(tm);
		}

		/// <summary>
		/// string.Empty plus tm binds to Remove(string, TransactionManager, params object[]) with
		/// no values. The empty where drops the WHERE clause, so every row of the table is deleted.
		/// </summary>
		public virtual int RemoveAll(TransactionManager tm = null)
		{
			return Remove(string.Empty, tm);
		}
		
		/// <summary>
		/// values is an object[], so this binds to the overload with TransactionManager and params
		/// object[], with tm null.
		/// </summary>
		public virtual int Remove(string where, params object[] values)
		{
			return Remove(where, null, values);
		}

		/// <summary>
		/// Passes tm = null to the DbParameter-list overload.
		/// </summary>
		public virtual int Remove(string where, IEnumerable<DbParameter> paras)
		{
			return Remove(where, paras, null);
		}

		/// <summary>
		/// A null or empty where gives a bare DELETE that empties the table. where is a Format
		/// argument, so braces in it are kept as written.
		/// </summary>
		public virtual int Remove(string where, TransactionManager tm, params object[] values)
		{
			string sql = string.Format("DELETE FROM tb_carouselfigure {0}",
										string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
			return Database.CreateSqlDao(sql)
						.AddInParameters(values)
						.ExecNonQuery(tm);
		}

		/// <summary>
		/// Same statement building as above, with DbParameter objects attached through
		/// AddParameters.
		/// </summary>
		public virtual int Remove(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
		{
			string sql = string.Format("DELETE FROM tb_carouselfigure {0}",
										string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
			return Database.CreateSqlDao(sql)
						.AddParameters(paras)
						.ExecNonQuery(tm);
		}
		#endregion	
	}
}
