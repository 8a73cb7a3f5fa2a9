using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Collections.Generic;
using TinyFx;
using TinyFx.Data;

namespace BriroVik.DAL.BriroVik
{
    /// <summary>
    /// <para>TbProblemsolve数据操作MO类对象</para>
    /// <para>表: TbProblemsolve, 主键: KId</para>
    /// <para>数据操作类基于TinyFx框架Data操作（http://TinyFx.NET/Framework/Data）</para>
    /// </summary>	
    public class TbProblemsolveMO : TinyFx.Data.DataManagerBase
    {
        /// <summary>
        /// 构造方法
        /// </summary>	
        /// <param name="routeData">数据库分库路由数据</param>
        public TbProblemsolveMO(object routeData = null) : base(routeData) { }
        /// <summary>
        /// 构造方法
        /// </summary>	
        /// <param name="connectionStringName">数据库连接字符串键名</param>
        public TbProblemsolveMO(string connectionStringName) : base(connectionStringName) { }

        #region GetByPK: 主键查询(1个主键字段)

        /// <summary>
        /// <para>主键查询(1个主键字段)</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE KId=@KId</para>
        /// </summary>	
        /// <param name="kId">主键</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO对象</returns>
        public virtual TbProblemsolveEO GetByPK(int kId, TransactionManager tm = null)
        {
            // The same twelve-column list appears in every SELECT in this class. Adding or
            // removing a column means changing each copy, in the same order.
            return Database.CreateSqlDao("SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE KId=@KId").AddInParameter("@KId", kId, DbType.Int32).ExecSingle<TbProblemsolveEO>(TbProblemsolveEO.GetItem, tm);
        }
        #endregion

        #region Getby: 根据索引/外键查询

