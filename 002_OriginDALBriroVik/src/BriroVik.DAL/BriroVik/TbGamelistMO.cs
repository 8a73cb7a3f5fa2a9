/*
 * Reads and writes rows of the tb_gamelist table through Database, turning each result row into a
 * TbGamelistEO with TbGamelistEO.GetItem. For each of the seventeen non-key columns, six short
 * overloads fill in defaults and call one four-argument method. That method builds a SELECT, adds
 * ORDER BY and LIMIT when asked, and binds the single lookup value as a typed parameter. The
 * free-form Get, GetTop, GetSort and GetAll families funnel the same way into two GetTopSort
 * bodies, and the pager methods wrap the same column list for paging. Writes cover whole-row Add
 * and Put (single, or batched over one reused command), one-column updates by key or over the
 * whole table, raw SET/WHERE updates, and deletes by key, key list, column value or condition; a
 * TransactionManager argument, null included, is handed unchanged to the exec call.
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
    /// 数据库BriroVik的表tb_gamelist上的数据访问类，提供关于表tb_gamelist的操作接口。
    /// </summary>
    public class TbGamelistMO : DataManagerBase
    {
        #region 构造函数
		
		/// <summary>
		/// Passes the optional route data straight to DataManagerBase. The class declares no
		/// fields, so every method below depends only on its arguments and on Database.
		/// </summary>
		public TbGamelistMO(object routeData = null) : base(routeData) { }
		
		#region TinyAppBuilder Constructor Code
		/// <summary>
		/// Alternative constructor that hands a named connection string to DataManagerBase instead
		/// of route data. Nothing else is initialised here.
		/// </summary>
		public TbGamelistMO(string connectionStringName) : base(connectionStringName) { }
		#endregion

        #endregion
        #region GetByXX

        #region GetByPK

        /// <summary>
        /// 按照主键查询。
        /// </summary>
        /// <param name="kId">主键</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual TbGamelistEO GetByPK(int kId, TransactionManager tm = null)
		{
            // Looks up one row by its integer key, bound as an Int32 parameter. ExecSingle maps
            // the row with TbGamelistEO.GetItem. Unlike the column lookups, this query has no {0}
            // slot and no ORDER BY or LIMIT handling.
            return Database.CreateSqlDao("SELECT KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE KId=@KId")
						.AddInParameter("@KId", kId, DbType.Int32, 0)
			.ExecSingle<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
        #endregion

        #region GetByGameName
        /// <summary>
        /// 按照GameName字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameName(string gameName)
		{
			// Convenience form. Top 0 means no LIMIT, an empty sort means no ORDER BY, and a null
			// transaction manager is passed on to ExecList unchanged.
			return GetByGameName(gameName, 0, String.Empty, null);
		}

        /// <summary>
        /// 按照GameName字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameName(string gameName, TransactionManager tm)
		{
			// Same defaults as the one-argument form, but the query runs under the caller's
			// transaction manager.
			return GetByGameName(gameName, 0, string.Empty, tm);
		}

        /// <summary>
        /// 按照GameName字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameName(string gameName, int top)
		{
			// Caps the row count with top. Only a value above zero adds a LIMIT clause, so 0 or a
			// negative value returns every matching row.
			return GetByGameName(gameName, top, String.Empty, null);
		}

        /// <summary>
        /// 按照GameName字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameName(string gameName, int top, TransactionManager tm)
		{
			// Row cap together with the caller's transaction manager. No ordering is applied.
			return GetByGameName(gameName, top, string.Empty, tm);
		}

        /// <summary>
        /// 按照GameName字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameName(string gameName, string sort)
		{
			// The sort text is copied into the SQL verbatim after ORDER BY, for example "GameSort
			// DESC". It is not bound as a parameter.
			return GetByGameName(gameName, 0, sort, null);
		}

        /// <summary>
        /// 按照GameName字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameName(string gameName, string sort, TransactionManager tm)
		{
			// Ordering under a given transaction manager, with no row cap.
			return GetByGameName(gameName, 0, sort, tm);
		}

        /// <summary>
        /// 按照GameName字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameName(string gameName, int top, string sort, TransactionManager tm)
		{
			// The {0} slot right after SELECT is always filled with an empty string below, so the
			// finished statement begins with SELECT and two spaces. The column list names all
			// eighteen columns of the table, key first.
			string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE GameName=@GameName";
			// ORDER BY is added only for a non-empty sort. A null sort is treated the same as an
			// empty one.
			if (!String.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// Formatting runs after ORDER BY is appended, so the sort text also passes through
			// string.Format. Braces in it are read as format items, and an unmatched brace throws
			// FormatException.
			sql = string.Format(sql, String.Empty);
			// LIMIT goes after formatting and after ORDER BY. With top 5 and sort "KId" the
			// statement ends in WHERE GameName=@GameName ORDER BY KId LIMIT 5, followed by a
			// trailing space.
			if (top > 0)
			{
				sql += string.Format(" LIMIT {0} ", top);
			}
			else
			{
				sql += string.Empty;
			}
            // Binds the name as a String parameter of size 150. A null gameName is handed to
            // AddInParameter as is, not turned into DBNull.Value as the Put and Remove methods do.
            // Each row comes back through TbGamelistEO.GetItem.
            return Database.CreateSqlDao(sql)
						.AddInParameter("@GameName", gameName, DbType.String, 150)
			.ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
		
        #endregion

        #region GetByGameUrl
        /// <summary>
        /// 按照GameUrl字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameUrl(string gameUrl)
		{
			// Every GameUrl match, unordered and uncapped, with no transaction manager.
			return GetByGameUrl(gameUrl, 0, String.Empty, null);
		}

        /// <summary>
        /// 按照GameUrl字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameUrl(string gameUrl, TransactionManager tm)
		{
			// Every GameUrl match, run under the given transaction manager.
			return GetByGameUrl(gameUrl, 0, string.Empty, tm);
		}

        /// <summary>
        /// 按照GameUrl字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameUrl(string gameUrl, int top)
		{
			// At most top rows; zero or below means no limit.
			return GetByGameUrl(gameUrl, top, String.Empty, null);
		}

        /// <summary>
        /// 按照GameUrl字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameUrl(string gameUrl, int top, TransactionManager tm)
		{
			// At most top rows, under the given transaction manager.
			return GetByGameUrl(gameUrl, top, string.Empty, tm);
		}

        /// <summary>
        /// 按照GameUrl字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameUrl(string gameUrl, string sort)
		{
			// Orders by raw sort text and applies no row cap.
			return GetByGameUrl(gameUrl, 0, sort, null);
		}

        /// <summary>
        /// 按照GameUrl字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameUrl(string gameUrl, string sort, TransactionManager tm)
		{
			// Orders by raw sort text under the given transaction manager.
			return GetByGameUrl(gameUrl, 0, sort, tm);
		}

        /// <summary>
        /// 按照GameUrl字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameUrl(string gameUrl, int top, string sort, TransactionManager tm)
		{
			// Same shape as the GameName query, but filtered on GameUrl. The empty {0} slot after
			// SELECT is kept so all column lookups share one layout.
			string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE GameUrl=@GameUrl";
			// Skips ORDER BY when sort is null or empty, so results come back in whatever order
			// the database returns them.
			if (!String.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// Clears the {0} slot. Because the sort text is already in the string, any brace it
			// contains is parsed here as format syntax.
			sql = string.Format(sql, String.Empty);
			// A positive top adds LIMIT after ORDER BY. For example, top 1 with sort "KId DESC"
			// keeps only the highest-keyed match.
			if (top > 0)
			{
				sql += string.Format(" LIMIT {0} ", top);
			}
			else
			{
				sql += string.Empty;
			}
            // GameUrl is bound as a String of size 600. The lookup is plain equality, so it
            // matches whole values only, not prefixes.
            return Database.CreateSqlDao(sql)
						.AddInParameter("@GameUrl", gameUrl, DbType.String, 600)
			.ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
		
        #endregion

        #region GetByGameIco
        /// <summary>
        /// 按照GameIco字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameIco(string gameIco)
		{
			// GameIco lookup with all defaults: no cap, no order, null transaction manager.
			return GetByGameIco(gameIco, 0, String.Empty, null);
		}

        /// <summary>
        /// 按照GameIco字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameIco(string gameIco, TransactionManager tm)
		{
			// GameIco lookup using the caller's transaction manager.
			return GetByGameIco(gameIco, 0, string.Empty, tm);
		}

        /// <summary>
        /// 按照GameIco字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameIco(string gameIco, int top)
		{
			// GameIco lookup limited to top rows when top is positive.
			return GetByGameIco(gameIco, top, String.Empty, null);
		}

        /// <summary>
        /// 按照GameIco字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameIco(string gameIco, int top, TransactionManager tm)
		{
			// Row-capped GameIco lookup inside a transaction manager.
			return GetByGameIco(gameIco, top, string.Empty, tm);
		}

        /// <summary>
        /// 按照GameIco字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameIco(string gameIco, string sort)
		{
			// GameIco lookup ordered by the given raw SQL ordering text.
			return GetByGameIco(gameIco, 0, sort, null);
		}

        /// <summary>
        /// 按照GameIco字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameIco(string gameIco, string sort, TransactionManager tm)
		{
			// Ordered GameIco lookup inside a transaction manager.
			return GetByGameIco(gameIco, 0, sort, tm);
		}

        /// <summary>
        /// 按照GameIco字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameIco(string gameIco, int top, string sort, TransactionManager tm)
		{
			// Filters on GameIco with the same SELECT layout as the other column lookups.
			string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE GameIco=@GameIco";
			// A null or empty sort leaves the statement without ORDER BY.
			if (!String.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// Empties the {0} placeholder. Braces inside the already-appended sort text would be
			// taken as format items.
			sql = string.Format(sql, String.Empty);
			// LIMIT is only added for top above zero, so the wrapper default of 0 keeps the full
			// result.
			if (top > 0)
			{
				sql += string.Format(" LIMIT {0} ", top);
			}
			else
			{
				sql += string.Empty;
			}
            // Binds GameIco as a String of size 600 and maps each row through
            // TbGamelistEO.GetItem.
            return Database.CreateSqlDao(sql)
						.AddInParameter("@GameIco", gameIco, DbType.String, 600)
			.ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
		
        #endregion

        #region GetByGameSort
        /// <summary>
        /// 按照GameSort字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameSort(int? gameSort)
		{
			// GameSort lookup with defaults. The nullable value is forwarded unchanged.
			return GetByGameSort(gameSort, 0, String.Empty, null);
		}

        /// <summary>
        /// 按照GameSort字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameSort(int? gameSort, TransactionManager tm)
		{
			// GameSort lookup with a transaction manager.
			return GetByGameSort(gameSort, 0, string.Empty, tm);
		}

        /// <summary>
        /// 按照GameSort字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameSort(int? gameSort, int top)
		{
			// GameSort lookup capped to top rows.
			return GetByGameSort(gameSort, top, String.Empty, null);
		}

        /// <summary>
        /// 按照GameSort字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameSort(int? gameSort, int top, TransactionManager tm)
		{
			// Capped GameSort lookup under a transaction manager.
			return GetByGameSort(gameSort, top, string.Empty, tm);
		}

        /// <summary>
        /// 按照GameSort字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameSort(int? gameSort, string sort)
		{
			// GameSort lookup ordered by raw sort text.
			return GetByGameSort(gameSort, 0, sort, null);
		}

        /// <summary>
        /// 按照GameSort字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameSort(int? gameSort, string sort, TransactionManager tm)
		{
			// Ordered GameSort lookup under a transaction manager.
			return GetByGameSort(gameSort, 0, sort, tm);
		}

        /// <summary>
        /// 按照GameSort字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByGameSort(int? gameSort, int top, string sort, TransactionManager tm)
		{
			// Equality filter on the integer GameSort column. The query shape is identical to the
			// string lookups apart from the column.
			string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE GameSort=@GameSort";
			// ORDER BY only when a sort expression is supplied.
			if (!String.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// Removes the {0} slot, passing the appended sort text through string.Format as well.
			sql = string.Format(sql, String.Empty);
			// Adds LIMIT for a positive top. For example, top 3 yields " LIMIT 3 " at the end of
			// the statement.
			if (top > 0)
			{
				sql += string.Format(" LIMIT {0} ", top);
			}
			else
			{
				sql += string.Empty;
			}
            // The int? value is bound as Int32 with size 0. A null gameSort goes to AddInParameter
            // as null rather than DBNull.Value.
            return Database.CreateSqlDao(sql)
						.AddInParameter("@GameSort", gameSort, DbType.Int32, 0)
			.ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
		
        #endregion

        #region GetByBeginDate
        /// <summary>
        /// 按照BeginDate字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByBeginDate(DateTime? beginDate)
		{
			// BeginDate lookup with all defaults.
			return GetByBeginDate(beginDate, 0, String.Empty, null);
		}

        /// <summary>
        /// 按照BeginDate字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByBeginDate(DateTime? beginDate, TransactionManager tm)
		{
			// BeginDate lookup under a transaction manager.
			return GetByBeginDate(beginDate, 0, string.Empty, tm);
		}

        /// <summary>
        /// 按照BeginDate字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByBeginDate(DateTime? beginDate, int top)
		{
			// BeginDate lookup capped to top rows.
			return GetByBeginDate(beginDate, top, String.Empty, null);
		}

        /// <summary>
        /// 按照BeginDate字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByBeginDate(DateTime? beginDate, int top, TransactionManager tm)
		{
			// Capped BeginDate lookup under a transaction manager.
			return GetByBeginDate(beginDate, top, string.Empty, tm);
		}

        /// <summary>
        /// 按照BeginDate字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByBeginDate(DateTime? beginDate, string sort)
		{
			// BeginDate lookup ordered by raw sort text.
			return GetByBeginDate(beginDate, 0, sort, null);
		}

        /// <summary>
        /// 按照BeginDate字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByBeginDate(DateTime? beginDate, string sort, TransactionManager tm)
		{
			// Ordered BeginDate lookup under a transaction manager.
			return GetByBeginDate(beginDate, 0, sort, tm);
		}

        /// <summary>
        /// 按照BeginDate字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByBeginDate(DateTime? beginDate, int top, string sort, TransactionManager tm)
		{
			// Matches BeginDate by equality, not by range. Only rows holding exactly the given
			// value are returned.
			string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE BeginDate=@BeginDate";
			// The optional ORDER BY comes straight from the caller's text.
			if (!String.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// Blanks the {0} slot. Sort text with braces would be interpreted here.
			sql = string.Format(sql, String.Empty);
			// LIMIT follows ORDER BY, so the cap applies after sorting.
			if (top > 0)
			{
				sql += string.Format(" LIMIT {0} ", top);
			}
			else
			{
				sql += string.Empty;
			}
            // Binds the DateTime? as DbType.DateTime with size 0, and maps rows with
            // TbGamelistEO.GetItem.
            return Database.CreateSqlDao(sql)
						.AddInParameter("@BeginDate", beginDate, DbType.DateTime, 0)
			.ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
		
        #endregion

        #region GetByEndDate
        /// <summary>
        /// 按照EndDate字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByEndDate(DateTime? endDate)
		{
			// EndDate lookup with all defaults.
			return GetByEndDate(endDate, 0, String.Empty, null);
		}

        /// <summary>
        /// 按照EndDate字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByEndDate(DateTime? endDate, TransactionManager tm)
		{
			// EndDate lookup under a transaction manager.
			return GetByEndDate(endDate, 0, string.Empty, tm);
		}

        /// <summary>
        /// 按照EndDate字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByEndDate(DateTime? endDate, int top)
		{
			// EndDate lookup capped to top rows.
			return GetByEndDate(endDate, top, String.Empty, null);
		}

        /// <summary>
        /// 按照EndDate字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByEndDate(DateTime? endDate, int top, TransactionManager tm)
		{
			// Capped EndDate lookup under a transaction manager.
			return GetByEndDate(endDate, top, string.Empty, tm);
		}

        /// <summary>
        /// 按照EndDate字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByEndDate(DateTime? endDate, string sort)
		{
			// EndDate lookup ordered by raw sort text.
			return GetByEndDate(endDate, 0, sort, null);
		}

        /// <summary>
        /// 按照EndDate字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByEndDate(DateTime? endDate, string sort, TransactionManager tm)
		{
			// Ordered EndDate lookup under a transaction manager.
			return GetByEndDate(endDate, 0, sort, tm);
		}

        /// <summary>
        /// 按照EndDate字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByEndDate(DateTime? endDate, int top, string sort, TransactionManager tm)
		{
			// Exact-match filter on EndDate, with the same column list as every other lookup.
			string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE EndDate=@EndDate";
			// A missing sort leaves the order up to the database.
			if (!String.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// Fills {0} with nothing. This runs after the sort text is appended.
			sql = string.Format(sql, String.Empty);
			// Positive top appends LIMIT; zero or negative appends nothing.
			if (top > 0)
			{
				sql += string.Format(" LIMIT {0} ", top);
			}
			else
			{
				sql += string.Empty;
			}
            // EndDate is bound as DateTime. A null endDate is forwarded as null, not DBNull.Value.
            return Database.CreateSqlDao(sql)
						.AddInParameter("@EndDate", endDate, DbType.DateTime, 0)
			.ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
		
        #endregion

        #region GetByCreateUser
        /// <summary>
        /// 按照CreateUser字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByCreateUser(string createUser)
		{
			// CreateUser lookup with all defaults.
			return GetByCreateUser(createUser, 0, String.Empty, null);
		}

        /// <summary>
        /// 按照CreateUser字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByCreateUser(string createUser, TransactionManager tm)
		{
			// CreateUser lookup under a transaction manager.
			return GetByCreateUser(createUser, 0, string.Empty, tm);
		}

        /// <summary>
        /// 按照CreateUser字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByCreateUser(string createUser, int top)
		{
			// CreateUser lookup capped to top rows.
			return GetByCreateUser(createUser, top, String.Empty, null);
		}

        /// <summary>
        /// 按照CreateUser字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByCreateUser(string createUser, int top, TransactionManager tm)
		{
			// Capped CreateUser lookup under a transaction manager.
			return GetByCreateUser(createUser, top, string.Empty, tm);
		}

        /// <summary>
        /// 按照CreateUser字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByCreateUser(string createUser, string sort)
		{
			// CreateUser lookup ordered by raw sort text.
			return GetByCreateUser(createUser, 0, sort, null);
		}

        /// <summary>
        /// 按照CreateUser字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByCreateUser(string createUser, string sort, TransactionManager tm)
		{
			// Ordered CreateUser lookup under a transaction manager.
			return GetByCreateUser(createUser, 0, sort, tm);
		}

        /// <summary>
        /// 按照CreateUser字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByCreateUser(string createUser, int top, string sort, TransactionManager tm)
		{
			// Filters on CreateUser by equality and returns all eighteen columns.
			string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE CreateUser=@CreateUser";
			// ORDER BY is appended only for non-empty sort text.
			if (!String.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// Clears the leading {0} slot. Sort text is parsed as part of the format string.
			sql = string.Format(sql, String.Empty);
			// Adds LIMIT for top greater than zero.
			if (top > 0)
			{
				sql += string.Format(" LIMIT {0} ", top);
			}
			else
			{
				sql += string.Empty;
			}
            // CreateUser is bound as a String of size 150, the same size the Add and Put methods
            // give this column.
            return Database.CreateSqlDao(sql)
						.AddInParameter("@CreateUser", createUser, DbType.String, 150)
			.ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
		
        #endregion

        #region GetByCreateDate
        /// <summary>
        /// 按照CreateDate字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByCreateDate(DateTime? createDate)
		{
			// CreateDate lookup with all defaults.
			return GetByCreateDate(createDate, 0, String.Empty, null);
		}

        /// <summary>
        /// 按照CreateDate字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByCreateDate(DateTime? createDate, TransactionManager tm)
		{
			// CreateDate lookup under a transaction manager.
			return GetByCreateDate(createDate, 0, string.Empty, tm);
		}

        /// <summary>
        /// 按照CreateDate字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByCreateDate(DateTime? createDate, int top)
		{
			// CreateDate lookup capped to top rows.
			return GetByCreateDate(createDate, top, String.Empty, null);
		}

        /// <summary>
        /// 按照CreateDate字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByCreateDate(DateTime? createDate, int top, TransactionManager tm)
		{
			// Capped CreateDate lookup under a transaction manager.
			return GetByCreateDate(createDate, top, string.Empty, tm);
		}

        /// <summary>
        /// 按照CreateDate字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByCreateDate(DateTime? createDate, string sort)
		{
			// CreateDate lookup ordered by raw sort text.
			return GetByCreateDate(createDate, 0, sort, null);
		}

        /// <summary>
        /// 按照CreateDate字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByCreateDate(DateTime? createDate, string sort, TransactionManager tm)
		{
			// Ordered CreateDate lookup under a transaction manager.
			return GetByCreateDate(createDate, 0, sort, tm);
		}

        /// <summary>
        /// 按照CreateDate字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByCreateDate(DateTime? createDate, int top, string sort, TransactionManager tm)
		{
			// CreateDate can be searched here even though Add, Put and the one-column updates
			// never write it, so its values come from outside those methods.
			string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE CreateDate=@CreateDate";
			// ORDER BY only when sort has text.
			if (!String.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// Empties {0}; braces in the sort text are read as format syntax.
			sql = string.Format(sql, String.Empty);
			// LIMIT only for a positive top.
			if (top > 0)
			{
				sql += string.Format(" LIMIT {0} ", top);
			}
			else
			{
				sql += string.Empty;
			}
            // Binds CreateDate as DateTime and maps each row with TbGamelistEO.GetItem.
            return Database.CreateSqlDao(sql)
						.AddInParameter("@CreateDate", createDate, DbType.DateTime, 0)
			.ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
		
        #endregion

        #region GetByUpdateUser
        /// <summary>
        /// 按照UpdateUser字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByUpdateUser(string updateUser)
		{
			// UpdateUser lookup with all defaults.
			return GetByUpdateUser(updateUser, 0, String.Empty, null);
		}

        /// <summary>
        /// 按照UpdateUser字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByUpdateUser(string updateUser, TransactionManager tm)
		{
			// UpdateUser lookup under a transaction manager.
			return GetByUpdateUser(updateUser, 0, string.Empty, tm);
		}

        /// <summary>
        /// 按照UpdateUser字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByUpdateUser(string updateUser, int top)
		{
			// UpdateUser lookup capped to top rows.
			return GetByUpdateUser(updateUser, top, String.Empty, null);
		}

        /// <summary>
        /// 按照UpdateUser字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByUpdateUser(string updateUser, int top, TransactionManager tm)
		{
			// Capped UpdateUser lookup under a transaction manager.
			return GetByUpdateUser(updateUser, top, string.Empty, tm);
		}

        /// <summary>
        /// 按照UpdateUser字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByUpdateUser(string updateUser, string sort)
		{
			// UpdateUser lookup ordered by raw sort text.
			return GetByUpdateUser(updateUser, 0, sort, null);
		}

        /// <summary>
        /// 按照UpdateUser字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByUpdateUser(string updateUser, string sort, TransactionManager tm)
		{
			// Ordered UpdateUser lookup under a transaction manager.
			return GetByUpdateUser(updateUser, 0, sort, tm);
		}

        /// <summary>
        /// 按照UpdateUser字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByUpdateUser(string updateUser, int top, string sort, TransactionManager tm)
		{
			// Equality filter on UpdateUser with the shared SELECT layout.
			string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE UpdateUser=@UpdateUser";
			// Sorting is optional and verbatim.
			if (!String.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// Removes {0} after the sort text is appended.
			sql = string.Format(sql, String.Empty);
			// A positive top becomes LIMIT top after any ORDER BY.
			if (top > 0)
			{
				sql += string.Format(" LIMIT {0} ", top);
			}
			else
			{
				sql += string.Empty;
			}
            // UpdateUser is bound as a String of size 150.
            return Database.CreateSqlDao(sql)
						.AddInParameter("@UpdateUser", updateUser, DbType.String, 150)
			.ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
		
        #endregion

        #region GetByUpdateDate
        /// <summary>
        /// 按照UpdateDate字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByUpdateDate(DateTime? updateDate)
		{
			// UpdateDate lookup with all defaults.
			return GetByUpdateDate(updateDate, 0, String.Empty, null);
		}

        /// <summary>
        /// 按照UpdateDate字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByUpdateDate(DateTime? updateDate, TransactionManager tm)
		{
			// UpdateDate lookup under a transaction manager.
			return GetByUpdateDate(updateDate, 0, string.Empty, tm);
		}

        /// <summary>
        /// 按照UpdateDate字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByUpdateDate(DateTime? updateDate, int top)
		{
			// UpdateDate lookup capped to top rows.
			return GetByUpdateDate(updateDate, top, String.Empty, null);
		}

        /// <summary>
        /// 按照UpdateDate字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByUpdateDate(DateTime? updateDate, int top, TransactionManager tm)
		{
			// Capped UpdateDate lookup under a transaction manager.
			return GetByUpdateDate(updateDate, top, string.Empty, tm);
		}

        /// <summary>
        /// 按照UpdateDate字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByUpdateDate(DateTime? updateDate, string sort)
		{
			// UpdateDate lookup ordered by raw sort text.
			return GetByUpdateDate(updateDate, 0, sort, null);
		}

        /// <summary>
        /// 按照UpdateDate字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByUpdateDate(DateTime? updateDate, string sort, TransactionManager tm)
		{
			// Ordered UpdateDate lookup under a transaction manager.
			return GetByUpdateDate(updateDate, 0, sort, tm);
		}

        /// <summary>
        /// 按照UpdateDate字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByUpdateDate(DateTime? updateDate, int top, string sort, TransactionManager tm)
		{
			// Exact match on UpdateDate, another column that the whole-row writes in this class
			// leave untouched.
			string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE UpdateDate=@UpdateDate";
			// ORDER BY only for non-empty sort text.
			if (!String.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// Fills {0} with an empty string.
			sql = string.Format(sql, String.Empty);
			// LIMIT is added after formatting, so the number is never parsed as a format item.
			if (top > 0)
			{
				sql += string.Format(" LIMIT {0} ", top);
			}
			else
			{
				sql += string.Empty;
			}
            // Binds UpdateDate as DateTime with size 0.
            return Database.CreateSqlDao(sql)
						.AddInParameter("@UpdateDate", updateDate, DbType.DateTime, 0)
			.ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
		
        #endregion

        #region GetByRemark
        /// <summary>
        /// 按照Remark字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByRemark(string remark)
		{
			// Remark lookup with all defaults.
			return GetByRemark(remark, 0, String.Empty, null);
		}

        /// <summary>
        /// 按照Remark字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByRemark(string remark, TransactionManager tm)
		{
			// Remark lookup under a transaction manager.
			return GetByRemark(remark, 0, string.Empty, tm);
		}

        /// <summary>
        /// 按照Remark字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByRemark(string remark, int top)
		{
			// Remark lookup capped to top rows.
			return GetByRemark(remark, top, String.Empty, null);
		}

        /// <summary>
        /// 按照Remark字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByRemark(string remark, int top, TransactionManager tm)
		{
			// Capped Remark lookup under a transaction manager.
			return GetByRemark(remark, top, string.Empty, tm);
		}

        /// <summary>
        /// 按照Remark字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByRemark(string remark, string sort)
		{
			// Remark lookup ordered by raw sort text.
			return GetByRemark(remark, 0, sort, null);
		}

        /// <summary>
        /// 按照Remark字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByRemark(string remark, string sort, TransactionManager tm)
		{
			// Ordered Remark lookup under a transaction manager.
			return GetByRemark(remark, 0, sort, tm);
		}

        /// <summary>
        /// 按照Remark字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByRemark(string remark, int top, string sort, TransactionManager tm)
		{
			// Whole-value equality on Remark; there is no partial or LIKE matching.
			string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE Remark=@Remark";
			// Optional verbatim ORDER BY.
			if (!String.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// Clears {0}, with any appended sort text parsed as format syntax.
			sql = string.Format(sql, String.Empty);
			// A positive top caps the rows.
			if (top > 0)
			{
				sql += string.Format(" LIMIT {0} ", top);
			}
			else
			{
				sql += string.Empty;
			}
            // Remark is bound as a String of size 600 and results are mapped with
            // TbGamelistEO.GetItem.
            return Database.CreateSqlDao(sql)
						.AddInParameter("@Remark", remark, DbType.String, 600)
			.ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
		
        #endregion

        #region GetByIsDel
        /// <summary>
        /// 按照IsDel字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByIsDel(ushort? isDel)
		{
			// IsDel lookup with all defaults.
			return GetByIsDel(isDel, 0, String.Empty, null);
		}

        /// <summary>
        /// 按照IsDel字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByIsDel(ushort? isDel, TransactionManager tm)
		{
			// IsDel lookup under a transaction manager.
			return GetByIsDel(isDel, 0, string.Empty, tm);
		}

        /// <summary>
        /// 按照IsDel字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByIsDel(ushort? isDel, int top)
		{
			// IsDel lookup capped to top rows.
			return GetByIsDel(isDel, top, String.Empty, null);
		}

        /// <summary>
        /// 按照IsDel字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByIsDel(ushort? isDel, int top, TransactionManager tm)
		{
			// Capped IsDel lookup under a transaction manager.
			return GetByIsDel(isDel, top, string.Empty, tm);
		}

        /// <summary>
        /// 按照IsDel字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByIsDel(ushort? isDel, string sort)
		{
			// IsDel lookup ordered by raw sort text.
			return GetByIsDel(isDel, 0, sort, null);
		}

        /// <summary>
        /// 按照IsDel字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByIsDel(ushort? isDel, string sort, TransactionManager tm)
		{
			// Ordered IsDel lookup under a transaction manager.
			return GetByIsDel(isDel, 0, sort, tm);
		}

        /// <summary>
        /// 按照IsDel字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByIsDel(ushort? isDel, int top, string sort, TransactionManager tm)
		{
			// Filters on the IsDel value. This is the only lookup whose parameter is an unsigned
			// 16-bit type.
			string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE IsDel=@IsDel";
			// ORDER BY only when sort is supplied.
			if (!String.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// Empties {0}; sort braces are parsed here.
			sql = string.Format(sql, String.Empty);
			// LIMIT for a positive top.
			if (top > 0)
			{
				sql += string.Format(" LIMIT {0} ", top);
			}
			else
			{
				sql += string.Empty;
			}
            // The ushort? is bound as DbType.UInt16 with size 0, matching how Add, Put and
            // PutIsDel bind the same column.
            return Database.CreateSqlDao(sql)
						.AddInParameter("@IsDel", isDel, DbType.UInt16, 0)
			.ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
		
        #endregion

        #region GetByScreenshot1
        /// <summary>
        /// 按照Screenshot1字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot1(string screenshot1)
		{
			// Screenshot1 lookup with all defaults.
			return GetByScreenshot1(screenshot1, 0, String.Empty, null);
		}

        /// <summary>
        /// 按照Screenshot1字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot1(string screenshot1, TransactionManager tm)
		{
			// Screenshot1 lookup under a transaction manager.
			return GetByScreenshot1(screenshot1, 0, string.Empty, tm);
		}

        /// <summary>
        /// 按照Screenshot1字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot1(string screenshot1, int top)
		{
			// Screenshot1 lookup capped to top rows.
			return GetByScreenshot1(screenshot1, top, String.Empty, null);
		}

        /// <summary>
        /// 按照Screenshot1字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot1(string screenshot1, int top, TransactionManager tm)
		{
			// Capped Screenshot1 lookup under a transaction manager.
			return GetByScreenshot1(screenshot1, top, string.Empty, tm);
		}

        /// <summary>
        /// 按照Screenshot1字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot1(string screenshot1, string sort)
		{
			// Screenshot1 lookup ordered by raw sort text.
			return GetByScreenshot1(screenshot1, 0, sort, null);
		}

        /// <summary>
        /// 按照Screenshot1字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot1(string screenshot1, string sort, TransactionManager tm)
		{
			// Ordered Screenshot1 lookup under a transaction manager.
			return GetByScreenshot1(screenshot1, 0, sort, tm);
		}

        /// <summary>
        /// 按照Screenshot1字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot1(string screenshot1, int top, string sort, TransactionManager tm)
		{
			// Equality filter on Screenshot1; each of the five screenshot columns has its own
			// lookup of this shape.
			string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE Screenshot1=@Screenshot1";
			// ORDER BY only for non-empty sort text.
			if (!String.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// Clears {0} after the sort is appended.
			sql = string.Format(sql, String.Empty);
			// Adds LIMIT when top exceeds zero.
			if (top > 0)
			{
				sql += string.Format(" LIMIT {0} ", top);
			}
			else
			{
				sql += string.Empty;
			}
            // Screenshot values are bound as Strings of size 900, the largest size used in this
            // class.
            return Database.CreateSqlDao(sql)
						.AddInParameter("@Screenshot1", screenshot1, DbType.String, 900)
			.ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
		
        #endregion

        #region GetByScreenshot2
        /// <summary>
        /// 按照Screenshot2字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot2(string screenshot2)
		{
			// Screenshot2 lookup with all defaults.
			return GetByScreenshot2(screenshot2, 0, String.Empty, null);
		}

        /// <summary>
        /// 按照Screenshot2字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot2(string screenshot2, TransactionManager tm)
		{
			// Screenshot2 lookup under a transaction manager.
			return GetByScreenshot2(screenshot2, 0, string.Empty, tm);
		}

        /// <summary>
        /// 按照Screenshot2字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot2(string screenshot2, int top)
		{
			// Screenshot2 lookup capped to top rows.
			return GetByScreenshot2(screenshot2, top, String.Empty, null);
		}

        /// <summary>
        /// 按照Screenshot2字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot2(string screenshot2, int top, TransactionManager tm)
		{
			// Capped Screenshot2 lookup under a transaction manager.
			return GetByScreenshot2(screenshot2, top, string.Empty, tm);
		}

        /// <summary>
        /// 按照Screenshot2字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot2(string screenshot2, string sort)
		{
			// Screenshot2 lookup ordered by raw sort text.
			return GetByScreenshot2(screenshot2, 0, sort, null);
		}

        /// <summary>
        /// 按照Screenshot2字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot2(string screenshot2, string sort, TransactionManager tm)
		{
			// Ordered Screenshot2 lookup under a transaction manager.
			return GetByScreenshot2(screenshot2, 0, sort, tm);
		}

        /// <summary>
        /// 按照Screenshot2字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot2(string screenshot2, int top, string sort, TransactionManager tm)
		{
			// Same query as Screenshot1 but compared against Screenshot2 only; other screenshot
			// columns are not searched.
			string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE Screenshot2=@Screenshot2";
			// Optional verbatim ordering.
			if (!String.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// Fills {0} with an empty string.
			sql = string.Format(sql, String.Empty);
			// A positive top appends LIMIT.
			if (top > 0)
			{
				sql += string.Format(" LIMIT {0} ", top);
			}
			else
			{
				sql += string.Empty;
			}
            // Binds Screenshot2 as a String of size 900.
            return Database.CreateSqlDao(sql)
						.AddInParameter("@Screenshot2", screenshot2, DbType.String, 900)
			.ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
		
        #endregion

        #region GetByScreenshot3
        /// <summary>
        /// 按照Screenshot3字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot3(string screenshot3)
		{
			// Screenshot3 lookup with all defaults.
			return GetByScreenshot3(screenshot3, 0, String.Empty, null);
		}

        /// <summary>
        /// 按照Screenshot3字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot3(string screenshot3, TransactionManager tm)
		{
			// Screenshot3 lookup under a transaction manager.
			return GetByScreenshot3(screenshot3, 0, string.Empty, tm);
		}

        /// <summary>
        /// 按照Screenshot3字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot3(string screenshot3, int top)
		{
			// Screenshot3 lookup capped to top rows.
			return GetByScreenshot3(screenshot3, top, String.Empty, null);
		}

        /// <summary>
        /// 按照Screenshot3字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot3(string screenshot3, int top, TransactionManager tm)
		{
			// Capped Screenshot3 lookup under a transaction manager.
			return GetByScreenshot3(screenshot3, top, string.Empty, tm);
		}

        /// <summary>
        /// 按照Screenshot3字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot3(string screenshot3, string sort)
		{
			// Screenshot3 lookup ordered by raw sort text.
			return GetByScreenshot3(screenshot3, 0, sort, null);
		}

        /// <summary>
        /// 按照Screenshot3字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot3(string screenshot3, string sort, TransactionManager tm)
		{
			// Ordered Screenshot3 lookup under a transaction manager.
			return GetByScreenshot3(screenshot3, 0, sort, tm);
		}

        /// <summary>
        /// 按照Screenshot3字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot3(string screenshot3, int top, string sort, TransactionManager tm)
		{
			// Equality filter on Screenshot3 alone.
			string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE Screenshot3=@Screenshot3";
			// ORDER BY only when sort has text.
			if (!String.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// Removes {0}; sort braces are format syntax at this point.
			sql = string.Format(sql, String.Empty);
			// LIMIT only for top above zero.
			if (top > 0)
			{
				sql += string.Format(" LIMIT {0} ", top);
			}
			else
			{
				sql += string.Empty;
			}
            // Binds Screenshot3 as a String of size 900.
            return Database.CreateSqlDao(sql)
						.AddInParameter("@Screenshot3", screenshot3, DbType.String, 900)
			.ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
		
        #endregion

        #region GetByScreenshot4
        /// <summary>
        /// 按照Screenshot4字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot4(string screenshot4)
		{
			// Screenshot4 lookup with all defaults.
			return GetByScreenshot4(screenshot4, 0, String.Empty, null);
		}

        /// <summary>
        /// 按照Screenshot4字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot4(string screenshot4, TransactionManager tm)
		{
			// Screenshot4 lookup under a transaction manager.
			return GetByScreenshot4(screenshot4, 0, string.Empty, tm);
		}

        /// <summary>
        /// 按照Screenshot4字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot4(string screenshot4, int top)
		{
			// Screenshot4 lookup capped to top rows.
			return GetByScreenshot4(screenshot4, top, String.Empty, null);
		}

        /// <summary>
        /// 按照Screenshot4字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot4(string screenshot4, int top, TransactionManager tm)
		{
			// Capped Screenshot4 lookup under a transaction manager.
			return GetByScreenshot4(screenshot4, top, string.Empty, tm);
		}

        /// <summary>
        /// 按照Screenshot4字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot4(string screenshot4, string sort)
		{
			// Screenshot4 lookup ordered by raw sort text.
			return GetByScreenshot4(screenshot4, 0, sort, null);
		}

        /// <summary>
        /// 按照Screenshot4字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot4(string screenshot4, string sort, TransactionManager tm)
		{
			// Ordered Screenshot4 lookup under a transaction manager.
			return GetByScreenshot4(screenshot4, 0, sort, tm);
		}

        /// <summary>
        /// 按照Screenshot4字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot4(string screenshot4, int top, string sort, TransactionManager tm)
		{
			// Equality filter on Screenshot4 alone.
			string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE Screenshot4=@Screenshot4";
			// Optional ORDER BY from the caller's text.
			if (!String.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// Fills {0} with an empty string.
			sql = string.Format(sql, String.Empty);
			// LIMIT for a positive top.
			if (top > 0)
			{
				sql += string.Format(" LIMIT {0} ", top);
			}
			else
			{
				sql += string.Empty;
			}
            // Binds Screenshot4 as a String of size 900.
            return Database.CreateSqlDao(sql)
						.AddInParameter("@Screenshot4", screenshot4, DbType.String, 900)
			.ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
		
        #endregion

        #region GetByScreenshot5
        /// <summary>
        /// 按照Screenshot5字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot5(string screenshot5)
		{
			// Screenshot5 lookup with all defaults.
			return GetByScreenshot5(screenshot5, 0, String.Empty, null);
		}

        /// <summary>
        /// 按照Screenshot5字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot5(string screenshot5, TransactionManager tm)
		{
			// Screenshot5 lookup under a transaction manager.
			return GetByScreenshot5(screenshot5, 0, string.Empty, tm);
		}

        /// <summary>
        /// 按照Screenshot5字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot5(string screenshot5, int top)
		{
			// Screenshot5 lookup capped to top rows.
			return GetByScreenshot5(screenshot5, top, String.Empty, null);
		}

        /// <summary>
        /// 按照Screenshot5字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot5(string screenshot5, int top, TransactionManager tm)
		{
			// Capped Screenshot5 lookup under a transaction manager.
			return GetByScreenshot5(screenshot5, top, string.Empty, tm);
		}

        /// <summary>
        /// 按照Screenshot5字段查询。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot5(string screenshot5, string sort)
		{
			// Screenshot5 lookup ordered by raw sort text.
			return GetByScreenshot5(screenshot5, 0, sort, null);
		}

        /// <summary>
        /// 按照Screenshot5字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot5(string screenshot5, string sort, TransactionManager tm)
		{
			// Ordered Screenshot5 lookup under a transaction manager.
			return GetByScreenshot5(screenshot5, 0, sort, tm);
		}

        /// <summary>
        /// 按照Screenshot5字段查询。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetByScreenshot5(string screenshot5, int top, string sort, TransactionManager tm)
		{
			// Equality filter on Screenshot5, the last of the per-column lookups.
			string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist WHERE Screenshot5=@Screenshot5";
			// ORDER BY only when sort is non-empty.
			if (!String.IsNullOrEmpty(sort))
			{
				sql += " ORDER BY " + sort;
			}
			// Clears {0} after the sort is in place.
			sql = string.Format(sql, String.Empty);
			// A positive top appends LIMIT.
			if (top > 0)
			{
				sql += string.Format(" LIMIT {0} ", top);
			}
			else
			{
				sql += string.Empty;
			}
            // Binds Screenshot5 as a String of size 900 and maps rows with TbGamelistEO.GetItem.
            return Database.CreateSqlDao(sql)
						.AddInParameter("@Screenshot5", screenshot5, DbType.String, 900)
			.ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }
		
        #endregion



        #region GetAll
        /// <summary>
        /// 获取所有内容。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetAll(TransactionManager tm = null)
        {
            // The null second argument can only bind to the IEnumerable<DbParameter> overload.
            // That overload runs with no WHERE, no ORDER BY and top -1, which adds no LIMIT, so
            // every row of tb_gamelist is returned.
            return GetTopSort(string.Empty, null, -1, String.Empty, tm);
        }

        #endregion

        #region Get
        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> Get(string where, params object[] values)
        {
            // Forwards to the params-object GetTopSort with top -1 (no LIMIT), no sort and a null
            // transaction manager. The where text is raw SQL, and values are handed to
            // AddInParameters.
            return GetTopSort(where, -1, string.Empty, null, values);
        }

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <param name="paras">参数列表</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> Get(string where, IEnumerable<DbParameter> paras)
        {
            // Uses prepared DbParameter objects instead of loose values. No cap, no ordering, no
            // transaction manager.
            return GetTopSort(where, paras, -1, string.Empty, null);
        }

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> Get(string where, TransactionManager tm)
        {
            // The null second argument cannot be an int, so this resolves to the DbParameter-list
            // GetTopSort, with no parameters added.
            return GetTopSort(where, null, -1, string.Empty, tm);
        }

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> Get(string where, TransactionManager tm, params object[] values)
        {
            // Values and a transaction manager go to the params-object GetTopSort, with no cap and
            // no ordering.
            return GetTopSort(where, -1, string.Empty, tm, values);
        }

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <param name="paras">参数列表</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> Get(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            // DbParameter list and transaction manager are passed straight through, with top -1
            // and no sort.
            return GetTopSort(where, paras, -1, string.Empty, tm);
        }

        #endregion

        #region GetTop

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetTop(string where, int top)
        {
            // Calls the DbParameter-list GetTopSort with no parameters. Top takes effect only when
            // above zero.
            return GetTopSort(where, null, top, string.Empty, null);
        }

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetTop(string where, int top, params object[] values)
        {
            // Capped query whose values go to AddInParameters.
            return GetTopSort(where, top, string.Empty, null, values);
        }
        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <param name="paras">参数列表</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetTop(string where, IEnumerable<DbParameter> paras, int top)
        {
            // Capped query with prepared DbParameter objects.
            return GetTopSort(where, paras, top, string.Empty, null);
        }

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetTop(string where, int top, TransactionManager tm)
        {
            // Capped query under a transaction manager, with no parameters.
            return GetTopSort(where, null, top, string.Empty, tm);
        }

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetTop(string where, int top, TransactionManager tm, params object[] values)
        {
            // Capped query with loose values under a transaction manager.
            return GetTopSort(where, top, string.Empty, tm, values);
        }

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <param name="paras">参数列表</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetTop(string where, IEnumerable<DbParameter> paras, int top, TransactionManager tm)
        {
            // Capped query with a DbParameter list under a transaction manager.
            return GetTopSort(where, paras, top, string.Empty, tm);
        }

        #endregion

        #region GetSort

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetSort(string where, string sort)
        {
            // Ordered query with no parameters and no cap. The null selects the DbParameter-list
            // overload.
            return GetTopSort(where, null, -1, sort, null);
        }

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetSort(string where, string sort, params object[] values)
        {
            // Ordered query whose values go to AddInParameters, with top -1.
            return GetTopSort(where, -1, sort, null, values);
        }

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <param name="paras">参数列表</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort)
        {
            // Ordered query with a DbParameter list and no cap.
            return GetTopSort(where, paras, -1, sort, null);
        }

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetSort(string where, string sort, TransactionManager tm)
        {
            // Ordered query under a transaction manager with no parameters.
            return GetTopSort(where, null, -1, sort, tm);
        }

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetSort(string where, string sort, TransactionManager tm, params object[] values)
        {
            // Ordered query with loose values under a transaction manager.
            return GetTopSort(where, -1, sort, tm, values);
        }

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <param name="paras">参数列表</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort, TransactionManager tm)
        {
            // Ordered query with a DbParameter list under a transaction manager.
            return GetTopSort(where, paras, -1, sort, tm);
        }

        #endregion

        #region GetTopSort

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetTopSort(string where, int top, string sort)
        {
            // Cap and ordering together, with no parameters. The null binds to the
            // IEnumerable<DbParameter> slot.
            return GetTopSort(where, null, top, sort, null);
        }

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetTopSort(string where, int top, string sort, params object[] values)
        {
            // The null fourth argument picks the overload taking a TransactionManager in its
            // normal form. Values therefore arrive as the parameter array itself rather than
            // wrapped inside another array.
            return GetTopSort(where, top, sort, null, values);
        }
        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <param name="paras">参数列表</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort)
        {
            // Cap and ordering with a DbParameter list and no transaction manager.
            return GetTopSort(where, paras, top, sort, null);
        }

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>结果对象</returns>
        public virtual IEnumerable<TbGamelistEO> GetTopSort(string where, int top, string sort, TransactionManager tm)
        {
            // Cap and ordering under a transaction manager, with no parameters.
            return GetTopSort(where, null, top, sort, tm);
        }

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        public virtual IEnumerable<TbGamelistEO> GetTopSort(string where, int top, string sort, TransactionManager tm, params object[] values)
        {
            // Shared body for every loose-value query. Unlike the column lookups, the WHERE clause
            // here is optional and supplied by the caller.
            string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist";
            // An empty or null where leaves the statement unfiltered. The text is inserted
            // verbatim, so its placeholders must match what values supplies.
            if (!String.IsNullOrEmpty(where))
            {
                sql += " WHERE " + where;
            }

            // ORDER BY is added only for non-empty sort text.
            if (!String.IsNullOrEmpty(sort))
            {
                sql += " ORDER BY " + sort;
            }

            // Formatting runs after both where and sort are appended, so braces in either are read
            // as format items. For example, a where containing "{1}" throws FormatException
            // because only one argument is supplied.
            sql = string.Format(sql, string.Empty);

            // LIMIT is appended last. For where "GameSort > 3", sort "GameSort" and top 10 the
            // statement ends WHERE GameSort > 3 ORDER BY GameSort LIMIT 10, followed by a trailing
            // space.
            if (top > 0)
            {
                sql += string.Format(" LIMIT {0} ", top);
            }
            else
            {
                sql += string.Empty;
            }

            // Values go through AddInParameters. The other GetTopSort uses AddParameters with
            // ready-made DbParameter objects, and both run ExecList with TbGamelistEO.GetItem.
            return Database.CreateSqlDao(sql).AddInParameters(values).ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }

        /// <summary>
        /// 获取给定条件下的对象。
        /// </summary>
        public virtual IEnumerable<TbGamelistEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort, TransactionManager tm)
        {
            // Shared body for every query that takes an IEnumerable<DbParameter>, including
            // GetAll, which passes null.
            string sql = "SELECT {0} KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist";
            // A null or empty where gives an unfiltered query.
            if (!String.IsNullOrEmpty(where))
            {
                sql += " WHERE " + where;
            }

            // Sort text is appended verbatim when present.
            if (!String.IsNullOrEmpty(sort))
            {
                sql += " ORDER BY " + sort;
            }

            // As in the other body, where and sort pass through string.Format, so neither may
            // contain unmatched braces.
            sql = string.Format(sql, string.Empty);

            // A positive top appends LIMIT; GetAll and the Get and GetSort families pass -1, which
            // adds nothing.
            if (top > 0)
            {
                sql += string.Format(" LIMIT {0} ", top);
            }
            else
            {
                sql += string.Empty;
            }

            // The DbParameter list, which may be null when called from GetAll or other wrappers,
            // is handed to AddParameters before the query runs.
            return Database.CreateSqlDao(sql).AddParameters(paras).ExecList<TbGamelistEO>(TbGamelistEO.GetItem, tm);
        }

        #endregion

        #endregion

        #region 单表操作方法

        #region 获取分页对象

        /// <summary>
        /// 获取分页查询对象
        /// </summary>
        /// <param name="pageSize">每页记录条数</param>
        /// <param name="where">查询条件</param>
        /// <param name="sort">排序语句</param>
        /// <returns></returns>
        public virtual IDataPager GetPager(int pageSize, string where = null, string sort = null)
        {
            // Here where and sort are format arguments, not part of the format string, so braces
            // inside them are not reinterpreted. An empty where or sort simply leaves a blank
            // between spaces.
            string sql = string.Format(@"SELECT KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 FROM tb_gamelist {0} {1}"
                        , string.IsNullOrEmpty(where) ? string.Empty : "WHERE " + where
                        , string.IsNullOrEmpty(sort) ? string.Empty : "ORDER BY " + sort
                        );
            // Hands the finished SQL, the page size and the column name KId to
            // Database.CreatePager. Paging itself happens in the returned IDataPager.
            return Database.CreatePager(sql, pageSize, "KId");
        }

        /// <summary>
        /// 分页获取对象
        /// </summary>
        /// <param name="pageIndex">页索引</param>
        /// <param name="pageSize">页大小</param>
        /// <param name="where">查询条件</param>
        /// <param name="sort">排序语句</param>
        /// <param name="paras">查询参数</param>
        /// <returns></returns>
        public virtual List<TbGamelistEO> GetPageList(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
        {
            // Builds the pager first, so where and sort are fixed in its SQL before parameters are
            // attached.
            var pager = GetPager(pageSize, where, sort);
            // Parameters must be attached before the page is fetched, because the query text may
            // reference them.
            pager.AddParameters(paras);
            // PageIndex is passed unchanged to the pager.
            return pager.GetPageList<TbGamelistEO>(pageIndex);
        }

        /// <summary>
        /// 多结果集的分页查询
        /// </summary>
        /// <param name="pageIndex">页索引</param>
        /// <param name="pageSize">页大小</param>
        /// <param name="where">查询条件</param>
        /// <param name="sort">排序语句</param>
        /// <param name="paras">查询参数</param>
        /// <returns></returns>
        public virtual IEnumerable<TbGamelistEO> GetPageMutil(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
        {
            // Same pager setup as GetPageList; only the final fetch call differs.
            var pager = GetPager(pageSize, where, sort);
            // Parameters are added before the fetch, in the same order as in GetPageList.
            pager.AddParameters(paras);
            // Fetches through GetPageMutil rather than GetPageList, returning an IEnumerable
            // instead of a List.
            return pager.GetPageMutil<TbGamelistEO>(pageIndex);
        }

        /// <summary>
        /// 获取查询的总记录数与总页数
        /// </summary>
        /// <param name="pageSize">页大小</param>
        /// <param name="where">查询条件</param>
        /// <param name="paras">查询参数</param>
        /// <returns></returns>
        public virtual Tuple<long, long> GetPageInfo(int pageSize, string where = null, IEnumerable<DbParameter> paras = null)
        {
            // Passes null sort, because only counts are needed and ordering does not change them.
            var pager = GetPager(pageSize, where, null);
            // Parameters referenced by where must be attached before counting.
            pager.AddParameters(paras);
            
            // Tuple arguments evaluate left to right, so GetRecordCount runs before PageCount is
            // read. Item1 is the record count and Item2 the page count.
            return new Tuple<long,long>(pager.GetRecordCount(true), pager.PageCount);
        }

        #endregion

        #region Add

        /// <summary>
        /// 添加一条记录。
        /// </summary>
        /// <param name="item">实体对象</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的记录数</returns>
        public virtual int Add(TbGamelistEO item, TransactionManager tm = null)
        {
            // KId, CreateDate and UpdateDate are left out of the column list, so their values come
            // from the database side. The scalar returned by the command is parsed into item.KId.
            // If it is null the ToString call throws, and a non-numeric value makes Int32.Parse
            // throw FormatException. Every null property is sent as DBNull.Value, and each column
            // has the same DbType and size used by the lookups.
            item.KId = Int32.Parse(Database.CreateSqlDao("INSERT INTO tb_gamelist (GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, UpdateUser, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5) VALUES (@GameName, @GameUrl, @GameIco, @GameSort, @BeginDate, @EndDate, @CreateUser, @UpdateUser, @Remark, @IsDel, @Screenshot1, @Screenshot2, @Screenshot3, @Screenshot4, @Screenshot5)")
						.AddInParameter("@GameName", item.GameName == null ? DBNull.Value : (object)item.GameName, DbType.String, 150)
						.AddInParameter("@GameUrl", item.GameUrl == null ? DBNull.Value : (object)item.GameUrl, DbType.String, 600)
						.AddInParameter("@GameIco", item.GameIco == null ? DBNull.Value : (object)item.GameIco, DbType.String, 600)
						.AddInParameter("@GameSort", item.GameSort == null ? DBNull.Value : (object)item.GameSort, DbType.Int32, 0)
						.AddInParameter("@BeginDate", item.BeginDate == null ? DBNull.Value : (object)item.BeginDate, DbType.DateTime, 0)
						.AddInParameter("@EndDate", item.EndDate == null ? DBNull.Value : (object)item.EndDate, DbType.DateTime, 0)
						.AddInParameter("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser, DbType.String, 150)
						.AddInParameter("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser, DbType.String, 150)
						.AddInParameter("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark, DbType.String, 600)
						.AddInParameter("@IsDel", item.IsDel == null ? DBNull.Value : (object)item.IsDel, DbType.UInt16, 0)
						.AddInParameter("@Screenshot1", item.Screenshot1 == null ? DBNull.Value : (object)item.Screenshot1, DbType.String, 900)
						.AddInParameter("@Screenshot2", item.Screenshot2 == null ? DBNull.Value : (object)item.Screenshot2, DbType.String, 900)
						.AddInParameter("@Screenshot3", item.Screenshot3 == null ? DBNull.Value : (object)item.Screenshot3, DbType.String, 900)
						.AddInParameter("@Screenshot4", item.Screenshot4 == null ? DBNull.Value : (object)item.Screenshot4, DbType.String, 900)
						.AddInParameter("@Screenshot5", item.Screenshot5 == null ? DBNull.Value : (object)item.Screenshot5, DbType.String, 900)
						.ExecScalar(tm).ToString());

            // Always reports 1 once the insert and parse have succeeded; failures surface as
            // exceptions instead.
            return 1;
        }

        /// <summary>
        /// 一次插入多条数据，用于批量导入的情况。
        /// </summary>
        /// <param name="items">参数集合</param>
        /// <param name="tm">数据事务</param>
        /// <returns></returns>
        public virtual int Add(IEnumerable<TbGamelistEO> items, TransactionManager tm = null)
        {
            // Counts executed inserts. For an empty sequence the method returns 0 and sends
            // nothing.
            int ret = 0;
            // One command with all fifteen input parameters declared once, with types and sizes
            // but no values. The loop below only swaps values, so the SQL text and parameter list
            // stay fixed for the whole batch.
            var dao = Database.CreateSqlDao("INSERT INTO tb_gamelist (GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, CreateUser, UpdateUser, Remark, IsDel, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5) VALUES (@GameName, @GameUrl, @GameIco, @GameSort, @BeginDate, @EndDate, @CreateUser, @UpdateUser, @Remark, @IsDel, @Screenshot1, @Screenshot2, @Screenshot3, @Screenshot4, @Screenshot5)")
								.AddParameter("@GameName", DbType.String, 150, ParameterDirection.Input)
								.AddParameter("@GameUrl", DbType.String, 600, ParameterDirection.Input)
								.AddParameter("@GameIco", DbType.String, 600, ParameterDirection.Input)
								.AddParameter("@GameSort", DbType.Int32, 0, ParameterDirection.Input)
								.AddParameter("@BeginDate", DbType.DateTime, 0, ParameterDirection.Input)
								.AddParameter("@EndDate", DbType.DateTime, 0, ParameterDirection.Input)
								.AddParameter("@CreateUser", DbType.String, 150, ParameterDirection.Input)
								.AddParameter("@UpdateUser", DbType.String, 150, ParameterDirection.Input)
								.AddParameter("@Remark", DbType.String, 600, ParameterDirection.Input)
								.AddParameter("@IsDel", DbType.UInt16, 0, ParameterDirection.Input)
								.AddParameter("@Screenshot1", DbType.String, 900, ParameterDirection.Input)
								.AddParameter("@Screenshot2", DbType.String, 900, ParameterDirection.Input)
								.AddParameter("@Screenshot3", DbType.String, 900, ParameterDirection.Input)
								.AddParameter("@Screenshot4", DbType.String, 900, ParameterDirection.Input)
								.AddParameter("@Screenshot5", DbType.String, 900, ParameterDirection.Input)
						;

            // Items are inserted one at a time, in enumeration order, each with its own round
            // trip.
            foreach(var item in items)
            {
				// Overwrites every parameter value for the current item, turning nulls into
				// DBNull.Value. Because all fifteen are reset each time, no value leaks from the
				// previous item.
				dao.SetParameterValue("@GameName", item.GameName == null ? DBNull.Value : (object)item.GameName)
					.SetParameterValue("@GameUrl", item.GameUrl == null ? DBNull.Value : (object)item.GameUrl)
					.SetParameterValue("@GameIco", item.GameIco == null ? DBNull.Value : (object)item.GameIco)
					.SetParameterValue("@GameSort", item.GameSort == null ? DBNull.Value : (object)item.GameSort)
					.SetParameterValue("@BeginDate", item.BeginDate == null ? DBNull.Value : (object)item.BeginDate)
					.SetParameterValue("@EndDate", item.EndDate == null ? DBNull.Value : (object)item.EndDate)
					.SetParameterValue("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser)
					.SetParameterValue("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser)
					.SetParameterValue("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark)
					.SetParameterValue("@IsDel", item.IsDel == null ? DBNull.Value : (object)item.IsDel)
					.SetParameterValue("@Screenshot1", item.Screenshot1 == null ? DBNull.Value : (object)item.Screenshot1)
					.SetParameterValue("@Screenshot2", item.Screenshot2 == null ? DBNull.Value : (object)item.Screenshot2)
					.SetParameterValue("@Screenshot3", item.Screenshot3 == null ? DBNull.Value : (object)item.Screenshot3)
					.SetParameterValue("@Screenshot4", item.Screenshot4 == null ? DBNull.Value : (object)item.Screenshot4)
					.SetParameterValue("@Screenshot5", item.Screenshot5 == null ? DBNull.Value : (object)item.Screenshot5)
				;
                // Writes the scalar result back into each item's KId, so callers see the keys
                // after the call. An exception here stops the loop, and items before it have
                // already been sent.
                item.KId = Int32.Parse(dao.ExecScalar(tm).ToString());
                // Incremented only after the insert and parse succeed.
                ret++;
            }
            // Number of items inserted, which equals the number enumerated when no exception
            // occurs.
            return ret;
        }

        #endregion
		
		#region Put

        /// <summary>
        /// 修改一条记录。
        /// </summary>
        /// <param name="item">实体对象</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>影响的记录数</returns>
        public virtual int Put(TbGamelistEO item, TransactionManager tm = null)
        {
            // The row is located by OriginalKId when the entity reports HasOriginal, otherwise by
            // its current KId. KId itself is not in the SET list, so the key never changes.
            // CreateDate and UpdateDate are also not set. Returns the affected-row count, 0 when
            // no row matches.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET GameName=@GameName, GameUrl=@GameUrl, GameIco=@GameIco, GameSort=@GameSort, BeginDate=@BeginDate, EndDate=@EndDate, CreateUser=@CreateUser, UpdateUser=@UpdateUser, Remark=@Remark, IsDel=@IsDel, Screenshot1=@Screenshot1, Screenshot2=@Screenshot2, Screenshot3=@Screenshot3, Screenshot4=@Screenshot4, Screenshot5=@Screenshot5 WHERE KId=@OriginalKId")
						.AddInParameter("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId, DbType.Int32, 0)
						.AddInParameter("@GameName", item.GameName == null ? DBNull.Value : (object)item.GameName, DbType.String, 150)
						.AddInParameter("@GameUrl", item.GameUrl == null ? DBNull.Value : (object)item.GameUrl, DbType.String, 600)
						.AddInParameter("@GameIco", item.GameIco == null ? DBNull.Value : (object)item.GameIco, DbType.String, 600)
						.AddInParameter("@GameSort", item.GameSort == null ? DBNull.Value : (object)item.GameSort, DbType.Int32, 0)
						.AddInParameter("@BeginDate", item.BeginDate == null ? DBNull.Value : (object)item.BeginDate, DbType.DateTime, 0)
						.AddInParameter("@EndDate", item.EndDate == null ? DBNull.Value : (object)item.EndDate, DbType.DateTime, 0)
						.AddInParameter("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser, DbType.String, 150)
						.AddInParameter("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser, DbType.String, 150)
						.AddInParameter("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark, DbType.String, 600)
						.AddInParameter("@IsDel", item.IsDel == null ? DBNull.Value : (object)item.IsDel, DbType.UInt16, 0)
						.AddInParameter("@Screenshot1", item.Screenshot1 == null ? DBNull.Value : (object)item.Screenshot1, DbType.String, 900)
						.AddInParameter("@Screenshot2", item.Screenshot2 == null ? DBNull.Value : (object)item.Screenshot2, DbType.String, 900)
						.AddInParameter("@Screenshot3", item.Screenshot3 == null ? DBNull.Value : (object)item.Screenshot3, DbType.String, 900)
						.AddInParameter("@Screenshot4", item.Screenshot4 == null ? DBNull.Value : (object)item.Screenshot4, DbType.String, 900)
						.AddInParameter("@Screenshot5", item.Screenshot5 == null ? DBNull.Value : (object)item.Screenshot5, DbType.String, 900)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改多条记录，用于批量导入的情况。
        /// </summary>
        /// <param name="items">修改内容集合</param>
        /// <param name="tm">数据事务</param>
        /// <returns>影响的记录数</returns>
        public virtual int Put(IEnumerable<TbGamelistEO> items, TransactionManager tm = null)
        {
            // Sums the affected-row counts across all items; an empty sequence returns 0.
            int ret = 0;
            // Declares all sixteen parameters, including @OriginalKId for the WHERE clause, once
            // for the whole batch.
            var dao = Database.CreateSqlDao("UPDATE tb_gamelist SET GameName=@GameName, GameUrl=@GameUrl, GameIco=@GameIco, GameSort=@GameSort, BeginDate=@BeginDate, EndDate=@EndDate, CreateUser=@CreateUser, UpdateUser=@UpdateUser, Remark=@Remark, IsDel=@IsDel, Screenshot1=@Screenshot1, Screenshot2=@Screenshot2, Screenshot3=@Screenshot3, Screenshot4=@Screenshot4, Screenshot5=@Screenshot5 WHERE KId=@OriginalKId")
								.AddParameter("@OriginalKId", DbType.Int32, 0, ParameterDirection.Input)
								.AddParameter("@GameName", DbType.String, 150, ParameterDirection.Input)
								.AddParameter("@GameUrl", DbType.String, 600, ParameterDirection.Input)
								.AddParameter("@GameIco", DbType.String, 600, ParameterDirection.Input)
								.AddParameter("@GameSort", DbType.Int32, 0, ParameterDirection.Input)
								.AddParameter("@BeginDate", DbType.DateTime, 0, ParameterDirection.Input)
								.AddParameter("@EndDate", DbType.DateTime, 0, ParameterDirection.Input)
								.AddParameter("@CreateUser", DbType.String, 150, ParameterDirection.Input)
								.AddParameter("@UpdateUser", DbType.String, 150, ParameterDirection.Input)
								.AddParameter("@Remark", DbType.String, 600, ParameterDirection.Input)
								.AddParameter("@IsDel", DbType.UInt16, 0, ParameterDirection.Input)
								.AddParameter("@Screenshot1", DbType.String, 900, ParameterDirection.Input)
								.AddParameter("@Screenshot2", DbType.String, 900, ParameterDirection.Input)
								.AddParameter("@Screenshot3", DbType.String, 900, ParameterDirection.Input)
								.AddParameter("@Screenshot4", DbType.String, 900, ParameterDirection.Input)
								.AddParameter("@Screenshot5", DbType.String, 900, ParameterDirection.Input)
						;

            // Each item runs its own UPDATE, in enumeration order.
            foreach(var item in items)
            {
                // The same key choice as the single Put, HasOriginal selecting OriginalKId over
                // KId, is made per item. Every value is reset on each pass.
                dao.SetParameterValue("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId)
					.SetParameterValue("@GameName", item.GameName == null ? DBNull.Value : (object)item.GameName)
					.SetParameterValue("@GameUrl", item.GameUrl == null ? DBNull.Value : (object)item.GameUrl)
					.SetParameterValue("@GameIco", item.GameIco == null ? DBNull.Value : (object)item.GameIco)
					.SetParameterValue("@GameSort", item.GameSort == null ? DBNull.Value : (object)item.GameSort)
					.SetParameterValue("@BeginDate", item.BeginDate == null ? DBNull.Value : (object)item.BeginDate)
					.SetParameterValue("@EndDate", item.EndDate == null ? DBNull.Value : (object)item.EndDate)
					.SetParameterValue("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser)
					.SetParameterValue("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser)
					.SetParameterValue("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark)
					.SetParameterValue("@IsDel", item.IsDel == null ? DBNull.Value : (object)item.IsDel)
					.SetParameterValue("@Screenshot1", item.Screenshot1 == null ? DBNull.Value : (object)item.Screenshot1)
					.SetParameterValue("@Screenshot2", item.Screenshot2 == null ? DBNull.Value : (object)item.Screenshot2)
					.SetParameterValue("@Screenshot3", item.Screenshot3 == null ? DBNull.Value : (object)item.Screenshot3)
					.SetParameterValue("@Screenshot4", item.Screenshot4 == null ? DBNull.Value : (object)item.Screenshot4)
					.SetParameterValue("@Screenshot5", item.Screenshot5 == null ? DBNull.Value : (object)item.Screenshot5)
				;
                // Adds this item's affected rows. An item whose key matches nothing adds 0 without
                // an error.
                ret += dao.ExecNonQuery(tm);
            }
            // Total rows changed, which can be less than the number of items.
            return ret;
        }

        #endregion
		
        #region PutXX

        #region PutByPK

        /// <summary>
        /// 根据主键修改某一属性
        /// </summary>
        public virtual int PutGameNameByPK(int kId, string gameName, TransactionManager tm = null)
        {
            // Changes only GameName on the row whose KId matches. Null becomes DBNull.Value, and
            // the return is 0 when the key is not present.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET GameName = @GameName  WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32, 0)
						.AddInParameter("@GameName", gameName == null ? DBNull.Value : (object)gameName, DbType.String, 150)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据主键修改某一属性
        /// </summary>
        public virtual int PutGameUrlByPK(int kId, string gameUrl, TransactionManager tm = null)
        {
            // Changes only GameUrl on the keyed row, sending null as DBNull.Value.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET GameUrl = @GameUrl  WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32, 0)
						.AddInParameter("@GameUrl", gameUrl == null ? DBNull.Value : (object)gameUrl, DbType.String, 600)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据主键修改某一属性
        /// </summary>
        public virtual int PutGameIcoByPK(int kId, string gameIco, TransactionManager tm = null)
        {
            // Changes only GameIco on the keyed row.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET GameIco = @GameIco  WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32, 0)
						.AddInParameter("@GameIco", gameIco == null ? DBNull.Value : (object)gameIco, DbType.String, 600)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据主键修改某一属性
        /// </summary>
        public virtual int PutGameSortByPK(int kId, int? gameSort, TransactionManager tm = null)
        {
            // Changes only GameSort on the keyed row. A null int? clears the column.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET GameSort = @GameSort  WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32, 0)
						.AddInParameter("@GameSort", gameSort == null ? DBNull.Value : (object)gameSort, DbType.Int32, 0)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据主键修改某一属性
        /// </summary>
        public virtual int PutBeginDateByPK(int kId, DateTime? beginDate, TransactionManager tm = null)
        {
            // Changes only BeginDate on the keyed row. A null value writes NULL.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET BeginDate = @BeginDate  WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32, 0)
						.AddInParameter("@BeginDate", beginDate == null ? DBNull.Value : (object)beginDate, DbType.DateTime, 0)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据主键修改某一属性
        /// </summary>
        public virtual int PutEndDateByPK(int kId, DateTime? endDate, TransactionManager tm = null)
        {
            // Changes only EndDate on the keyed row.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET EndDate = @EndDate  WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32, 0)
						.AddInParameter("@EndDate", endDate == null ? DBNull.Value : (object)endDate, DbType.DateTime, 0)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据主键修改某一属性
        /// </summary>
        public virtual int PutCreateUserByPK(int kId, string createUser, TransactionManager tm = null)
        {
            // Changes only CreateUser on the keyed row.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET CreateUser = @CreateUser  WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32, 0)
						.AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据主键修改某一属性
        /// </summary>
        public virtual int PutUpdateUserByPK(int kId, string updateUser, TransactionManager tm = null)
        {
            // Changes only UpdateUser on the keyed row. UpdateDate is not written alongside it.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET UpdateUser = @UpdateUser  WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32, 0)
						.AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据主键修改某一属性
        /// </summary>
        public virtual int PutRemarkByPK(int kId, string remark, TransactionManager tm = null)
        {
            // Changes only Remark on the keyed row.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET Remark = @Remark  WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32, 0)
						.AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据主键修改某一属性
        /// </summary>
        public virtual int PutIsDelByPK(int kId, ushort? isDel, TransactionManager tm = null)
        {
            // Changes only IsDel on the keyed row, bound as UInt16.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET IsDel = @IsDel  WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32, 0)
						.AddInParameter("@IsDel", isDel == null ? DBNull.Value : (object)isDel, DbType.UInt16, 0)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据主键修改某一属性
        /// </summary>
        public virtual int PutScreenshot1ByPK(int kId, string screenshot1, TransactionManager tm = null)
        {
            // Changes only Screenshot1 on the keyed row.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET Screenshot1 = @Screenshot1  WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32, 0)
						.AddInParameter("@Screenshot1", screenshot1 == null ? DBNull.Value : (object)screenshot1, DbType.String, 900)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据主键修改某一属性
        /// </summary>
        public virtual int PutScreenshot2ByPK(int kId, string screenshot2, TransactionManager tm = null)
        {
            // Changes only Screenshot2 on the keyed row.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET Screenshot2 = @Screenshot2  WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32, 0)
						.AddInParameter("@Screenshot2", screenshot2 == null ? DBNull.Value : (object)screenshot2, DbType.String, 900)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据主键修改某一属性
        /// </summary>
        public virtual int PutScreenshot3ByPK(int kId, string screenshot3, TransactionManager tm = null)
        {
            // Changes only Screenshot3 on the keyed row.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET Screenshot3 = @Screenshot3  WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32, 0)
						.AddInParameter("@Screenshot3", screenshot3 == null ? DBNull.Value : (object)screenshot3, DbType.String, 900)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据主键修改某一属性
        /// </summary>
        public virtual int PutScreenshot4ByPK(int kId, string screenshot4, TransactionManager tm = null)
        {
            // Changes only Screenshot4 on the keyed row.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET Screenshot4 = @Screenshot4  WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32, 0)
						.AddInParameter("@Screenshot4", screenshot4 == null ? DBNull.Value : (object)screenshot4, DbType.String, 900)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据主键修改某一属性
        /// </summary>
        public virtual int PutScreenshot5ByPK(int kId, string screenshot5, TransactionManager tm = null)
        {
            // Changes only Screenshot5 on the keyed row, the last of the fifteen writable columns.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET Screenshot5 = @Screenshot5  WHERE KId = @KId")
						.AddInParameter("@KId", kId, DbType.Int32, 0)
						.AddInParameter("@Screenshot5", screenshot5 == null ? DBNull.Value : (object)screenshot5, DbType.String, 900)
						.ExecNonQuery(tm);
        }

		#endregion

        #region Put
	
        /// <summary>
        /// 根据条件修改某一属性
        /// </summary>
        /// <param name="gameName">待修改的参数</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>影响的记录数</returns>
        public virtual int PutGameName(string gameName, TransactionManager tm = null)
        {
            // The statement has no WHERE clause, so GameName is set on every row of tb_gamelist.
            // The return is the number of rows affected.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET GameName=@GameName")
						.AddInParameter("@GameName", gameName == null ? DBNull.Value : (object)gameName, DbType.String, 150)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据条件修改某一属性
        /// </summary>
        /// <param name="gameUrl">待修改的参数</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>影响的记录数</returns>
        public virtual int PutGameUrl(string gameUrl, TransactionManager tm = null)
        {
            // Sets GameUrl on every row, since no condition is applied.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET GameUrl=@GameUrl")
						.AddInParameter("@GameUrl", gameUrl == null ? DBNull.Value : (object)gameUrl, DbType.String, 600)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据条件修改某一属性
        /// </summary>
        /// <param name="gameIco">待修改的参数</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>影响的记录数</returns>
        public virtual int PutGameIco(string gameIco, TransactionManager tm = null)
        {
            // Sets GameIco on every row of the table.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET GameIco=@GameIco")
						.AddInParameter("@GameIco", gameIco == null ? DBNull.Value : (object)gameIco, DbType.String, 600)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据条件修改某一属性
        /// </summary>
        /// <param name="gameSort">待修改的参数</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>影响的记录数</returns>
        public virtual int PutGameSort(int? gameSort, TransactionManager tm = null)
        {
            // Sets GameSort on every row; null writes NULL everywhere.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET GameSort=@GameSort")
						.AddInParameter("@GameSort", gameSort == null ? DBNull.Value : (object)gameSort, DbType.Int32, 0)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据条件修改某一属性
        /// </summary>
        /// <param name="beginDate">待修改的参数</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>影响的记录数</returns>
        public virtual int PutBeginDate(DateTime? beginDate, TransactionManager tm = null)
        {
            // Sets BeginDate on every row of the table.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET BeginDate=@BeginDate")
						.AddInParameter("@BeginDate", beginDate == null ? DBNull.Value : (object)beginDate, DbType.DateTime, 0)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据条件修改某一属性
        /// </summary>
        /// <param name="endDate">待修改的参数</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>影响的记录数</returns>
        public virtual int PutEndDate(DateTime? endDate, TransactionManager tm = null)
        {
            // Sets EndDate on every row of the table.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET EndDate=@EndDate")
						.AddInParameter("@EndDate", endDate == null ? DBNull.Value : (object)endDate, DbType.DateTime, 0)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据条件修改某一属性
        /// </summary>
        /// <param name="createUser">待修改的参数</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>影响的记录数</returns>
        public virtual int PutCreateUser(string createUser, TransactionManager tm = null)
        {
            // Sets CreateUser on every row of the table.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET CreateUser=@CreateUser")
						.AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据条件修改某一属性
        /// </summary>
        /// <param name="updateUser">待修改的参数</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>影响的记录数</returns>
        public virtual int PutUpdateUser(string updateUser, TransactionManager tm = null)
        {
            // Sets UpdateUser on every row of the table.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET UpdateUser=@UpdateUser")
						.AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据条件修改某一属性
        /// </summary>
        /// <param name="remark">待修改的参数</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>影响的记录数</returns>
        public virtual int PutRemark(string remark, TransactionManager tm = null)
        {
            // Sets Remark on every row of the table.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET Remark=@Remark")
						.AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据条件修改某一属性
        /// </summary>
        /// <param name="isDel">待修改的参数</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>影响的记录数</returns>
        public virtual int PutIsDel(ushort? isDel, TransactionManager tm = null)
        {
            // Sets IsDel on every row at once, bound as UInt16.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET IsDel=@IsDel")
						.AddInParameter("@IsDel", isDel == null ? DBNull.Value : (object)isDel, DbType.UInt16, 0)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据条件修改某一属性
        /// </summary>
        /// <param name="screenshot1">待修改的参数</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>影响的记录数</returns>
        public virtual int PutScreenshot1(string screenshot1, TransactionManager tm = null)
        {
            // Sets Screenshot1 on every row of the table.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET Screenshot1=@Screenshot1")
						.AddInParameter("@Screenshot1", screenshot1 == null ? DBNull.Value : (object)screenshot1, DbType.String, 900)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据条件修改某一属性
        /// </summary>
        /// <param name="screenshot2">待修改的参数</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>影响的记录数</returns>
        public virtual int PutScreenshot2(string screenshot2, TransactionManager tm = null)
        {
            // Sets Screenshot2 on every row of the table.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET Screenshot2=@Screenshot2")
						.AddInParameter("@Screenshot2", screenshot2 == null ? DBNull.Value : (object)screenshot2, DbType.String, 900)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据条件修改某一属性
        /// </summary>
        /// <param name="screenshot3">待修改的参数</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>影响的记录数</returns>
        public virtual int PutScreenshot3(string screenshot3, TransactionManager tm = null)
        {
            // Sets Screenshot3 on every row of the table.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET Screenshot3=@Screenshot3")
						.AddInParameter("@Screenshot3", screenshot3 == null ? DBNull.Value : (object)screenshot3, DbType.String, 900)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据条件修改某一属性
        /// </summary>
        /// <param name="screenshot4">待修改的参数</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>影响的记录数</returns>
        public virtual int PutScreenshot4(string screenshot4, TransactionManager tm = null)
        {
            // Sets Screenshot4 on every row of the table.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET Screenshot4=@Screenshot4")
						.AddInParameter("@Screenshot4", screenshot4 == null ? DBNull.Value : (object)screenshot4, DbType.String, 900)
						.ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据条件修改某一属性
        /// </summary>
        /// <param name="screenshot5">待修改的参数</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>影响的记录数</returns>
        public virtual int PutScreenshot5(string screenshot5, TransactionManager tm = null)
        {
            // Sets Screenshot5 on every row of the table.
            return Database.CreateSqlDao("UPDATE tb_gamelist SET Screenshot5=@Screenshot5")
						.AddInParameter("@Screenshot5", screenshot5 == null ? DBNull.Value : (object)screenshot5, DbType.String, 900)
						.ExecNonQuery(tm);
        }

        #endregion

        #region Put

        /// <summary>
        /// 根据给定条件，修改相关内容。
        /// </summary>
        /// <param name="where">条件</param>
        /// <returns>受影响的行数</returns>
        public int Put(string set, string where, params object[] values)
        {
            // The null cannot convert to IEnumerable<DbParameter> alongside an object array, so
            // this binds to the TransactionManager overload, with values passed through.
            return Put(set, where, null, values);
        }

        /// <summary>
        /// 根据给定条件，修改相关内容。
        /// </summary>
        /// <param name="where">条件</param>
        /// <returns>受影响的行数</returns>
        public int Put(string set, string where, IEnumerable<DbParameter> paras)
        {
            // Binds to the DbParameter-list overload with a null transaction manager.
            return Put(set, where, paras, null);
        }

        /// <summary>
        /// 根据给定条件，修改相关内容。
        /// </summary>
        /// <param name="where">条件</param>
        /// <returns>受影响的行数</returns>
        public int Put(string set, string where, TransactionManager tm)
        {
            // The cast picks the DbParameter-list overload explicitly. Without it, a bare null
            // would be ambiguous between the two four-argument overloads.
            return Put(set, where, (IEnumerable<DbParameter>)null, tm);
        }

        /// <summary>
        /// 根据给定条件，修改相关内容。
        /// </summary>
        /// <param name="where">条件</param>
        /// <returns>受影响的行数</returns>
        public virtual int Put(string set, string where, TransactionManager tm, params object[] values)
        {
            // The SET text is required. Null and the empty string both throw
            // ArgumentNullException, before any SQL is built.
            if (String.IsNullOrEmpty(set))
            {
                throw new ArgumentNullException("set");
            }

            // Set and where are format arguments, so braces inside them are not reinterpreted. For
            // set "IsDel=@IsDel" and where "KId=@KId" the result is UPDATE tb_gamelist SET
            // IsDel=@IsDel  WHERE KId=@KId. An empty where updates every row.
            string sql = string.Format(@"UPDATE tb_gamelist SET {0} {1}"
                                , set
                                , string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where
                                );
            // Values go to AddInParameters; the return is the affected-row count.
            return Database.CreateSqlDao(sql).AddInParameters(values).ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据给定条件，修改相关内容。
        /// </summary>
        /// <param name="where">条件</param>
        /// <returns>受影响的行数</returns>
        public int Put(string set, string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            // Same guard as the values overload: an empty SET throws ArgumentNullException.
            if (String.IsNullOrEmpty(set))
            {
                throw new ArgumentNullException("set");
            }

            // Identical SQL construction to the values overload; only the parameter binding
            // differs.
            string sql = string.Format(@"UPDATE tb_gamelist SET {0} {1}"
                                , set
                                , string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where
                                );
            // Attaches the prepared DbParameter list, which can be null when called through the
            // tm-only overload.
            return Database.CreateSqlDao(sql).AddParameters(paras).ExecNonQuery(tm);
        }
        #endregion

        #endregion
		
		#region Remove
	
        #region RemoveByPK

        /// <summary>
        /// 删除一条记录。
        /// </summary>
        /// <param name="kId">主键</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的记录数</returns>
        public virtual int RemoveByPK(int kId, TransactionManager tm = null)
		{
			// Deletes by key and returns 1 when the row existed and 0 otherwise.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE KId=@KId")
							.AddInParameter("@KId", kId, DbType.Int32, 0)
			.ExecNonQuery(tm);
		}

        /// <summary>
        /// 删除一条记录。
        /// </summary>
        /// <param name="item">实体对象</param>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的记录数</returns>
        public virtual int Remove(TbGamelistEO item, TransactionManager tm = null)
		{
			// Only the entity's current KId is used. OriginalKId is ignored here, unlike in Put.
			return RemoveByPK(item.KId, tm);
		}

        /// <summary>
        /// 删除多条记录，用于批量导入的情况。
        /// </summary>
        /// <param name="items">参数集合</param>
        /// <param name="tm">数据事务</param>
        /// <returns></returns>
        public virtual int Remove(IEnumerable<TbGamelistEO> items, TransactionManager tm = null)
        {
			// Projects each entity to its KId and calls the key-list Remove, so the whole batch is
			// a single DELETE.
			return Remove(items.Select(w=>w.KId), tm);
		}

        /// <summary>
        /// 删除多条记录，用于批量导入的情况。
        /// </summary>
        /// <param name="kIds">主键数组</param>
        /// <param name="tm">数据事务</param>
        /// <returns></returns>
        public virtual int Remove(IEnumerable<int> kIds, TransactionManager tm = null)
        {
			// The keys are joined as plain integer text, not bound as parameters. For keys 3, 7
			// and 9 the statement is DELETE FROM tb_gamelist WHERE KId IN (3,7,9). The key
			// sequence is enumerated once here.
			var sql = string.Format("DELETE FROM tb_gamelist WHERE KId IN ({0})", string.Join(",", kIds));
			// Runs without parameters and returns the total number of rows removed.
			return Database.CreateSqlDao(sql).ExecNonQuery(tm);
		}
		
		#endregion

        #region RemoveByXX

        /// <summary>
        /// 根据GameName字段删除内容集。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveByGameName(string gameName, TransactionManager tm = null)
		{
			// A null gameName is sent as DBNull.Value. Because GameName=NULL is not true under
			// standard SQL comparison, such a call deletes no rows.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE GameName=@GameName")
							.AddInParameter("@GameName", gameName == null ? DBNull.Value : (object)gameName, DbType.String, 150)
			.ExecNonQuery(tm);
		}

        /// <summary>
        /// 根据GameUrl字段删除内容集。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveByGameUrl(string gameUrl, TransactionManager tm = null)
		{
			// Deletes every row whose GameUrl equals the value, possibly many. The same NULL
			// comparison rule applies.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE GameUrl=@GameUrl")
							.AddInParameter("@GameUrl", gameUrl == null ? DBNull.Value : (object)gameUrl, DbType.String, 600)
			.ExecNonQuery(tm);
		}

        /// <summary>
        /// 根据GameIco字段删除内容集。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveByGameIco(string gameIco, TransactionManager tm = null)
		{
			// Deletes all rows with a matching GameIco.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE GameIco=@GameIco")
							.AddInParameter("@GameIco", gameIco == null ? DBNull.Value : (object)gameIco, DbType.String, 600)
			.ExecNonQuery(tm);
		}

        /// <summary>
        /// 根据GameSort字段删除内容集。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveByGameSort(int? gameSort, TransactionManager tm = null)
		{
			// Deletes all rows with the given GameSort. A null gameSort matches nothing under SQL
			// equality.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE GameSort=@GameSort")
							.AddInParameter("@GameSort", gameSort == null ? DBNull.Value : (object)gameSort, DbType.Int32, 0)
			.ExecNonQuery(tm);
		}

        /// <summary>
        /// 根据BeginDate字段删除内容集。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveByBeginDate(DateTime? beginDate, TransactionManager tm = null)
		{
			// Deletes rows whose BeginDate equals the value exactly.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE BeginDate=@BeginDate")
							.AddInParameter("@BeginDate", beginDate == null ? DBNull.Value : (object)beginDate, DbType.DateTime, 0)
			.ExecNonQuery(tm);
		}

        /// <summary>
        /// 根据EndDate字段删除内容集。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveByEndDate(DateTime? endDate, TransactionManager tm = null)
		{
			// Deletes rows whose EndDate equals the value exactly.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE EndDate=@EndDate")
							.AddInParameter("@EndDate", endDate == null ? DBNull.Value : (object)endDate, DbType.DateTime, 0)
			.ExecNonQuery(tm);
		}

        /// <summary>
        /// 根据CreateUser字段删除内容集。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveByCreateUser(string createUser, TransactionManager tm = null)
		{
			// Deletes all rows created by the given CreateUser value.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE CreateUser=@CreateUser")
							.AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150)
			.ExecNonQuery(tm);
		}

        /// <summary>
        /// 根据CreateDate字段删除内容集。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveByCreateDate(DateTime? createDate, TransactionManager tm = null)
		{
			// Deletes rows by exact CreateDate match.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE CreateDate=@CreateDate")
							.AddInParameter("@CreateDate", createDate == null ? DBNull.Value : (object)createDate, DbType.DateTime, 0)
			.ExecNonQuery(tm);
		}

        /// <summary>
        /// 根据UpdateUser字段删除内容集。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveByUpdateUser(string updateUser, TransactionManager tm = null)
		{
			// Deletes all rows with a matching UpdateUser.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE UpdateUser=@UpdateUser")
							.AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150)
			.ExecNonQuery(tm);
		}

        /// <summary>
        /// 根据UpdateDate字段删除内容集。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveByUpdateDate(DateTime? updateDate, TransactionManager tm = null)
		{
			// Deletes rows by exact UpdateDate match.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE UpdateDate=@UpdateDate")
							.AddInParameter("@UpdateDate", updateDate == null ? DBNull.Value : (object)updateDate, DbType.DateTime, 0)
			.ExecNonQuery(tm);
		}

        /// <summary>
        /// 根据Remark字段删除内容集。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveByRemark(string remark, TransactionManager tm = null)
		{
			// Deletes all rows with a matching Remark.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE Remark=@Remark")
							.AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600)
			.ExecNonQuery(tm);
		}

        /// <summary>
        /// 根据IsDel字段删除内容集。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveByIsDel(ushort? isDel, TransactionManager tm = null)
		{
			// Physically deletes the rows whose IsDel equals the value; this is a real DELETE, not
			// an update of the column.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE IsDel=@IsDel")
							.AddInParameter("@IsDel", isDel == null ? DBNull.Value : (object)isDel, DbType.UInt16, 0)
			.ExecNonQuery(tm);
		}

        /// <summary>
        /// 根据Screenshot1字段删除内容集。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveByScreenshot1(string screenshot1, TransactionManager tm = null)
		{
			// Deletes all rows with a matching Screenshot1.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE Screenshot1=@Screenshot1")
							.AddInParameter("@Screenshot1", screenshot1 == null ? DBNull.Value : (object)screenshot1, DbType.String, 900)
			.ExecNonQuery(tm);
		}

        /// <summary>
        /// 根据Screenshot2字段删除内容集。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveByScreenshot2(string screenshot2, TransactionManager tm = null)
		{
			// Deletes all rows with a matching Screenshot2.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE Screenshot2=@Screenshot2")
							.AddInParameter("@Screenshot2", screenshot2 == null ? DBNull.Value : (object)screenshot2, DbType.String, 900)
			.ExecNonQuery(tm);
		}

        /// <summary>
        /// 根据Screenshot3字段删除内容集。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveByScreenshot3(string screenshot3, TransactionManager tm = null)
		{
			// Deletes all rows with a matching Screenshot3.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE Screenshot3=@Screenshot3")
							.AddInParameter("@Screenshot3", screenshot3 == null ? DBNull.Value : (object)screenshot3, DbType.String, 900)
			.ExecNonQuery(tm);
		}

        /// <summary>
        /// 根据Screenshot4字段删除内容集。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveByScreenshot4(string screenshot4, TransactionManager tm = null)
		{
			// Deletes all rows with a matching Screenshot4.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE Screenshot4=@Screenshot4")
							.AddInParameter("@Screenshot4", screenshot4 == null ? DBNull.Value : (object)screenshot4, DbType.String, 900)
			.ExecNonQuery(tm);
		}

        /// <summary>
        /// 根据Screenshot5字段删除内容集。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveByScreenshot5(string screenshot5, TransactionManager tm = null)
		{
			// Deletes all rows with a matching Screenshot5.
			return Database.CreateSqlDao("DELETE FROM tb_gamelist WHERE Screenshot5=@Screenshot5")
							.AddInParameter("@Screenshot5", screenshot5 == null ? DBNull.Value : (object)screenshot5, DbType.String, 900)
			.ExecNonQuery(tm);
		}
        #endregion
		
        #region Remove

        /// <summary>
        /// 删除全部内容。
        /// </summary>
        /// <param name="tm">事务管理器</param>
        /// <returns>受影响的行数</returns>
        public virtual int RemoveAll(TransactionManager tm = null)
        {
            // Resolves to the overload taking a TransactionManager, because tm converts to that
            // type more exactly than to object. The empty condition produces DELETE FROM
            // tb_gamelist with no WHERE, which removes every row.
            return Remove(String.Empty, tm);
        }

        /// <summary>
        /// 根据给定条件删除内容集。
        /// </summary>
        /// <param name="where">条件</param>
        /// <returns>受影响的行数</returns>
        public virtual int Remove(string where, params object[] values)
        {
            // The null binds to the TransactionManager overload, since values, an object array,
            // cannot stand in for one. The values themselves pass through unchanged.
            return Remove(where, null, values);
        }

        /// <summary>
        /// 根据给定条件删除内容集。
        /// </summary>
        /// <param name="where">条件</param>
        /// <returns>受影响的行数</returns>
        public virtual int Remove(string where, IEnumerable<DbParameter> paras)
        {
            // Binds to the DbParameter-list overload with a null transaction manager.
            return Remove(where, paras, null);
        }

        /// <summary>
        /// 根据给定条件删除内容集。
        /// </summary>
        /// <param name="where">条件</param>
        /// <returns>受影响的行数</returns>
        public virtual int Remove(string where, TransactionManager tm, params object[] values)
        {
            // An empty or null where yields an unconditional DELETE over the whole table. The
            // where text is a format argument, so its braces are left as they are.
            string sql = string.Format(@"DELETE FROM tb_gamelist {0}"
                                        , string.IsNullOrEmpty(where) ?
                                            string.Empty :
                                            " WHERE " + where
                                );
            // Values go to AddInParameters; the return is the number of rows deleted.
            return Database.CreateSqlDao(sql).AddInParameters(values).ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据给定条件删除内容集。
        /// </summary>
        /// <param name="where">条件</param>
        /// <returns>受影响的行数</returns>
        public virtual int Remove(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            // Same SQL construction as the values overload. An empty where again deletes every
            // row.
            string sql = string.Format(@"DELETE FROM tb_gamelist {0}"
                                        , string.IsNullOrEmpty(where) ?
                                            string.Empty :
                                            " WHERE " + where
                                );
            // Attaches the DbParameter list, which may be null, then returns the count of deleted
            // rows.
            return Database.CreateSqlDao(sql).AddParameters(paras).ExecNonQuery(tm);
        }

        #endregion
        #endregion
        #endregion
    }
}