        #region GetByProblemKId: 根据ProblemKId列(IsPK=False,IsNullable=True,Type=Int32)查询数据
        /// <summary>
        /// <para>根据ProblemKId列(Key=,IsPK=False,IsNullable=True,Type=Int32)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE ProblemKId=@ProblemKId</para>
        /// </summary>
        /// <param name="problemKId">ProblemKId列(Key=,IsPK=False,IsNullable=True,Type=Int32)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByProblemKId(int? problemKId)
        {
            // All eight GetByProblemKId overloads end in the four-argument form. The defaults are
            // top 0, an empty sort and a null tm.
            return GetByProblemKId(problemKId, 0, string.Empty, null);
        }
        /// <summary>
        /// <para>根据ProblemKId列(Key=,IsPK=False,IsNullable=True,Type=Int32)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE ProblemKId=@ProblemKId</para>
        /// </summary>
        /// <param name="problemKId">ProblemKId列(Key=,IsPK=False,IsNullable=True,Type=Int32)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByProblemKId(int? problemKId, TransactionManager tm)
        {
            return GetByProblemKId(problemKId, 0, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据ProblemKId列(Key=,IsPK=False,IsNullable=True,Type=Int32)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE ProblemKId=@ProblemKId</para>
        /// </summary>
        /// <param name="problemKId">ProblemKId列(Key=,IsPK=False,IsNullable=True,Type=Int32)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByProblemKId(int? problemKId, int top)
        {
            return GetByProblemKId(problemKId, top, string.Empty, null);
        }
        /// <summary>
        /// <para>根据ProblemKId列(Key=,IsPK=False,IsNullable=True,Type=Int32)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE ProblemKId=@ProblemKId</para>
        /// </summary>
        /// <param name="problemKId">ProblemKId列(Key=,IsPK=False,IsNullable=True,Type=Int32)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByProblemKId(int? problemKId, int top, TransactionManager tm)
        {
            return GetByProblemKId(problemKId, top, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据ProblemKId列(Key=,IsPK=False,IsNullable=True,Type=Int32)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE ProblemKId=@ProblemKId ORDER BY sort</para>
        /// </summary>
        /// <param name="problemKId">ProblemKId列(Key=,IsPK=False,IsNullable=True,Type=Int32)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByProblemKId(int? problemKId, string sort)
        {
            return GetByProblemKId(problemKId, 0, sort, null);
        }
        /// <summary>
        /// <para>根据ProblemKId列(Key=,IsPK=False,IsNullable=True,Type=Int32)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE ProblemKId=@ProblemKId ORDER BY sort</para>
        /// </summary>
        /// <param name="problemKId">ProblemKId列(Key=,IsPK=False,IsNullable=True,Type=Int32)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByProblemKId(int? problemKId, string sort, TransactionManager tm)
        {
            return GetByProblemKId(problemKId, 0, sort, tm);
        }
        /// <summary>
        /// <para>根据ProblemKId列(Key=,IsPK=False,IsNullable=True,Type=Int32)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE ProblemKId=@ProblemKId ORDER BY sort</para>
        /// </summary>
        /// <param name="problemKId">ProblemKId列(Key=,IsPK=False,IsNullable=True,Type=Int32)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByProblemKId(int? problemKId, int top, string sort, TransactionManager tm)
        {
            string sql = "SELECT {0} KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE ProblemKId=@ProblemKId";
            // sort is spliced in as raw SQL text, not bound as a parameter, so it must be a valid
            // ORDER BY list such as "CreateDate DESC, KId". Null and empty both skip the clause,
            // and row order is then left to the database.
            if (!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            // Formatting happens after sort has been appended, so sort must not contain braces:
            // "{0}" inside it would vanish and any other brace throws FormatException. The slot
            // after SELECT is always filled with the empty string; rows are limited by the LIMIT
            // suffix instead.
            sql = string.Format(sql, string.Empty);
            // LIMIT must follow ORDER BY, which is why it is added only after the sort step. For
            // example, top=5 with sort "CreateDate DESC" ends the text with "ORDER BY CreateDate
            // DESC LIMIT 5 ". A top of 0 or less returns every match.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            return Database.CreateSqlDao(sql).AddInParameter("@ProblemKId", problemKId, DbType.Int32).ExecList<TbProblemsolveEO>(TbProblemsolveEO.GetItem, tm);
        }

        #endregion

        #region GetByAccountName: 根据AccountName列(IsPK=False,IsNullable=True,Type=String)查询数据
        /// <summary>
        /// <para>根据AccountName列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE AccountName=@AccountName</para>
        /// </summary>
        /// <param name="accountName">AccountName列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByAccountName(string accountName)
        {
            // All the GetByAccountName overloads delegate to the four-argument form, with top 0,
            // no sort and no transaction.
            return GetByAccountName(accountName, 0, string.Empty, null);
        }
        /// <summary>
        /// <para>根据AccountName列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE AccountName=@AccountName</para>
        /// </summary>
        /// <param name="accountName">AccountName列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByAccountName(string accountName, TransactionManager tm)
        {
            return GetByAccountName(accountName, 0, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据AccountName列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE AccountName=@AccountName</para>
        /// </summary>
        /// <param name="accountName">AccountName列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByAccountName(string accountName, int top)
        {
            return GetByAccountName(accountName, top, string.Empty, null);
        }
        /// <summary>
        /// <para>根据AccountName列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE AccountName=@AccountName</para>
        /// </summary>
        /// <param name="accountName">AccountName列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByAccountName(string accountName, int top, TransactionManager tm)
        {
            return GetByAccountName(accountName, top, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据AccountName列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE AccountName=@AccountName ORDER BY sort</para>
        /// </summary>
        /// <param name="accountName">AccountName列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByAccountName(string accountName, string sort)
        {
            return GetByAccountName(accountName, 0, sort, null);
        }
        /// <summary>
        /// <para>根据AccountName列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE AccountName=@AccountName ORDER BY sort</para>
        /// </summary>
        /// <param name="accountName">AccountName列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByAccountName(string accountName, string sort, TransactionManager tm)
        {
            return GetByAccountName(accountName, 0, sort, tm);
        }
        /// <summary>
        /// <para>根据AccountName列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE AccountName=@AccountName ORDER BY sort</para>
        /// </summary>
        /// <param name="accountName">AccountName列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByAccountName(string accountName, int top, string sort, TransactionManager tm)
        {
            string sql = "SELECT {0} KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE AccountName=@AccountName";
            // sort goes in as raw ORDER BY text. It is appended before the Format call below, so
            // it must not contain braces.
            if (!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            // The {0} slot is always emptied here. A "{0}" inside sort would be emptied too, and
            // any other brace in sort throws FormatException.
            sql = string.Format(sql, string.Empty);
            // The limit is appended after ORDER BY. top=3 with sort "KId DESC" gives "... WHERE
            // AccountName=@AccountName ORDER BY KId DESC LIMIT 3 ".
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // The size 150 matches the length used for AccountName in Add, Put, PutAccountNameByPK
            // and RemoveByAccountName, so change them together.
            return Database.CreateSqlDao(sql).AddInParameter("@AccountName", accountName, DbType.String, 150).ExecList<TbProblemsolveEO>(TbProblemsolveEO.GetItem, tm);
        }

        #endregion

        #region GetByRoleName: 根据RoleName列(IsPK=False,IsNullable=True,Type=String)查询数据
        /// <summary>
        /// <para>根据RoleName列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE RoleName=@RoleName</para>
        /// </summary>
        /// <param name="roleName">RoleName列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByRoleName(string roleName)
        {
            // The RoleName overloads fill in top 0, an empty sort and a null tm, then call the
            // full form.
            return GetByRoleName(roleName, 0, string.Empty, null);
        }
        /// <summary>
        /// <para>根据RoleName列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE RoleName=@RoleName</para>
        /// </summary>
        /// <param name="roleName">RoleName列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByRoleName(string roleName, TransactionManager tm)
        {
            return GetByRoleName(roleName, 0, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据RoleName列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE RoleName=@RoleName</para>
        /// </summary>
        /// <param name="roleName">RoleName列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByRoleName(string roleName, int top)
        {
            return GetByRoleName(roleName, top, string.Empty, null);
        }
        /// <summary>
        /// <para>根据RoleName列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE RoleName=@RoleName</para>
        /// </summary>
        /// <param name="roleName">RoleName列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByRoleName(string roleName, int top, TransactionManager tm)
        {
            return GetByRoleName(roleName, top, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据RoleName列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE RoleName=@RoleName ORDER BY sort</para>
        /// </summary>
        /// <param name="roleName">RoleName列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByRoleName(string roleName, string sort)
        {
            return GetByRoleName(roleName, 0, sort, null);
        }
        /// <summary>
        /// <para>根据RoleName列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE RoleName=@RoleName ORDER BY sort</para>
        /// </summary>
        /// <param name="roleName">RoleName列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByRoleName(string roleName, string sort, TransactionManager tm)
        {
            return GetByRoleName(roleName, 0, sort, tm);
        }
        /// <summary>
        /// <para>根据RoleName列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE RoleName=@RoleName ORDER BY sort</para>
        /// </summary>
        /// <param name="roleName">RoleName列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByRoleName(string roleName, int top, string sort, TransactionManager tm)
        {
            string sql = "SELECT {0} KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE RoleName=@RoleName";
            // sort is appended as SQL text and must be a valid ORDER BY list without braces,
            // because Format runs after it.
            if (!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            // Only the slot after SELECT is meant to be filled, always with the empty string.
            // Braces that come in through sort break this call.
            sql = string.Format(sql, string.Empty);
            // A top above 0 adds " LIMIT n " after any ORDER BY. 0 or below returns all rows with
            // this RoleName.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // The declared size of 150 is shared with every other RoleName parameter in this
            // class.
            return Database.CreateSqlDao(sql).AddInParameter("@RoleName", roleName, DbType.String, 150).ExecList<TbProblemsolveEO>(TbProblemsolveEO.GetItem, tm);
        }

        #endregion

        #region GetByToken: 根据Token列(IsPK=False,IsNullable=True,Type=String)查询数据
        /// <summary>
        /// <para>根据Token列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE Token=@Token</para>
        /// </summary>
        /// <param name="token">Token列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByToken(string token)
        {
            // The Token overloads pass the same defaults on to the four-argument GetByToken.
            return GetByToken(token, 0, string.Empty, null);
        }
        /// <summary>
        /// <para>根据Token列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE Token=@Token</para>
        /// </summary>
        /// <param name="token">Token列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByToken(string token, TransactionManager tm)
        {
            return GetByToken(token, 0, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据Token列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE Token=@Token</para>
        /// </summary>
        /// <param name="token">Token列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByToken(string token, int top)
        {
            return GetByToken(token, top, string.Empty, null);
        }
        /// <summary>
        /// <para>根据Token列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE Token=@Token</para>
        /// </summary>
        /// <param name="token">Token列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByToken(string token, int top, TransactionManager tm)
        {
            return GetByToken(token, top, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据Token列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE Token=@Token ORDER BY sort</para>
        /// </summary>
        /// <param name="token">Token列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByToken(string token, string sort)
        {
            return GetByToken(token, 0, sort, null);
        }
        /// <summary>
        /// <para>根据Token列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE Token=@Token ORDER BY sort</para>
        /// </summary>
        /// <param name="token">Token列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByToken(string token, string sort, TransactionManager tm)
        {
            return GetByToken(token, 0, sort, tm);
        }
        /// <summary>
        /// <para>根据Token列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE Token=@Token ORDER BY sort</para>
        /// </summary>
        /// <param name="token">Token列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByToken(string token, int top, string sort, TransactionManager tm)
        {
            string sql = "SELECT {0} KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE Token=@Token";
            // The sort text is inserted unchanged; it has to come before LIMIT and must not
            // contain braces, since Format runs next.
            if (!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            // The slot is emptied after the sort has been appended, so braces in sort are treated
            // as format items.
            sql = string.Format(sql, string.Empty);
            // For example, top=1 with sort "CreateDate DESC" ends with "ORDER BY CreateDate DESC
            // LIMIT 1 ", returning at most one row for this Token.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // The size 150 here matches Token in Add, Put, PutTokenByPK and RemoveByToken.
            return Database.CreateSqlDao(sql).AddInParameter("@Token", token, DbType.String, 150).ExecList<TbProblemsolveEO>(TbProblemsolveEO.GetItem, tm);
        }

        #endregion

        #region GetByIsSolve: 根据IsSolve列(IsPK=False,IsNullable=True,Type=UInt16)查询数据
        /// <summary>
        /// <para>根据IsSolve列(Key=,IsPK=False,IsNullable=True,Type=UInt16)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE IsSolve=@IsSolve</para>
        /// </summary>
        /// <param name="isSolve">IsSolve列(Key=,IsPK=False,IsNullable=True,Type=UInt16)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByIsSolve(ushort? isSolve)
        {
            // The IsSolve overloads forward to the full form, filling in whatever the caller left
            // out.
            return GetByIsSolve(isSolve, 0, string.Empty, null);
        }
        /// <summary>
        /// <para>根据IsSolve列(Key=,IsPK=False,IsNullable=True,Type=UInt16)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE IsSolve=@IsSolve</para>
        /// </summary>
        /// <param name="isSolve">IsSolve列(Key=,IsPK=False,IsNullable=True,Type=UInt16)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByIsSolve(ushort? isSolve, TransactionManager tm)
        {
            return GetByIsSolve(isSolve, 0, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据IsSolve列(Key=,IsPK=False,IsNullable=True,Type=UInt16)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE IsSolve=@IsSolve</para>
        /// </summary>
        /// <param name="isSolve">IsSolve列(Key=,IsPK=False,IsNullable=True,Type=UInt16)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByIsSolve(ushort? isSolve, int top)
        {
            return GetByIsSolve(isSolve, top, string.Empty, null);
        }
        /// <summary>
        /// <para>根据IsSolve列(Key=,IsPK=False,IsNullable=True,Type=UInt16)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE IsSolve=@IsSolve</para>
        /// </summary>
        /// <param name="isSolve">IsSolve列(Key=,IsPK=False,IsNullable=True,Type=UInt16)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByIsSolve(ushort? isSolve, int top, TransactionManager tm)
        {
            return GetByIsSolve(isSolve, top, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据IsSolve列(Key=,IsPK=False,IsNullable=True,Type=UInt16)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE IsSolve=@IsSolve ORDER BY sort</para>
        /// </summary>
        /// <param name="isSolve">IsSolve列(Key=,IsPK=False,IsNullable=True,Type=UInt16)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByIsSolve(ushort? isSolve, string sort)
        {
            return GetByIsSolve(isSolve, 0, sort, null);
        }
        /// <summary>
        /// <para>根据IsSolve列(Key=,IsPK=False,IsNullable=True,Type=UInt16)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE IsSolve=@IsSolve ORDER BY sort</para>
        /// </summary>
        /// <param name="isSolve">IsSolve列(Key=,IsPK=False,IsNullable=True,Type=UInt16)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByIsSolve(ushort? isSolve, string sort, TransactionManager tm)
        {
            return GetByIsSolve(isSolve, 0, sort, tm);
        }
        /// <summary>
        /// <para>根据IsSolve列(Key=,IsPK=False,IsNullable=True,Type=UInt16)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE IsSolve=@IsSolve ORDER BY sort</para>
        /// </summary>
        /// <param name="isSolve">IsSolve列(Key=,IsPK=False,IsNullable=True,Type=UInt16)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByIsSolve(ushort? isSolve, int top, string sort, TransactionManager tm)
        {
            string sql = "SELECT {0} KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE IsSolve=@IsSolve";
            // sort goes in as raw ORDER BY text, before Format, so it must not contain braces.
            if (!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            // Format empties the slot after SELECT. It also reads any braces that came in through
            // sort.
            sql = string.Format(sql, string.Empty);
            // A top of 0 or less adds no LIMIT, so every row with this IsSolve value is returned.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // IsSolve is bound as UInt16, the same DbType used for it in Add and Put.
            return Database.CreateSqlDao(sql).AddInParameter("@IsSolve", isSolve, DbType.UInt16).ExecList<TbProblemsolveEO>(TbProblemsolveEO.GetItem, tm);
        }

        #endregion

        #region GetByCreateUser: 根据CreateUser列(IsPK=False,IsNullable=True,Type=String)查询数据
        /// <summary>
        /// <para>根据CreateUser列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE CreateUser=@CreateUser</para>
        /// </summary>
        /// <param name="createUser">CreateUser列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByCreateUser(string createUser)
        {
            // The CreateUser overloads end in the four-argument method, with top 0 and an empty
            // sort as defaults.
            return GetByCreateUser(createUser, 0, string.Empty, null);
        }
        /// <summary>
        /// <para>根据CreateUser列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE CreateUser=@CreateUser</para>
        /// </summary>
        /// <param name="createUser">CreateUser列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByCreateUser(string createUser, TransactionManager tm)
        {
            return GetByCreateUser(createUser, 0, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据CreateUser列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE CreateUser=@CreateUser</para>
        /// </summary>
        /// <param name="createUser">CreateUser列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByCreateUser(string createUser, int top)
        {
            return GetByCreateUser(createUser, top, string.Empty, null);
        }
        /// <summary>
        /// <para>根据CreateUser列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE CreateUser=@CreateUser</para>
        /// </summary>
        /// <param name="createUser">CreateUser列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByCreateUser(string createUser, int top, TransactionManager tm)
        {
            return GetByCreateUser(createUser, top, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据CreateUser列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE CreateUser=@CreateUser ORDER BY sort</para>
        /// </summary>
        /// <param name="createUser">CreateUser列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByCreateUser(string createUser, string sort)
        {
            return GetByCreateUser(createUser, 0, sort, null);
        }
        /// <summary>
        /// <para>根据CreateUser列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE CreateUser=@CreateUser ORDER BY sort</para>
        /// </summary>
        /// <param name="createUser">CreateUser列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByCreateUser(string createUser, string sort, TransactionManager tm)
        {
            return GetByCreateUser(createUser, 0, sort, tm);
        }
        /// <summary>
        /// <para>根据CreateUser列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE CreateUser=@CreateUser ORDER BY sort</para>
        /// </summary>
        /// <param name="createUser">CreateUser列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByCreateUser(string createUser, int top, string sort, TransactionManager tm)
        {
            string sql = "SELECT {0} KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE CreateUser=@CreateUser";
            // The sort text is used unchanged and has to precede LIMIT. Keep braces out of it
            // because of the Format step below.
            if (!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            // The empty string fills the slot after SELECT. Braces in sort are read as format
            // items at this point.
            sql = string.Format(sql, string.Empty);
            // LIMIT is appended after ORDER BY. top=10 with sort "CreateDate" ends with "ORDER BY
            // CreateDate LIMIT 10 ".
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // The size 150 is the same as for CreateUser in Add, Put, PutCreateUserByPK and
            // RemoveByCreateUser.
            return Database.CreateSqlDao(sql).AddInParameter("@CreateUser", createUser, DbType.String, 150).ExecList<TbProblemsolveEO>(TbProblemsolveEO.GetItem, tm);
        }

        #endregion

        #region GetByCreateDate: 根据CreateDate列(IsPK=False,IsNullable=True,Type=DateTime)查询数据
        /// <summary>
        /// <para>根据CreateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE CreateDate=@CreateDate</para>
        /// </summary>
        /// <param name="createDate">CreateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByCreateDate(DateTime? createDate)
        {
            // The CreateDate overloads delegate to the full form, which does the exact-time match.
            return GetByCreateDate(createDate, 0, string.Empty, null);
        }
        /// <summary>
        /// <para>根据CreateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE CreateDate=@CreateDate</para>
        /// </summary>
        /// <param name="createDate">CreateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByCreateDate(DateTime? createDate, TransactionManager tm)
        {
            return GetByCreateDate(createDate, 0, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据CreateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE CreateDate=@CreateDate</para>
        /// </summary>
        /// <param name="createDate">CreateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByCreateDate(DateTime? createDate, int top)
        {
            return GetByCreateDate(createDate, top, string.Empty, null);
        }
        /// <summary>
        /// <para>根据CreateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE CreateDate=@CreateDate</para>
        /// </summary>
        /// <param name="createDate">CreateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByCreateDate(DateTime? createDate, int top, TransactionManager tm)
        {
            return GetByCreateDate(createDate, top, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据CreateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE CreateDate=@CreateDate ORDER BY sort</para>
        /// </summary>
        /// <param name="createDate">CreateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByCreateDate(DateTime? createDate, string sort)
        {
            return GetByCreateDate(createDate, 0, sort, null);
        }
        /// <summary>
        /// <para>根据CreateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE CreateDate=@CreateDate ORDER BY sort</para>
        /// </summary>
        /// <param name="createDate">CreateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByCreateDate(DateTime? createDate, string sort, TransactionManager tm)
        {
            return GetByCreateDate(createDate, 0, sort, tm);
        }
        /// <summary>
        /// <para>根据CreateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE CreateDate=@CreateDate ORDER BY sort</para>
        /// </summary>
        /// <param name="createDate">CreateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByCreateDate(DateTime? createDate, int top, string sort, TransactionManager tm)
        {
            string sql = "SELECT {0} KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE CreateDate=@CreateDate";
            // sort is inserted as SQL text before Format runs, so it must not contain braces.
            if (!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            // This fills the slot after SELECT with the empty string. Any "{0}" in sort would be
            // emptied as well.
            sql = string.Format(sql, string.Empty);
            // A top above 0 adds the limit after any ORDER BY; 0 or below returns every match.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // The comparison is exact DateTime equality: a value of midnight matches only rows
            // stored at exactly midnight, not later times on the same day.
            return Database.CreateSqlDao(sql).AddInParameter("@CreateDate", createDate, DbType.DateTime).ExecList<TbProblemsolveEO>(TbProblemsolveEO.GetItem, tm);
        }

        #endregion

        #region GetByUpdateUser: 根据UpdateUser列(IsPK=False,IsNullable=True,Type=String)查询数据
        /// <summary>
        /// <para>根据UpdateUser列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE UpdateUser=@UpdateUser</para>
        /// </summary>
        /// <param name="updateUser">UpdateUser列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByUpdateUser(string updateUser)
        {
            // The UpdateUser overloads fill in the defaults and call the four-argument form.
            return GetByUpdateUser(updateUser, 0, string.Empty, null);
        }
        /// <summary>
        /// <para>根据UpdateUser列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE UpdateUser=@UpdateUser</para>
        /// </summary>
        /// <param name="updateUser">UpdateUser列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByUpdateUser(string updateUser, TransactionManager tm)
        {
            return GetByUpdateUser(updateUser, 0, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据UpdateUser列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE UpdateUser=@UpdateUser</para>
        /// </summary>
        /// <param name="updateUser">UpdateUser列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByUpdateUser(string updateUser, int top)
        {
            return GetByUpdateUser(updateUser, top, string.Empty, null);
        }
        /// <summary>
        /// <para>根据UpdateUser列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE UpdateUser=@UpdateUser</para>
        /// </summary>
        /// <param name="updateUser">UpdateUser列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByUpdateUser(string updateUser, int top, TransactionManager tm)
        {
            return GetByUpdateUser(updateUser, top, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据UpdateUser列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE UpdateUser=@UpdateUser ORDER BY sort</para>
        /// </summary>
        /// <param name="updateUser">UpdateUser列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByUpdateUser(string updateUser, string sort)
        {
            return GetByUpdateUser(updateUser, 0, sort, null);
        }
        /// <summary>
        /// <para>根据UpdateUser列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE UpdateUser=@UpdateUser ORDER BY sort</para>
        /// </summary>
        /// <param name="updateUser">UpdateUser列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByUpdateUser(string updateUser, string sort, TransactionManager tm)
        {
            return GetByUpdateUser(updateUser, 0, sort, tm);
        }
        /// <summary>
        /// <para>根据UpdateUser列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE UpdateUser=@UpdateUser ORDER BY sort</para>
        /// </summary>
        /// <param name="updateUser">UpdateUser列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByUpdateUser(string updateUser, int top, string sort, TransactionManager tm)
        {
            string sql = "SELECT {0} KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE UpdateUser=@UpdateUser";
            // The sort text goes in unchanged and has to come before LIMIT. It must not contain
            // braces, because Format runs afterwards.
            if (!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            // Format fills the slot after SELECT with the empty string. Braces arriving through
            // sort are interpreted as format items.
            sql = string.Format(sql, string.Empty);
            // For example, top=2 gives " LIMIT 2 " at the very end, after any ORDER BY.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // UpdateUser uses the same size of 150 as in Add, Put and the other UpdateUser
            // methods.
            return Database.CreateSqlDao(sql).AddInParameter("@UpdateUser", updateUser, DbType.String, 150).ExecList<TbProblemsolveEO>(TbProblemsolveEO.GetItem, tm);
        }

        #endregion

        #region GetByUpdateDate: 根据UpdateDate列(IsPK=False,IsNullable=True,Type=DateTime)查询数据
        /// <summary>
        /// <para>根据UpdateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE UpdateDate=@UpdateDate</para>
        /// </summary>
        /// <param name="updateDate">UpdateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByUpdateDate(DateTime? updateDate)
        {
            // The UpdateDate overloads forward to the full form with top 0, no sort and no
            // transaction.
            return GetByUpdateDate(updateDate, 0, string.Empty, null);
        }
        /// <summary>
        /// <para>根据UpdateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE UpdateDate=@UpdateDate</para>
        /// </summary>
        /// <param name="updateDate">UpdateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByUpdateDate(DateTime? updateDate, TransactionManager tm)
        {
            return GetByUpdateDate(updateDate, 0, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据UpdateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE UpdateDate=@UpdateDate</para>
        /// </summary>
        /// <param name="updateDate">UpdateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByUpdateDate(DateTime? updateDate, int top)
        {
            return GetByUpdateDate(updateDate, top, string.Empty, null);
        }
        /// <summary>
        /// <para>根据UpdateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE UpdateDate=@UpdateDate</para>
        /// </summary>
        /// <param name="updateDate">UpdateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByUpdateDate(DateTime? updateDate, int top, TransactionManager tm)
        {
            return GetByUpdateDate(updateDate, top, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据UpdateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE UpdateDate=@UpdateDate ORDER BY sort</para>
        /// </summary>
        /// <param name="updateDate">UpdateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByUpdateDate(DateTime? updateDate, string sort)
        {
            return GetByUpdateDate(updateDate, 0, sort, null);
        }
        /// <summary>
        /// <para>根据UpdateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE UpdateDate=@UpdateDate ORDER BY sort</para>
        /// </summary>
        /// <param name="updateDate">UpdateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByUpdateDate(DateTime? updateDate, string sort, TransactionManager tm)
        {
            return GetByUpdateDate(updateDate, 0, sort, tm);
        }
        /// <summary>
        /// <para>根据UpdateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE UpdateDate=@UpdateDate ORDER BY sort</para>
        /// </summary>
        /// <param name="updateDate">UpdateDate列(Key=,IsPK=False,IsNullable=True,Type=DateTime)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByUpdateDate(DateTime? updateDate, int top, string sort, TransactionManager tm)
        {
            string sql = "SELECT {0} KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE UpdateDate=@UpdateDate";
            // sort is appended as raw ORDER BY text before Format, so it must not contain braces.
            if (!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            // The slot after SELECT is always emptied. A "{0}" inside sort would be removed here.
            sql = string.Format(sql, string.Empty);
            // A top of 0 or less adds no LIMIT, so every row with this UpdateDate is returned.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // As with CreateDate, the match is exact to the stored time; a date alone does not
            // cover the whole day.
            return Database.CreateSqlDao(sql).AddInParameter("@UpdateDate", updateDate, DbType.DateTime).ExecList<TbProblemsolveEO>(TbProblemsolveEO.GetItem, tm);
        }

        #endregion

        #region GetByRemark: 根据Remark列(IsPK=False,IsNullable=True,Type=String)查询数据
        /// <summary>
        /// <para>根据Remark列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE Remark=@Remark</para>
        /// </summary>
        /// <param name="remark">Remark列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByRemark(string remark)
        {
            // The Remark overloads end in the four-argument GetByRemark.
            return GetByRemark(remark, 0, string.Empty, null);
        }
        /// <summary>
        /// <para>根据Remark列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE Remark=@Remark</para>
        /// </summary>
        /// <param name="remark">Remark列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByRemark(string remark, TransactionManager tm)
        {
            return GetByRemark(remark, 0, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据Remark列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE Remark=@Remark</para>
        /// </summary>
        /// <param name="remark">Remark列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByRemark(string remark, int top)
        {
            return GetByRemark(remark, top, string.Empty, null);
        }
        /// <summary>
        /// <para>根据Remark列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE Remark=@Remark</para>
        /// </summary>
        /// <param name="remark">Remark列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByRemark(string remark, int top, TransactionManager tm)
        {
            return GetByRemark(remark, top, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据Remark列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE Remark=@Remark ORDER BY sort</para>
        /// </summary>
        /// <param name="remark">Remark列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByRemark(string remark, string sort)
        {
            return GetByRemark(remark, 0, sort, null);
        }
        /// <summary>
        /// <para>根据Remark列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE Remark=@Remark ORDER BY sort</para>
        /// </summary>
        /// <param name="remark">Remark列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByRemark(string remark, string sort, TransactionManager tm)
        {
            return GetByRemark(remark, 0, sort, tm);
        }
        /// <summary>
        /// <para>根据Remark列(Key=,IsPK=False,IsNullable=True,Type=String)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE Remark=@Remark ORDER BY sort</para>
        /// </summary>
        /// <param name="remark">Remark列(Key=,IsPK=False,IsNullable=True,Type=String)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByRemark(string remark, int top, string sort, TransactionManager tm)
        {
            string sql = "SELECT {0} KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE Remark=@Remark";
            // sort is inserted as SQL text. Because Format runs next, sort must not contain
            // braces.
            if (!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            // The empty string fills the slot after SELECT, and braces that came in through sort
            // are read as format items.
            sql = string.Format(sql, string.Empty);
            // The limit comes after ORDER BY. top=4 with sort "KId" ends with "ORDER BY KId LIMIT
            // 4 ".
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // Remark is declared with size 600, the same figure used for Remark in Add, Put,
            // PutRemarkByPK and RemoveByRemark.
            return Database.CreateSqlDao(sql).AddInParameter("@Remark", remark, DbType.String, 600).ExecList<TbProblemsolveEO>(TbProblemsolveEO.GetItem, tm);
        }

        #endregion

        #region GetByIsDel: 根据IsDel列(IsPK=False,IsNullable=True,Type=UInt16)查询数据
        /// <summary>
        /// <para>根据IsDel列(Key=,IsPK=False,IsNullable=True,Type=UInt16)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE IsDel=@IsDel</para>
        /// </summary>
        /// <param name="isDel">IsDel列(Key=,IsPK=False,IsNullable=True,Type=UInt16)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByIsDel(ushort? isDel)
        {
            // The IsDel overloads forward to the full form with the same defaults.
            return GetByIsDel(isDel, 0, string.Empty, null);
        }
        /// <summary>
        /// <para>根据IsDel列(Key=,IsPK=False,IsNullable=True,Type=UInt16)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE IsDel=@IsDel</para>
        /// </summary>
        /// <param name="isDel">IsDel列(Key=,IsPK=False,IsNullable=True,Type=UInt16)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByIsDel(ushort? isDel, TransactionManager tm)
        {
            return GetByIsDel(isDel, 0, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据IsDel列(Key=,IsPK=False,IsNullable=True,Type=UInt16)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE IsDel=@IsDel</para>
        /// </summary>
        /// <param name="isDel">IsDel列(Key=,IsPK=False,IsNullable=True,Type=UInt16)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByIsDel(ushort? isDel, int top)
        {
            return GetByIsDel(isDel, top, string.Empty, null);
        }
        /// <summary>
        /// <para>根据IsDel列(Key=,IsPK=False,IsNullable=True,Type=UInt16)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE IsDel=@IsDel</para>
        /// </summary>
        /// <param name="isDel">IsDel列(Key=,IsPK=False,IsNullable=True,Type=UInt16)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByIsDel(ushort? isDel, int top, TransactionManager tm)
        {
            return GetByIsDel(isDel, top, string.Empty, tm);
        }
        /// <summary>
        /// <para>根据IsDel列(Key=,IsPK=False,IsNullable=True,Type=UInt16)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE IsDel=@IsDel ORDER BY sort</para>
        /// </summary>
        /// <param name="isDel">IsDel列(Key=,IsPK=False,IsNullable=True,Type=UInt16)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByIsDel(ushort? isDel, string sort)
        {
            return GetByIsDel(isDel, 0, sort, null);
        }
        /// <summary>
        /// <para>根据IsDel列(Key=,IsPK=False,IsNullable=True,Type=UInt16)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE IsDel=@IsDel ORDER BY sort</para>
        /// </summary>
        /// <param name="isDel">IsDel列(Key=,IsPK=False,IsNullable=True,Type=UInt16)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByIsDel(ushort? isDel, string sort, TransactionManager tm)
        {
            return GetByIsDel(isDel, 0, sort, tm);
        }
        /// <summary>
        /// <para>根据IsDel列(Key=,IsPK=False,IsNullable=True,Type=UInt16)查询数据。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE IsDel=@IsDel ORDER BY sort</para>
        /// </summary>
        /// <param name="isDel">IsDel列(Key=,IsPK=False,IsNullable=True,Type=UInt16)</param>
        /// <param name="top">前topN条记录(0:所有)</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetByIsDel(ushort? isDel, int top, string sort, TransactionManager tm)
        {
            string sql = "SELECT {0} KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE IsDel=@IsDel";
            // The sort text is used unchanged and has to precede LIMIT. Keep braces out of it
            // because Format follows.
            if (!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            // Format empties the slot after SELECT and also reads any braces that came in through
            // sort.
            sql = string.Format(sql, string.Empty);
            // A top above 0 adds " LIMIT n " after any ORDER BY; 0 or less returns all rows with
            // this IsDel value.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // IsDel is bound as UInt16, matching its DbType in Add, Put and the IsDel update and
            // delete methods.
            return Database.CreateSqlDao(sql).AddInParameter("@IsDel", isDel, DbType.UInt16).ExecList<TbProblemsolveEO>(TbProblemsolveEO.GetItem, tm);
        }

        #endregion

        #endregion

        #region Get: 自定义条件查询

        /// <summary>
        /// 取所有数据
        /// </summary>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetAll(TransactionManager tm = null)
        {
            // Because where is empty there is no WHERE clause, and because top is -1 there is no
            // LIMIT, so every row is returned. The null fills the DbParameter slot; the (string,
            // int, string, ...) overload cannot take null for its int argument.
            return GetTopSort(string.Empty, null, -1, string.Empty, tm);
        }

        #region Get

        /// <summary>
        /// 自定义条件取全部数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="values">查询条件参数值数组(与条件中的占位符顺序对应)，如：new object[]{“name”, "2018-02-01"}</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> Get(string where, params object[] values)
        {
            // Here null is tm. A top of -1 adds no LIMIT, so every matching row is returned.
            return GetTopSort(where, -1, string.Empty, null, values);
        }

        /// <summary>
        /// 自定义条件取全部数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="paras">条件参数集合</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> Get(string where, IEnumerable<DbParameter> paras)
        {
            // Passing -1 as top and an empty sort returns every matching row, in the order the
            // database gives.
            return GetTopSort(where, paras, -1, string.Empty, null);
        }

        /// <summary>
        /// 自定义条件取全部数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> Get(string where, TransactionManager tm)
        {
            // Here the null fills the DbParameter slot, so where must not depend on any parameter.
            return GetTopSort(where, null, -1, string.Empty, tm);
        }


        /// <summary>
        /// 自定义条件取全部数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <param name="values">查询条件参数值数组(与条件中的占位符顺序对应)，如：new object[]{“name”, "2018-02-01"}</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> Get(string where, TransactionManager tm, params object[] values)
        {
            // The same as the values overload, except that tm is passed through.
            return GetTopSort(where, -1, string.Empty, tm, values);
        }

        /// <summary>
        /// 自定义条件取全部数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="paras">条件参数集合</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> Get(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            // top is -1, so no LIMIT is added and all matching rows come back.
            return GetTopSort(where, paras, -1, string.Empty, tm);
        }

        #endregion

        #region GetTop

        /// <summary>
        /// 自定义条件取前top条数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="top">前topN条记录</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetTop(string where, int top)
        {
            // The null is the parameter list, so where must not contain placeholders.
            return GetTopSort(where, null, top, string.Empty, null);
        }

        /// <summary>
        /// 自定义条件取前top条数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="top">前topN条记录</param>
        /// <param name="values">查询条件参数值数组(与条件中的占位符顺序对应)，如：new object[]{“name”, "2018-02-01"}</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetTop(string where, int top, params object[] values)
        {
            // Here null is tm; values are bound by AddInParameters in GetTopSort.
            return GetTopSort(where, top, string.Empty, null, values);
        }

        /// <summary>
        /// 自定义条件取前top条数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="paras">条件参数集合</param>
        /// <param name="top">前topN条记录</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetTop(string where, IEnumerable<DbParameter> paras, int top)
        {
            // No sort is given, so with a LIMIT, which rows are returned depends on the database's
            // row order.
            return GetTopSort(where, paras, top, string.Empty, null);
        }

        /// <summary>
        /// 自定义条件取前top条数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="top">前topN条记录</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetTop(string where, int top, TransactionManager tm)
        {
            // No parameters and no sort are passed; only where and the limit shape the query.
            return GetTopSort(where, null, top, string.Empty, tm);
        }

        /// <summary>
        /// 自定义条件取前top条数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="top">前topN条记录</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <param name="values">查询条件参数值数组(与条件中的占位符顺序对应)，如：new object[]{“name”, "2018-02-01"}</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetTop(string where, int top, TransactionManager tm, params object[] values)
        {
            return GetTopSort(where, top, string.Empty, tm, values);
        }

        /// <summary>
        /// 自定义条件取前top条数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="paras">条件参数集合</param>
        /// <param name="top">前topN条记录</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetTop(string where, IEnumerable<DbParameter> paras, int top, TransactionManager tm)
        {
            return GetTopSort(where, paras, top, string.Empty, tm);
        }

        #endregion

        #region GetSort

        /// <summary>
        /// 自定义条件取全部数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetSort(string where, string sort)
        {
            // top -1 and a null parameter list mean every matching row, sorted.
            return GetTopSort(where, null, -1, sort, null);
        }

        /// <summary>
        /// 自定义条件取全部数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="values">查询条件参数值数组(与条件中的占位符顺序对应)，如：new object[]{“name”, "2018-02-01"}</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetSort(string where, string sort, params object[] values)
        {
            // Here null is tm, and -1 leaves out the LIMIT.
            return GetTopSort(where, -1, sort, null, values);
        }

        /// <summary>
        /// 自定义条件取全部数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="paras">条件参数集合</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort)
        {
            // This returns every row that matches the paras-bound condition, in the given order.
            return GetTopSort(where, paras, -1, sort, null);
        }

        /// <summary>
        /// 自定义条件取全部数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetSort(string where, string sort, TransactionManager tm)
        {
            // The null is the parameter list, so where must not contain placeholders.
            return GetTopSort(where, null, -1, sort, tm);
        }

        /// <summary>
        /// 自定义条件取全部数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <param name="values">查询条件参数值数组(与条件中的占位符顺序对应)，如：new object[]{“name”, "2018-02-01"}</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetSort(string where, string sort, TransactionManager tm, params object[] values)
        {
            return GetTopSort(where, -1, sort, tm, values);
        }

        /// <summary>
        /// 自定义条件取全部数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="paras">条件参数集合</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort, TransactionManager tm)
        {
            return GetTopSort(where, paras, -1, sort, tm);
        }

        #endregion

        #region GetTopSort

        /// <summary>
        /// 自定义条件取前top条排序数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="top">前topN条记录</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetTopSort(string where, int top, string sort)
        {
            // Both the parameter list and tm are null here.
            return GetTopSort(where, null, top, sort, null);
        }

        /// <summary>
        /// 自定义条件取前top条排序数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="top">前topN条记录</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="values">查询条件参数值数组(与条件中的占位符顺序对应)，如：new object[]{“name”, "2018-02-01"}</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetTopSort(string where, int top, string sort, params object[] values)
        {
            // Here null is tm; the call reaches the values overload.
            return GetTopSort(where, top, sort, null, values);
        }

        /// <summary>
        /// 自定义条件取前top条排序数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="paras">条件参数集合</param>
        /// <param name="top">前topN条记录</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort)
        {
            // Here null is tm; paras passes through unchanged.
            return GetTopSort(where, paras, top, sort, null);
        }

        /// <summary>
        /// 自定义条件取前top条排序数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="top">前topN条记录</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetTopSort(string where, int top, string sort, TransactionManager tm)
        {
            // The null is the parameter list, so where must not contain placeholders.
            return GetTopSort(where, null, top, sort, tm);
        }

        /// <summary>
        /// 自定义条件取前top条排序数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="top">前topN条记录</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <param name="values">查询条件参数值数组(与条件中的占位符顺序对应)，如：new object[]{“name”, "2018-02-01"}</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetTopSort(string where, int top, string sort, TransactionManager tm, params object[] values)
        {
            string sql = "SELECT {0} KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve";
            // where is appended as SQL text after " WHERE ". For example, "IsDel=0 AND IsSolve=@s"
            // gives "... FROM tb_problemsolve WHERE IsDel=0 AND IsSolve=@s". A null or empty where
            // returns rows without any filter.
            if (!string.IsNullOrEmpty(where)) sql += " WHERE " + where;
            // ORDER BY must follow WHERE, so these two appends have to stay in this order. sort is
            // inserted as SQL text, for example "CreateDate DESC, KId".
            if (!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            // String.Format runs after where and sort have been appended, so any brace in them is
            // read as a format item. A literal "{0}" in a condition is replaced by the empty
            // string, and any other brace, such as "{1}" or a lone "{", throws FormatException.
            // Callers must keep braces out of both strings.
            sql = string.Format(sql, string.Empty);
            // LIMIT is added last, after ORDER BY, because SQL requires that position. A top of 0
            // or below, such as the -1 used by GetAll and Get, adds nothing. A top of 5 ends the
            // text with " LIMIT 5 ".
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // The values are bound through AddInParameters. When where is empty there are no
            // placeholders in the text for them to match.
            return Database.CreateSqlDao(sql).AddInParameters(values).ExecList<TbProblemsolveEO>(TbProblemsolveEO.GetItem, tm);
        }

        /// <summary>
        /// 自定义条件取前top条排序数据
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="paras">条件参数集合</param>
        /// <param name="top">前topN条记录</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort, TransactionManager tm)
        {
            string sql = "SELECT {0} KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve";
            // The WHERE clause comes before ORDER BY, and both are appended before the Format
            // call. That order is why braces in where or sort take part in the formatting.
            if (!string.IsNullOrEmpty(where)) sql += " WHERE " + where;
            if (!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            // This overload has the same ordering as the values overload. Format runs over the
            // finished text, so where and sort must not contain braces: "{0}" inside them
            // disappears and other braces throw FormatException.
            sql = string.Format(sql, string.Empty);
            // The same LIMIT rule applies as in the values overload: a top of 0 or below returns
            // every matching row.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // The names in where are resolved from paras. The parameter objects come from the
            // caller and are attached as they are.
            return Database.CreateSqlDao(sql).AddParameters(paras).ExecList<TbProblemsolveEO>(TbProblemsolveEO.GetItem, tm);
        }

        #endregion
        #endregion

        #region GetPager: 自定义分页查询
        /// <summary>
        /// <para>自定义分页查询。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE where ORDER BY sort</para>
        /// </summary>
        /// <param name="pageSize">分页大小</param>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <returns>IDataPager对象</returns>
        public virtual IDataPager GetPager(int pageSize, string where = null, string sort = null)
        {
            // Here where and sort are arguments to Format, not part of the format string, so
            // braces in them are kept as literal text, unlike in GetTopSort. A null or empty value
            // leaves its slot blank. Calling with no condition gives "... FROM tb_problemsolve  ",
            // with the two trailing spaces unused.
            string sql = string.Format("SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve {0} {1}", string.IsNullOrEmpty(where) ? string.Empty : "WHERE " + where, string.IsNullOrEmpty(sort) ? string.Empty : "ORDER BY " + sort);
            // "KId" is handed to the pager as a column name. It has to stay in step with the
            // primary key column of tb_problemsolve.
            return Database.CreatePager(sql, pageSize, "KId");
        }
        /// <summary>
        /// <para>自定义分页查询，请使用GetPager方法。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE @where ORDER BY @sort</para>
        /// </summary>
        /// <param name="pageIndex">当前页号(从1开始)</param>
        /// <param name="pageSize">分页大小</param>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="paras">条件参数集合</param>
        /// <returns>List&lt;TbProblemsolveEO&gt;列表</returns>
        public virtual List<TbProblemsolveEO> GetPageList(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
        {
            // The page size, where and sort are fixed when the pager is built. Only the parameters
            // and the page index are supplied afterwards.
            IDataPager pager = GetPager(pageSize, where, sort);
            // The parameters are added between building the pager and requesting the page. The
            // where text refers to them by name.
            pager.AddParameters(paras);
            // pageIndex counts from 1, as the method's own documentation states.
            return pager.GetPageList<TbProblemsolveEO>(pageIndex);
        }

        /// <summary>
        /// <para>自定义分页查询，请使用GetPager方法。</para>
        /// <para>sql: SELECT KId, ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_problemsolve WHERE @where ORDER BY @sort</para>
        /// </summary>
        /// <param name="pageIndex">当前页号(从1开始)</param>
        /// <param name="pageSize">分页大小</param>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="sort">排序字符串：如,列1,列2 DESC。</param>
        /// <param name="paras">条件参数集合</param>
        /// <returns>TbProblemsolveEO列表</returns>
        public virtual IEnumerable<TbProblemsolveEO> GetPageMutil(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
        {
            // The pager is built the same way as in GetPageList. Only the final call differs.
            IDataPager pager = GetPager(pageSize, where, sort);
            // The parameters must be in place before the page is requested, because where refers
            // to them by name.
            pager.AddParameters(paras);
            return pager.GetPageMutil<TbProblemsolveEO>(pageIndex);
        }

        /// <summary>
        /// <para>获取记录和总页数。</para>
        /// <para>sql: SELECT COUNT(KId) FROM tb_problemsolve WHERE where</para>
        /// </summary>
        /// <param name="pageSize">分页大小</param>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="paras">条件参数集合</param>
        /// <returns>item1=记录数,item2=总页数</returns>
        public virtual Tuple<long, long> GetPageInfo(int pageSize, string where = null, IEnumerable<DbParameter> paras = null)
        {
            // No sort is passed, because ordering does not change the record count.
            IDataPager pager = GetPager(pageSize, where);
            pager.AddParameters(paras);
            // Tuple.Create evaluates its arguments left to right, so GetRecordCount(true) runs
            // before PageCount is read.
            return Tuple.Create<long, long>(pager.GetRecordCount(true), pager.PageCount);
        }
        #endregion

        #region NonQuery: 增删改

        #region Add

        /// <summary>
        /// <para>新增TbProblemsolveEO对象数据。</para>
        /// <para>sql: INSERT INTO tb_problemsolve (ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, UpdateUser, Remark, IsDel) VALUES (@ProblemKId, @AccountName, @RoleName, @Token, @IsSolve, @CreateUser, @UpdateUser, @Remark, @IsDel)</para>
        /// </summary>
        /// <param name="item">TbProblemsolveEO对象</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>主键值(自增长字段只能为int或long类型)</returns>
        public virtual int Add(TbProblemsolveEO item, TransactionManager tm = null)
        {
            // Every nullable field is sent as DBNull.Value when it has no value, because ADO.NET
            // treats a parameter whose Value is null as not supplied rather than as SQL NULL. KId,
            // CreateDate and UpdateDate are not in the column list, so whatever the item holds for
            // them is not written. The scalar result is parsed as an int and stored in item.KId,
            // so the caller's object is changed by this call.
            item.KId = int.Parse(Database.CreateSqlDao("INSERT INTO tb_problemsolve (ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, UpdateUser, Remark, IsDel) VALUES (@ProblemKId, @AccountName, @RoleName, @Token, @IsSolve, @CreateUser, @UpdateUser, @Remark, @IsDel)").AddInParameter("@ProblemKId", item.ProblemKId.HasValue ? (object)item.ProblemKId.Value : DBNull.Value, DbType.Int32).AddInParameter("@AccountName", item.AccountName !=null ? (object)item.AccountName : DBNull.Value, DbType.String, 150).AddInParameter("@RoleName", item.RoleName !=null ? (object)item.RoleName : DBNull.Value, DbType.String, 150).AddInParameter("@Token", item.Token !=null ? (object)item.Token : DBNull.Value, DbType.String, 150).AddInParameter("@IsSolve", item.IsSolve.HasValue ? (object)item.IsSolve.Value : DBNull.Value, DbType.UInt16).AddInParameter("@CreateUser", item.CreateUser !=null ? (object)item.CreateUser : DBNull.Value, DbType.String, 150).AddInParameter("@UpdateUser", item.UpdateUser !=null ? (object)item.UpdateUser : DBNull.Value, DbType.String, 150).AddInParameter("@Remark", item.Remark !=null ? (object)item.Remark : DBNull.Value, DbType.String, 600).AddInParameter("@IsDel", item.IsDel.HasValue ? (object)item.IsDel.Value : DBNull.Value, DbType.UInt16).ExecScalar(tm).ToString());
            // The return value is the constant 1 for every call that gets this far. The new key
            // reaches the caller only through item.KId.
            return 1;
        }

        /// <summary>
        /// 新增多个TbProblemsolveEO对象数据
        /// </summary>
        /// <param name="items">TbProblemsolveEO对象列表</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        public virtual int Add(IEnumerable<TbProblemsolveEO> items, TransactionManager tm = null)
        {
            int count = 0;
            // The statement and its typed parameters are built once and reused for every item;
            // only the values change from row to row. The names, types and sizes declared here
            // (150 for the short strings, 600 for Remark) must stay in step with the
            // SetParameterValue calls below.
            SqlDao sd = Database.CreateSqlDao("INSERT INTO tb_problemsolve (ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, UpdateUser, Remark, IsDel) VALUES (@ProblemKId, @AccountName, @RoleName, @Token, @IsSolve, @CreateUser, @UpdateUser, @Remark, @IsDel)").AddParameter("@ProblemKId", DbType.Int32).AddParameter("@AccountName", DbType.String, 150).AddParameter("@RoleName", DbType.String, 150).AddParameter("@Token", DbType.String, 150).AddParameter("@IsSolve", DbType.UInt16).AddParameter("@CreateUser", DbType.String, 150).AddParameter("@UpdateUser", DbType.String, 150).AddParameter("@Remark", DbType.String, 600).AddParameter("@IsDel", DbType.UInt16);
            foreach(TbProblemsolveEO item in items)
            {
                // Each item runs as its own INSERT through the shared tm. If a later item throws,
                // this method does not undo the earlier ones; grouping them atomically is up to
                // the transaction passed as tm. The parsed scalar becomes that item's KId.
                item.KId = int.Parse(sd.SetParameterValue("@ProblemKId", item.ProblemKId.HasValue ? (object)item.ProblemKId.Value : DBNull.Value).SetParameterValue("@AccountName", item.AccountName !=null ? (object)item.AccountName : DBNull.Value).SetParameterValue("@RoleName", item.RoleName !=null ? (object)item.RoleName : DBNull.Value).SetParameterValue("@Token", item.Token !=null ? (object)item.Token : DBNull.Value).SetParameterValue("@IsSolve", item.IsSolve.HasValue ? (object)item.IsSolve.Value : DBNull.Value).SetParameterValue("@CreateUser", item.CreateUser !=null ? (object)item.CreateUser : DBNull.Value).SetParameterValue("@UpdateUser", item.UpdateUser !=null ? (object)item.UpdateUser : DBNull.Value).SetParameterValue("@Remark", item.Remark !=null ? (object)item.Remark : DBNull.Value).SetParameterValue("@IsDel", item.IsDel.HasValue ? (object)item.IsDel.Value : DBNull.Value).ExecScalar(tm).ToString());
                // count counts the items processed, not the row counts the database reports. An
                // empty sequence returns 0 and executes nothing.
                count++;
            }
            return count;
        }

        #endregion

        #region Put(整个类)

        /// <summary>
        /// 更新TbProblemsolveEO对象，此更新方法要求必须指定主键值
        /// </summary>
        /// <param name="item">TbProblemsolveEO对象</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        public virtual int Put(TbProblemsolveEO item, TransactionManager tm = null)
        {
            // The row is located by OriginalKId when HasOriginal is true, and by the current KId
            // otherwise. KId is not in the SET list, so this method never changes the key.
            // CreateDate and UpdateDate are not written either. The return value is the affected
            // row count, which is 0 when no row has that key.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET ProblemKId=@ProblemKId, AccountName=@AccountName, RoleName=@RoleName, Token=@Token, IsSolve=@IsSolve, CreateUser=@CreateUser, UpdateUser=@UpdateUser, Remark=@Remark, IsDel=@IsDel WHERE KId=@OriginalKId").AddInParameter("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId, DbType.Int32).AddInParameter("@ProblemKId", item.ProblemKId.HasValue ? (object)item.ProblemKId.Value : DBNull.Value, DbType.Int32).AddInParameter("@AccountName", item.AccountName !=null ? (object)item.AccountName : DBNull.Value, DbType.String, 150).AddInParameter("@RoleName", item.RoleName !=null ? (object)item.RoleName : DBNull.Value, DbType.String, 150).AddInParameter("@Token", item.Token !=null ? (object)item.Token : DBNull.Value, DbType.String, 150).AddInParameter("@IsSolve", item.IsSolve.HasValue ? (object)item.IsSolve.Value : DBNull.Value, DbType.UInt16).AddInParameter("@CreateUser", item.CreateUser !=null ? (object)item.CreateUser : DBNull.Value, DbType.String, 150).AddInParameter("@UpdateUser", item.UpdateUser !=null ? (object)item.UpdateUser : DBNull.Value, DbType.String, 150).AddInParameter("@Remark", item.Remark !=null ? (object)item.Remark : DBNull.Value, DbType.String, 600).AddInParameter("@IsDel", item.IsDel.HasValue ? (object)item.IsDel.Value : DBNull.Value, DbType.UInt16).ExecNonQuery(tm);
        }

        /// <summary>
        /// 更新多个TbProblemsolveEO对象数据
        /// </summary>
        /// <param name="items">TbProblemsolveEO对象列表</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        public virtual int Put(IEnumerable<TbProblemsolveEO> items, TransactionManager tm = null)
        {
            int count = 0;
            // As in the batch Add, the UPDATE text and typed parameters are created once and only
            // their values are reset for each item. The declared names and sizes must match the
            // SetParameterValue chain.
            SqlDao sd = Database.CreateSqlDao("UPDATE tb_problemsolve SET ProblemKId=@ProblemKId, AccountName=@AccountName, RoleName=@RoleName, Token=@Token, IsSolve=@IsSolve, CreateUser=@CreateUser, UpdateUser=@UpdateUser, Remark=@Remark, IsDel=@IsDel WHERE KId=@OriginalKId").AddParameter("@OriginalKId", DbType.Int32).AddParameter("@ProblemKId", DbType.Int32).AddParameter("@AccountName", DbType.String, 150).AddParameter("@RoleName", DbType.String, 150).AddParameter("@Token", DbType.String, 150).AddParameter("@IsSolve", DbType.UInt16).AddParameter("@CreateUser", DbType.String, 150).AddParameter("@UpdateUser", DbType.String, 150).AddParameter("@Remark", DbType.String, 600).AddParameter("@IsDel", DbType.UInt16);
            // Each item's affected row count is added to the total. An item whose key matches no
            // row adds 0, so the total can be lower than the number of items. The key is chosen as
            // in the single Put: OriginalKId when HasOriginal is true, otherwise KId.
            foreach(TbProblemsolveEO item in items) count += sd.SetParameterValue("@OriginalKId", (item.HasOriginal ? item.OriginalKId : item.KId)).SetParameterValue("@ProblemKId", item.ProblemKId.HasValue ? (object)item.ProblemKId.Value : DBNull.Value).SetParameterValue("@AccountName", item.AccountName !=null ? (object)item.AccountName : DBNull.Value).SetParameterValue("@RoleName", item.RoleName !=null ? (object)item.RoleName : DBNull.Value).SetParameterValue("@Token", item.Token !=null ? (object)item.Token : DBNull.Value).SetParameterValue("@IsSolve", item.IsSolve.HasValue ? (object)item.IsSolve.Value : DBNull.Value).SetParameterValue("@CreateUser", item.CreateUser !=null ? (object)item.CreateUser : DBNull.Value).SetParameterValue("@UpdateUser", item.UpdateUser !=null ? (object)item.UpdateUser : DBNull.Value).SetParameterValue("@Remark", item.Remark !=null ? (object)item.Remark : DBNull.Value).SetParameterValue("@IsDel", item.IsDel.HasValue ? (object)item.IsDel.Value : DBNull.Value).ExecNonQuery(tm);
            return count;
        }
        #endregion

        #region PutByPK:自定义更新
        /// <summary>
        /// 根据主键，自定义更新ProblemKId列(可为null)
        /// </summary>
        /// <param name="kId">原始kId值</param>
        /// <param name="problemKId">problemKId值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutProblemKIdByPK(int kId, int? problemKId, TransactionManager tm = null)
        {
            // This changes only ProblemKId, for one key. The method returns 0 when no row has kId
            // and 1 when one does, since KId is the primary key. A null problemKId is sent as
            // DBNull and stores SQL NULL.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET ProblemKId = @ProblemKId  WHERE KId = @KId").AddInParameter("@KId", kId, DbType.Int32).AddInParameter("@ProblemKId", problemKId.HasValue ? (object)problemKId.Value : DBNull.Value, DbType.Int32).ExecNonQuery(tm);
        }
        /// <summary>
        /// 根据主键，自定义更新AccountName列(可为null)
        /// </summary>
        /// <param name="kId">原始kId值</param>
        /// <param name="accountName">accountName值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutAccountNameByPK(int kId, string accountName, TransactionManager tm = null)
        {
            // Only AccountName is updated, for the row with this key. A null accountName becomes
            // DBNull, which stores SQL NULL, and the result is 0 when the key is absent.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET AccountName = @AccountName  WHERE KId = @KId").AddInParameter("@KId", kId, DbType.Int32).AddInParameter("@AccountName", accountName !=null ? (object)accountName : DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
        }
        /// <summary>
        /// 根据主键，自定义更新RoleName列(可为null)
        /// </summary>
        /// <param name="kId">原始kId值</param>
        /// <param name="roleName">roleName值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutRoleNameByPK(int kId, string roleName, TransactionManager tm = null)
        {
            // RoleName is changed for one row only. A null is sent as DBNull, so the column is set
            // to SQL NULL.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET RoleName = @RoleName  WHERE KId = @KId").AddInParameter("@KId", kId, DbType.Int32).AddInParameter("@RoleName", roleName !=null ? (object)roleName : DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
        }
        /// <summary>
        /// 根据主键，自定义更新Token列(可为null)
        /// </summary>
        /// <param name="kId">原始kId值</param>
        /// <param name="token">token值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutTokenByPK(int kId, string token, TransactionManager tm = null)
        {
            // This updates Token on the row with kId, using the same size of 150 as elsewhere. A
            // null value clears the column to SQL NULL.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET Token = @Token  WHERE KId = @KId").AddInParameter("@KId", kId, DbType.Int32).AddInParameter("@Token", token !=null ? (object)token : DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
        }
        /// <summary>
        /// 根据主键，自定义更新IsSolve列(可为null)
        /// </summary>
        /// <param name="kId">原始kId值</param>
        /// <param name="isSolve">isSolve值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutIsSolveByPK(int kId, ushort? isSolve, TransactionManager tm = null)
        {
            // IsSolve is set for one key. A null isSolve becomes DBNull, and the result is 0 when
            // no row matches.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET IsSolve = @IsSolve  WHERE KId = @KId").AddInParameter("@KId", kId, DbType.Int32).AddInParameter("@IsSolve", isSolve.HasValue ? (object)isSolve.Value : DBNull.Value, DbType.UInt16).ExecNonQuery(tm);
        }
        /// <summary>
        /// 根据主键，自定义更新CreateUser列(可为null)
        /// </summary>
        /// <param name="kId">原始kId值</param>
        /// <param name="createUser">createUser值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutCreateUserByPK(int kId, string createUser, TransactionManager tm = null)
        {
            // Only CreateUser changes, on the one row with this key; a null value stores SQL NULL.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET CreateUser = @CreateUser  WHERE KId = @KId").AddInParameter("@KId", kId, DbType.Int32).AddInParameter("@CreateUser", createUser !=null ? (object)createUser : DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
        }
        /// <summary>
        /// 根据主键，自定义更新UpdateUser列(可为null)
        /// </summary>
        /// <param name="kId">原始kId值</param>
        /// <param name="updateUser">updateUser值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutUpdateUserByPK(int kId, string updateUser, TransactionManager tm = null)
        {
            // UpdateUser is changed for one row, using size 150. This method does not touch
            // UpdateDate.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET UpdateUser = @UpdateUser  WHERE KId = @KId").AddInParameter("@KId", kId, DbType.Int32).AddInParameter("@UpdateUser", updateUser !=null ? (object)updateUser : DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
        }
        /// <summary>
        /// 根据主键，自定义更新Remark列(可为null)
        /// </summary>
        /// <param name="kId">原始kId值</param>
        /// <param name="remark">remark值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutRemarkByPK(int kId, string remark, TransactionManager tm = null)
        {
            // Remark is written with size 600 for the row with kId. A null remark stores SQL NULL.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET Remark = @Remark  WHERE KId = @KId").AddInParameter("@KId", kId, DbType.Int32).AddInParameter("@Remark", remark !=null ? (object)remark : DBNull.Value, DbType.String, 600).ExecNonQuery(tm);
        }
        /// <summary>
        /// 根据主键，自定义更新IsDel列(可为null)
        /// </summary>
        /// <param name="kId">原始kId值</param>
        /// <param name="isDel">isDel值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutIsDelByPK(int kId, ushort? isDel, TransactionManager tm = null)
        {
            // IsDel is set for one key only. Use PutIsDel to change every row.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET IsDel = @IsDel  WHERE KId = @KId").AddInParameter("@KId", kId, DbType.Int32).AddInParameter("@IsDel", isDel.HasValue ? (object)isDel.Value : DBNull.Value, DbType.UInt16).ExecNonQuery(tm);
        }
        #endregion

        #region PutExt:自定义全部更新
        /// <summary>
        /// 自定义更新全部行ProblemKId列(可为null)
        /// </summary>
        /// <param name="problemKId">problemKId值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutProblemKId(int? problemKId, TransactionManager tm = null)
        {
            // There is no WHERE clause: every row in the table gets this ProblemKId. The return
            // value is the number of rows changed.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET ProblemKId=@ProblemKId").AddInParameter("@ProblemKId", problemKId.HasValue ? (object)problemKId.Value : DBNull.Value, DbType.Int32).ExecNonQuery(tm);
        }
        /// <summary>
        /// 自定义更新全部行AccountName列(可为null)
        /// </summary>
        /// <param name="accountName">accountName值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutAccountName(string accountName, TransactionManager tm = null)
        {
            // This writes AccountName on every row of the table, not on one row. Use
            // PutAccountNameByPK to change a single row.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET AccountName=@AccountName").AddInParameter("@AccountName", accountName !=null ? (object)accountName : DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
        }
        /// <summary>
        /// 自定义更新全部行RoleName列(可为null)
        /// </summary>
        /// <param name="roleName">roleName值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutRoleName(string roleName, TransactionManager tm = null)
        {
            // Every row's RoleName is overwritten, because the statement has no condition.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET RoleName=@RoleName").AddInParameter("@RoleName", roleName !=null ? (object)roleName : DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
        }
        /// <summary>
        /// 自定义更新全部行Token列(可为null)
        /// </summary>
        /// <param name="token">token值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutToken(string token, TransactionManager tm = null)
        {
            // This sets Token on all rows at once; the count returned is the size of the table.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET Token=@Token").AddInParameter("@Token", token !=null ? (object)token : DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
        }
        /// <summary>
        /// 自定义更新全部行IsSolve列(可为null)
        /// </summary>
        /// <param name="isSolve">isSolve值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutIsSolve(ushort? isSolve, TransactionManager tm = null)
        {
            // There is no WHERE clause, so every row gets this IsSolve value. A null sets them all
            // to SQL NULL.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET IsSolve=@IsSolve").AddInParameter("@IsSolve", isSolve.HasValue ? (object)isSolve.Value : DBNull.Value, DbType.UInt16).ExecNonQuery(tm);
        }
        /// <summary>
        /// 自定义更新全部行CreateUser列(可为null)
        /// </summary>
        /// <param name="createUser">createUser值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutCreateUser(string createUser, TransactionManager tm = null)
        {
            // CreateUser is overwritten on every row in the table.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET CreateUser=@CreateUser").AddInParameter("@CreateUser", createUser !=null ? (object)createUser : DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
        }
        /// <summary>
        /// 自定义更新全部行UpdateUser列(可为null)
        /// </summary>
        /// <param name="updateUser">updateUser值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutUpdateUser(string updateUser, TransactionManager tm = null)
        {
            // UpdateUser changes on every row; the statement has no condition.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET UpdateUser=@UpdateUser").AddInParameter("@UpdateUser", updateUser !=null ? (object)updateUser : DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
        }
        /// <summary>
        /// 自定义更新全部行Remark列(可为null)
        /// </summary>
        /// <param name="remark">remark值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutRemark(string remark, TransactionManager tm = null)
        {
            // Remark is written to all rows, with the same size of 600 used elsewhere.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET Remark=@Remark").AddInParameter("@Remark", remark !=null ? (object)remark : DBNull.Value, DbType.String, 600).ExecNonQuery(tm);
        }
        /// <summary>
        /// 自定义更新全部行IsDel列(可为null)
        /// </summary>
        /// <param name="isDel">isDel值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数。</returns>
        public virtual int PutIsDel(ushort? isDel, TransactionManager tm = null)
        {
            // Every row's IsDel is set to this value, because there is no WHERE clause.
            return Database.CreateSqlDao("UPDATE tb_problemsolve SET IsDel=@IsDel").AddInParameter("@IsDel", isDel.HasValue ? (object)isDel.Value : DBNull.Value, DbType.UInt16).ExecNonQuery(tm);
        }
        #endregion

        #region Put: 自定义更新
        /// <summary>
        /// <para>自定义更新。</para>
        /// <para>sql: UPDATE tb_problemsolve SET @set WHERE where</para>
        /// </summary>
        /// <param name="set">自定义更新set部分，不带"SET"字符串</param>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="values">条件参数值(顺序与代码中的"?"占位符一致)</param>
        /// <returns>影响的行数</returns>
        public int Put(string set, string where, params object[] values)
        {
            // Here null binds to tm. values is an object[], and the IEnumerable<DbParameter>
            // overload cannot take it in its TransactionManager position, so only the params
            // overload fits.
            return Put(set, where, null, values);
        }
        /// <summary>
        /// <para>自定义更新。</para>
        /// <para>sql: UPDATE tb_problemsolve SET @set WHERE where</para>
        /// </summary>
        /// <param name="set">自定义更新set部分，不带"SET"字符串</param>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <param name="values">条件参数值(顺序与代码中的"?"占位符一致)</param>
        /// <returns>影响的行数</returns>
        public virtual int Put(string set, string where, TransactionManager tm, params object[] values)
        {
            // Both a null and an empty set throw ArgumentNullException, so an UPDATE with no SET
            // list is never sent.
            if(string.IsNullOrEmpty(set)) throw new ArgumentNullException("set");
            // A null or empty where drops the WHERE clause, so the SET then applies to every row
            // in the table. With set "IsSolve=1" and where "KId=@KId" the text is "UPDATE
            // tb_problemsolve SET IsSolve=1  WHERE KId=@KId". set is used as raw SQL exactly as
            // given.
            string sql = string.Format("UPDATE tb_problemsolve SET {0} {1}", set, string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            return Database.CreateSqlDao(sql).AddInParameters(values).ExecNonQuery(tm);
        }
        /// <summary>
        /// <para>自定义更新。</para>
        /// <para>sql: UPDATE tb_problemsolve SET @set WHERE where</para>
        /// </summary>
        /// <param name="set">自定义更新set部分，不带"SET"字符串</param>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="paras">参数集合</param>
        /// <returns>影响的行数</returns>
        public int Put(string set, string where, IEnumerable<DbParameter> paras)
        {
            // Here null is tm; paras is forwarded unchanged to the four-argument overload.
            return Put(set, where, paras, null);
        }
        /// <summary>
        /// <para>自定义更新。</para>
        /// <para>sql: UPDATE tb_problemsolve SET @set WHERE where</para>
        /// </summary>
        /// <param name="set">自定义更新set部分，不带"SET"字符串</param>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数</returns>
        public int Put(string set, string where, TransactionManager tm)
        {
            // The cast ties this call to the DbParameter overload, with null as the parameter list
            // and tm passed through as the transaction. The two params overloads would also accept
            // these arguments, with tm treated as a condition value.
            return Put(set, where, (IEnumerable<DbParameter>)null, tm);
        }
        /// <summary>
        /// <para>自定义更新。</para>
        /// <para>sql: UPDATE tb_problemsolve SET @set WHERE where</para>
        /// </summary>
        /// <param name="set">自定义更新set部分，不带"SET"字符串</param>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="paras">参数集合</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数</returns>
        public int Put(string set, string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            // Null and empty set are rejected the same way as in the values overload, before any
            // SQL text is built.
            if(string.IsNullOrEmpty(set)) throw new ArgumentNullException("set");
            // The same rule applies here: without a where every row is updated. The names used in
            // set and where must match those in paras.
            string sql = string.Format("UPDATE tb_problemsolve SET {0} {1}", set, string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            return Database.CreateSqlDao(sql).AddParameters(paras).ExecNonQuery(tm);
        }
        #endregion

        #region Remove

        #region RemoveByPK:按照主键删除
        /// <summary>
        /// 根据主键删除：KId
        /// </summary>
        /// <param name="kId">kId值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        public virtual int RemoveByPK(int kId, TransactionManager tm = null)
        {
            // The method returns 1 when the key exists and 0 when it does not, because KId is the
            // primary key.
            return Database.CreateSqlDao("DELETE FROM tb_problemsolve WHERE KId=@KId").AddInParameter("@KId", kId, DbType.Int32).ExecNonQuery(tm);
        }
        /// <summary>
        /// 按照实体对象删除，且要求主键有值
        /// </summary>
        /// <param name="item">TbProblemsolveEO对象</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        public virtual int Remove(TbProblemsolveEO item, TransactionManager tm = null)
        {
            // The row is deleted by the item's current KId. HasOriginal and OriginalKId play no
            // part here, so an item whose KId has been changed deletes the row with the new value.
            return RemoveByPK(item.KId, tm);
        }
        /// <summary>
        /// 按照实体对象批量删除，且要求主键有值
        /// </summary>
        /// <param name="items">TbProblemsolveEO列表</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        public virtual int Remove(IEnumerable<TbProblemsolveEO> items, TransactionManager tm = null)
        {
            // Select is lazy, so the items are read only once, when the key list is joined. Only
            // each item's current KId is used; OriginalKId is not consulted here, unlike in Put.
            return Remove(items.Select(w=>w.KId), tm);
        }
        /// <summary>
        /// 按照主键列表批量删除
        /// </summary>
        /// <param name="kIds">kId值列表</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        public virtual int Remove(IEnumerable<int> kIds, TransactionManager tm = null)
        {
            // The keys are written into the SQL text as literals, not bound as parameters. For the
            // keys 3, 7 and 9 the statement becomes "DELETE FROM tb_problemsolve WHERE KId IN
            // (3,7,9)". string.Join enumerates the sequence once.
            return Database.CreateSqlDao(string.Format("DELETE FROM tb_problemsolve WHERE KId IN ({0})", string.Join(",", kIds))).ExecNonQuery(tm);
        }

        #endregion

        #region RemoveByXXX

        #region RemoveByXXX:按照非主键删除说明
        /// <summary>
        /// 按照非主键ProblemKId删除(可为null)
        /// </summary>
        /// <param name="problemKId">problemKId值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        #endregion
        public virtual int RemoveByProblemKId(int? problemKId, TransactionManager tm = null)
        {
            // This can delete many rows: every row whose ProblemKId equals the value is removed.
            return Database.CreateSqlDao("DELETE FROM tb_problemsolve WHERE ProblemKId=@ProblemKId").AddInParameter("@ProblemKId", problemKId.HasValue ? (object)problemKId.Value : DBNull.Value, DbType.Int32).ExecNonQuery(tm);
        }
        #region RemoveByXXX:按照非主键删除说明
        /// <summary>
        /// 按照非主键AccountName删除(可为null)
        /// </summary>
        /// <param name="accountName">accountName值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        #endregion
        public virtual int RemoveByAccountName(string accountName, TransactionManager tm = null)
        {
            // Every row with this AccountName is deleted, not just one.
            return Database.CreateSqlDao("DELETE FROM tb_problemsolve WHERE AccountName=@AccountName").AddInParameter("@AccountName", accountName !=null ? (object)accountName : DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
        }
        #region RemoveByXXX:按照非主键删除说明
        /// <summary>
        /// 按照非主键RoleName删除(可为null)
        /// </summary>
        /// <param name="roleName">roleName值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        #endregion
        public virtual int RemoveByRoleName(string roleName, TransactionManager tm = null)
        {
            // This removes all rows with the given RoleName.
            return Database.CreateSqlDao("DELETE FROM tb_problemsolve WHERE RoleName=@RoleName").AddInParameter("@RoleName", roleName !=null ? (object)roleName : DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
        }
        #region RemoveByXXX:按照非主键删除说明
        /// <summary>
        /// 按照非主键Token删除(可为null)
        /// </summary>
        /// <param name="token">token值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        #endregion
        public virtual int RemoveByToken(string token, TransactionManager tm = null)
        {
            // All rows with this Token are deleted. The return value is how many rows were
            // removed.
            return Database.CreateSqlDao("DELETE FROM tb_problemsolve WHERE Token=@Token").AddInParameter("@Token", token !=null ? (object)token : DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
        }
        #region RemoveByXXX:按照非主键删除说明
        /// <summary>
        /// 按照非主键IsSolve删除(可为null)
        /// </summary>
        /// <param name="isSolve">isSolve值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        #endregion
        public virtual int RemoveByIsSolve(ushort? isSolve, TransactionManager tm = null)
        {
            // This deletes every row whose IsSolve equals the value.
            return Database.CreateSqlDao("DELETE FROM tb_problemsolve WHERE IsSolve=@IsSolve").AddInParameter("@IsSolve", isSolve.HasValue ? (object)isSolve.Value : DBNull.Value, DbType.UInt16).ExecNonQuery(tm);
        }
        #region RemoveByXXX:按照非主键删除说明
        /// <summary>
        /// 按照非主键CreateUser删除(可为null)
        /// </summary>
        /// <param name="createUser">createUser值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        #endregion
        public virtual int RemoveByCreateUser(string createUser, TransactionManager tm = null)
        {
            // All rows created by this CreateUser value are removed.
            return Database.CreateSqlDao("DELETE FROM tb_problemsolve WHERE CreateUser=@CreateUser").AddInParameter("@CreateUser", createUser !=null ? (object)createUser : DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
        }
        #region RemoveByXXX:按照非主键删除说明
        /// <summary>
        /// 按照非主键CreateDate删除(可为null)
        /// </summary>
        /// <param name="createDate">createDate值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        #endregion
        public virtual int RemoveByCreateDate(DateTime? createDate, TransactionManager tm = null)
        {
            // The comparison is exact DateTime equality, time of day included: midnight of a day
            // does not match rows stored later that day.
            return Database.CreateSqlDao("DELETE FROM tb_problemsolve WHERE CreateDate=@CreateDate").AddInParameter("@CreateDate", createDate.HasValue ? (object)createDate.Value : DBNull.Value, DbType.DateTime).ExecNonQuery(tm);
        }
        #region RemoveByXXX:按照非主键删除说明
        /// <summary>
        /// 按照非主键UpdateUser删除(可为null)
        /// </summary>
        /// <param name="updateUser">updateUser值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        #endregion
        public virtual int RemoveByUpdateUser(string updateUser, TransactionManager tm = null)
        {
            // Every row with this UpdateUser value is deleted.
            return Database.CreateSqlDao("DELETE FROM tb_problemsolve WHERE UpdateUser=@UpdateUser").AddInParameter("@UpdateUser", updateUser !=null ? (object)updateUser : DBNull.Value, DbType.String, 150).ExecNonQuery(tm);
        }
        #region RemoveByXXX:按照非主键删除说明
        /// <summary>
        /// 按照非主键UpdateDate删除(可为null)
        /// </summary>
        /// <param name="updateDate">updateDate值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        #endregion
        public virtual int RemoveByUpdateDate(DateTime? updateDate, TransactionManager tm = null)
        {
            // As with CreateDate, only rows whose stored UpdateDate equals the value exactly are
            // removed.
            return Database.CreateSqlDao("DELETE FROM tb_problemsolve WHERE UpdateDate=@UpdateDate").AddInParameter("@UpdateDate", updateDate.HasValue ? (object)updateDate.Value : DBNull.Value, DbType.DateTime).ExecNonQuery(tm);
        }
        #region RemoveByXXX:按照非主键删除说明
        /// <summary>
        /// 按照非主键Remark删除(可为null)
        /// </summary>
        /// <param name="remark">remark值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        #endregion
        public virtual int RemoveByRemark(string remark, TransactionManager tm = null)
        {
            // Every row whose Remark equals the value is deleted; the parameter size is 600.
            return Database.CreateSqlDao("DELETE FROM tb_problemsolve WHERE Remark=@Remark").AddInParameter("@Remark", remark !=null ? (object)remark : DBNull.Value, DbType.String, 600).ExecNonQuery(tm);
        }
        #region RemoveByXXX:按照非主键删除说明
        /// <summary>
        /// 按照非主键IsDel删除(可为null)
        /// </summary>
        /// <param name="isDel">isDel值</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>行数</returns>
        #endregion
        public virtual int RemoveByIsDel(ushort? isDel, TransactionManager tm = null)
        {
            // This removes all rows with the given IsDel value.
            return Database.CreateSqlDao("DELETE FROM tb_problemsolve WHERE IsDel=@IsDel").AddInParameter("@IsDel", isDel.HasValue ? (object)isDel.Value : DBNull.Value, DbType.UInt16).ExecNonQuery(tm);
        }
        #endregion

        #region RemoveExt: 自定义删除

        /// <summary>
        /// 自定义删除全部数据
        /// </summary>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数</returns>
        public virtual int RemoveAll(TransactionManager tm = null)
        {
            // An empty where leaves out the WHERE clause, so this call deletes every row in
            // tb_problemsolve. The call binds to the TransactionManager overload and passes no
            // condition values.
            return Remove(string.Empty, tm);
        }
        #endregion

        #region Remove: 自定义条件删除

        /// <summary>
        /// 自定义条件删除
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="values">查询条件参数值数组(与条件中的占位符顺序对应)，如：new object[]{“name”, "2018-02-01"}</param>
        /// <returns>影响的行数</returns>
        public virtual int Remove(string where, params object[] values)
        {
            // Here null binds to tm. values is an object[], which only the (string,
            // TransactionManager, object[]) overload accepts as its third argument.
            return Remove(where, null, values);
        }
        /// <summary>
        /// 自定义条件删除
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <param name="values">查询条件参数值数组(与条件中的占位符顺序对应)，如：new object[]{"2018-02-01"}</param>
        /// <returns>影响的行数</returns>
        public virtual int Remove(string where, TransactionManager tm, params object[] values)
        {
            // A null or empty where drops the WHERE clause, so the DELETE removes every row.
            // Otherwise where is inserted as SQL text. For example, "IsDel=1" gives "DELETE FROM
            // tb_problemsolve  WHERE IsDel=1".
            string sql = string.Format("DELETE FROM tb_problemsolve {0}", string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            return Database.CreateSqlDao(sql).AddInParameters(values).ExecNonQuery(tm);
        }
        /// <summary>
        /// 自定义条件删除
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="paras">参数集合</param>
        /// <returns>影响的行数</returns>
        public virtual int Remove(string where, IEnumerable<DbParameter> paras)
        {
            // Here null goes to tm, and the caller's parameter collection passes through
            // unchanged.
            return Remove(where, paras, null);
        }
        /// <summary>
        /// 自定义条件删除
        /// </summary>
        /// <param name="where">查询条件(不带"Where"字符串)，如：name=@name and date>=@date</param>
        /// <param name="paras">参数集合</param>
        /// <param name="tm">外部传入的事务管理器(TransactionManager对象)</param>
        /// <returns>影响的行数</returns>
        public virtual int Remove(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            // This overload behaves like the values overload. A null or empty where deletes the
            // whole table; otherwise the text after WHERE is used as given and the names in it are
            // resolved from paras.
            string sql = string.Format("DELETE FROM tb_problemsolve {0}", string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            return Database.CreateSqlDao(sql).AddParameters(paras).ExecNonQuery(tm);
        }

        #endregion
        #endregion

        #endregion

        #region 问题反馈统计查询
        /// <summary>
        /// 统计一种问题解决率
        /// </summary>
        /// <returns></returns>
        public virtual IList<DTOProblemSolveStatistics> GetProblemSolveRateStatistics()
        {
            // No parameters are bound and no TransactionManager is passed, so the text of
            // SqlBuilding.ProblemSolveStatistics must be a complete statement on its own.
            string sql = SqlBuilding.ProblemSolveStatistics;
            return Database.CreateSqlDao(sql).ExecList<DTOProblemSolveStatistics>();
        }

        #endregion
    }
}
