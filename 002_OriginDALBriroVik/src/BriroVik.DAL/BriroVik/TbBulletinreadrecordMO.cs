/*
 * Maps the tb_bulletinreadrecord table onto TbBulletinreadrecordEO objects through TinyFx's
 * DataManagerBase. It reads by primary key, by any single column, by free WHERE text and by page,
 * and it inserts, updates and deletes. Most reads pass a fixed twelve-column SELECT to
 * Database.CreateSqlDao and map each row with TbBulletinreadrecordEO.GetItem, while the paged
 * reads hand the same column list to Database.CreatePager. The many short overloads only fill in
 * defaults (top 0 or -1, empty sort, null transaction) and forward to one full method per column
 * or query shape. The typed INSERT and UPDATE statements never list KId, CreateDate or UpdateDate.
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
    /// TbBulletinreadrecord(公告阅读记录)数据管理对象
    /// </summary>
    public class TbBulletinreadrecordMO : DataManagerBase
    {
        #region 构造函数
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="routeData"></param>
        public TbBulletinreadrecordMO(object routeData = null) : base(routeData) { }
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="connectionStringName"></param>
        public TbBulletinreadrecordMO(string connectionStringName) : base(connectionStringName) { }
        #endregion

        #region 查询
        /// <summary>
        /// 按主键值查询TbBulletinreadrecordEO对象
        /// </summary>
		/// <param name="kId">[数据库列名：KId]记录Id主键</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象</returns>
        public virtual TbBulletinreadrecordEO GetByPK(int kId, TransactionManager tm = null)
        {
            // Reads at most the row whose KId matches, mapped by GetItem through ExecSingle; what
            // comes back when no row has that key is decided by ExecSingle, not here. The
            // twelve-column list is repeated verbatim in every SELECT of this class, so a column
            // added to the table has to be added to each copy and to GetItem.
            return Database.CreateSqlDao("SELECT KId, BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_bulletinreadrecord WHERE KId=@KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .ExecSingle(TbBulletinreadrecordEO.GetItem, tm);
        }
        /// <summary>
        /// 按索引字段BulletinType查询数据
        /// </summary>
		/// <param name="bulletinType">[数据库列名：BulletinType]类型；1.公告；2.弹窗</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByBulletinType(int? bulletinType)
        {
            // Shortest form: top 0 adds no LIMIT, string.Empty adds no ORDER BY, and null passes
            // no TransactionManager to the execution call.
            return GetByBulletinType(bulletinType, 0, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段BulletinType查询数据
        /// </summary>
		/// <param name="bulletinType">[数据库列名：BulletinType]类型；1.公告；2.弹窗</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByBulletinType(int? bulletinType, TransactionManager tm)
        {
            // Same defaults as the one-argument form, but the command runs through the given tm,
            // so it can see rows written earlier in that transaction.
            return GetByBulletinType(bulletinType, 0, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段BulletinType查询数据
        /// </summary>
		/// <param name="bulletinType">[数据库列名：BulletinType]类型；1.公告；2.弹窗</param>
        /// <param name="top">抓取记录数量</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByBulletinType(int? bulletinType, int top)
        {
            // Caps the row count without ordering; with no ORDER BY, which rows fall inside the
            // cap is up to the database.
            return GetByBulletinType(bulletinType, top, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段BulletinType查询数据
        /// </summary>
		/// <param name="bulletinType">[数据库列名：BulletinType]类型；1.公告；2.弹窗</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByBulletinType(int? bulletinType, int top, TransactionManager tm)
        {
            // Capped read inside a transaction; a top of 0 or less means no cap at all.
            return GetByBulletinType(bulletinType, top, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段BulletinType查询数据
        /// </summary>
		/// <param name="bulletinType">[数据库列名：BulletinType]类型；1.公告；2.弹窗</param>
        /// <param name="sort">排序条件</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByBulletinType(int? bulletinType, string sort)
        {
            // Ordered read with no cap; passing top 0 is what switches the LIMIT off.
            return GetByBulletinType(bulletinType, 0, sort, null);
        }
        /// <summary>
        /// 按索引字段BulletinType查询数据
        /// </summary>
		/// <param name="bulletinType">[数据库列名：BulletinType]类型；1.公告；2.弹窗</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByBulletinType(int? bulletinType, string sort, TransactionManager tm)
        {
            // Ordered, uncapped read inside tm.
            return GetByBulletinType(bulletinType, 0, sort, tm);
        }
        /// <summary>
        /// 按索引字段BulletinType查询数据
        /// </summary>
		/// <param name="bulletinType">[数据库列名：BulletinType]类型；1.公告；2.弹窗</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByBulletinType(int? bulletinType, int top, string sort, TransactionManager tm)
        {
            // The {0} slot right after SELECT belongs to the template shared by every
            // single-column query; it is filled with string.Empty below, so the finished text
            // starts with SELECT and then the column list. BulletinType is compared to a bound
            // parameter, not pasted into the text.
            string sql = "SELECT {0} KId, BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_bulletinreadrecord WHERE BulletinType=@BulletinType";
            // A null or empty sort adds nothing, so the row order is then whatever the database
            // returns.
            if (!string.IsNullOrEmpty(sort))
            {
                // sort goes in as written after ORDER BY and must be a valid clause body, such as
                // CreateDate DESC, KId; nothing here checks it.
                sql += " ORDER BY " + sort;
            }
            // The format runs after ORDER BY has been appended, so it works on the whole
            // statement; its only format item is {0}, which becomes empty.
            sql = string.Format(sql, string.Empty);
            // LIMIT goes last, after ORDER BY, as SQL requires. Example: top 20 with sort "KId
            // DESC" ends the text with "ORDER BY KId DESC LIMIT 20 "; top 0 or any negative value
            // adds nothing, so every match is returned.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // bulletinType is bound as Int32, and ExecList runs the command through tm and maps
            // every returned row with GetItem into the result sequence.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@BulletinType", bulletinType, DbType.Int32)
                .ExecList(TbBulletinreadrecordEO.GetItem, tm);
        }
        /// <summary>
        /// 按索引字段BulletinKId查询数据
        /// </summary>
		/// <param name="bulletinKId">[数据库列名：BulletinKId]关联的公告Id或弹窗Id</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByBulletinKId(int? bulletinKId)
        {
            // Uncapped, unordered read of the records that point at one bulletin or popup Id.
            return GetByBulletinKId(bulletinKId, 0, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段BulletinKId查询数据
        /// </summary>
		/// <param name="bulletinKId">[数据库列名：BulletinKId]关联的公告Id或弹窗Id</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByBulletinKId(int? bulletinKId, TransactionManager tm)
        {
            // As above, but inside the caller's transaction.
            return GetByBulletinKId(bulletinKId, 0, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段BulletinKId查询数据
        /// </summary>
		/// <param name="bulletinKId">[数据库列名：BulletinKId]关联的公告Id或弹窗Id</param>
        /// <param name="top">抓取记录数量</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByBulletinKId(int? bulletinKId, int top)
        {
            // Caps the number of records; with no sort the choice of rows is up to the database.
            return GetByBulletinKId(bulletinKId, top, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段BulletinKId查询数据
        /// </summary>
		/// <param name="bulletinKId">[数据库列名：BulletinKId]关联的公告Id或弹窗Id</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByBulletinKId(int? bulletinKId, int top, TransactionManager tm)
        {
            // Capped read through tm; top 0 or less returns every match.
            return GetByBulletinKId(bulletinKId, top, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段BulletinKId查询数据
        /// </summary>
		/// <param name="bulletinKId">[数据库列名：BulletinKId]关联的公告Id或弹窗Id</param>
        /// <param name="sort">排序条件</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByBulletinKId(int? bulletinKId, string sort)
        {
            // Ordered read of every match; top 0 disables LIMIT.
            return GetByBulletinKId(bulletinKId, 0, sort, null);
        }
        /// <summary>
        /// 按索引字段BulletinKId查询数据
        /// </summary>
		/// <param name="bulletinKId">[数据库列名：BulletinKId]关联的公告Id或弹窗Id</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByBulletinKId(int? bulletinKId, string sort, TransactionManager tm)
        {
            // Ordered, uncapped read inside tm.
            return GetByBulletinKId(bulletinKId, 0, sort, tm);
        }
        /// <summary>
        /// 按索引字段BulletinKId查询数据
        /// </summary>
		/// <param name="bulletinKId">[数据库列名：BulletinKId]关联的公告Id或弹窗Id</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByBulletinKId(int? bulletinKId, int top, string sort, TransactionManager tm)
        {
            // Same template as GetByBulletinType, filtered on BulletinKId; the {0} slot is emptied
            // further down.
            string sql = "SELECT {0} KId, BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_bulletinreadrecord WHERE BulletinKId=@BulletinKId";
            // Empty sort means no ORDER BY clause is written.
            if (!string.IsNullOrEmpty(sort))
            {
                // The sort text is appended unchanged, for example "CreateDate DESC".
                sql += " ORDER BY " + sort;
            }
            // Clears the {0} slot now that the whole statement, ORDER BY included, has been
            // assembled.
            sql = string.Format(sql, string.Empty);
            // Example: top 5 ends the statement with " LIMIT 5 "; top 0 leaves it without LIMIT.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // bulletinKId is bound as Int32; each row is mapped by GetItem.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@BulletinKId", bulletinKId, DbType.Int32)
                .ExecList(TbBulletinreadrecordEO.GetItem, tm);
        }
        /// <summary>
        /// 按索引字段AccountName查询数据
        /// </summary>
		/// <param name="accountName">[数据库列名：AccountName]账号</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByAccountName(string accountName)
        {
            // Reads every record stored for one account name, in database order.
            return GetByAccountName(accountName, 0, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段AccountName查询数据
        /// </summary>
		/// <param name="accountName">[数据库列名：AccountName]账号</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByAccountName(string accountName, TransactionManager tm)
        {
            // Account read that shares the caller's transaction.
            return GetByAccountName(accountName, 0, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段AccountName查询数据
        /// </summary>
		/// <param name="accountName">[数据库列名：AccountName]账号</param>
        /// <param name="top">抓取记录数量</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByAccountName(string accountName, int top)
        {
            // Account read capped at top rows; 0 or less means no cap.
            return GetByAccountName(accountName, top, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段AccountName查询数据
        /// </summary>
		/// <param name="accountName">[数据库列名：AccountName]账号</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByAccountName(string accountName, int top, TransactionManager tm)
        {
            // Capped account read through tm.
            return GetByAccountName(accountName, top, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段AccountName查询数据
        /// </summary>
		/// <param name="accountName">[数据库列名：AccountName]账号</param>
        /// <param name="sort">排序条件</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByAccountName(string accountName, string sort)
        {
            // Account read ordered by the given clause, uncapped.
            return GetByAccountName(accountName, 0, sort, null);
        }
        /// <summary>
        /// 按索引字段AccountName查询数据
        /// </summary>
		/// <param name="accountName">[数据库列名：AccountName]账号</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByAccountName(string accountName, string sort, TransactionManager tm)
        {
            // Ordered, uncapped account read inside tm.
            return GetByAccountName(accountName, 0, sort, tm);
        }
        /// <summary>
        /// 按索引字段AccountName查询数据
        /// </summary>
		/// <param name="accountName">[数据库列名：AccountName]账号</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByAccountName(string accountName, int top, string sort, TransactionManager tm)
        {
            // Same build as the other single-column queries, filtered on AccountName by exact
            // equality, so what counts as a match (case, trailing spaces) follows the column's
            // comparison rules in the database.
            string sql = "SELECT {0} KId, BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_bulletinreadrecord WHERE AccountName=@AccountName";
            // Without a sort the statement ends at the WHERE clause until LIMIT is considered.
            if (!string.IsNullOrEmpty(sort))
            {
                // The clause is appended as given, e.g. "UpdateDate DESC".
                sql += " ORDER BY " + sort;
            }
            // Removes the {0} slot after the full text is built.
            sql = string.Format(sql, string.Empty);
            // top 10 appends " LIMIT 10 "; top 0 appends nothing.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // accountName is bound as a String parameter of size 150, the same size Add and Put
            // use for this column.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@AccountName", accountName, DbType.String, 150)
                .ExecList(TbBulletinreadrecordEO.GetItem, tm);
        }
        /// <summary>
        /// 按索引字段RoleName查询数据
        /// </summary>
		/// <param name="roleName">[数据库列名：RoleName]角色名</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByRoleName(string roleName)
        {
            // Reads all records for one role name, unordered and uncapped.
            return GetByRoleName(roleName, 0, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段RoleName查询数据
        /// </summary>
		/// <param name="roleName">[数据库列名：RoleName]角色名</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByRoleName(string roleName, TransactionManager tm)
        {
            // Role read inside the caller's transaction.
            return GetByRoleName(roleName, 0, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段RoleName查询数据
        /// </summary>
		/// <param name="roleName">[数据库列名：RoleName]角色名</param>
        /// <param name="top">抓取记录数量</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByRoleName(string roleName, int top)
        {
            // Role read limited to top rows; 0 or less means all.
            return GetByRoleName(roleName, top, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段RoleName查询数据
        /// </summary>
		/// <param name="roleName">[数据库列名：RoleName]角色名</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByRoleName(string roleName, int top, TransactionManager tm)
        {
            // Capped role read through tm.
            return GetByRoleName(roleName, top, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段RoleName查询数据
        /// </summary>
		/// <param name="roleName">[数据库列名：RoleName]角色名</param>
        /// <param name="sort">排序条件</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByRoleName(string roleName, string sort)
        {
            // Ordered role read with no cap.
            return GetByRoleName(roleName, 0, sort, null);
        }
        /// <summary>
        /// 按索引字段RoleName查询数据
        /// </summary>
		/// <param name="roleName">[数据库列名：RoleName]角色名</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByRoleName(string roleName, string sort, TransactionManager tm)
        {
            // Ordered, uncapped role read within tm.
            return GetByRoleName(roleName, 0, sort, tm);
        }
        /// <summary>
        /// 按索引字段RoleName查询数据
        /// </summary>
		/// <param name="roleName">[数据库列名：RoleName]角色名</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByRoleName(string roleName, int top, string sort, TransactionManager tm)
        {
            // Single-column template filtered on RoleName; the {0} slot is cleared below.
            string sql = "SELECT {0} KId, BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_bulletinreadrecord WHERE RoleName=@RoleName";
            // No ORDER BY is written when sort is null or empty.
            if (!string.IsNullOrEmpty(sort))
            {
                // sort is appended verbatim, e.g. "KId".
                sql += " ORDER BY " + sort;
            }
            // Empties {0} after ORDER BY is in place.
            sql = string.Format(sql, string.Empty);
            // A positive top becomes a LIMIT at the very end; otherwise nothing is added.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // roleName is bound as String with size 150, and rows are mapped by GetItem.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@RoleName", roleName, DbType.String, 150)
                .ExecList(TbBulletinreadrecordEO.GetItem, tm);
        }
        /// <summary>
        /// 按索引字段Token查询数据
        /// </summary>
		/// <param name="token">[数据库列名：Token]登录校验Token</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByToken(string token)
        {
            // Reads every record carrying one Token value, in database order.
            return GetByToken(token, 0, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段Token查询数据
        /// </summary>
		/// <param name="token">[数据库列名：Token]登录校验Token</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByToken(string token, TransactionManager tm)
        {
            // Token read that shares tm.
            return GetByToken(token, 0, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段Token查询数据
        /// </summary>
		/// <param name="token">[数据库列名：Token]登录校验Token</param>
        /// <param name="top">抓取记录数量</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByToken(string token, int top)
        {
            // Token read with a row cap; top 0 or less returns all matches.
            return GetByToken(token, top, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段Token查询数据
        /// </summary>
		/// <param name="token">[数据库列名：Token]登录校验Token</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByToken(string token, int top, TransactionManager tm)
        {
            // Capped Token read through tm.
            return GetByToken(token, top, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段Token查询数据
        /// </summary>
		/// <param name="token">[数据库列名：Token]登录校验Token</param>
        /// <param name="sort">排序条件</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByToken(string token, string sort)
        {
            // Ordered Token read, no cap.
            return GetByToken(token, 0, sort, null);
        }
        /// <summary>
        /// 按索引字段Token查询数据
        /// </summary>
		/// <param name="token">[数据库列名：Token]登录校验Token</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByToken(string token, string sort, TransactionManager tm)
        {
            // Ordered, uncapped Token read within tm.
            return GetByToken(token, 0, sort, tm);
        }
        /// <summary>
        /// 按索引字段Token查询数据
        /// </summary>
		/// <param name="token">[数据库列名：Token]登录校验Token</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByToken(string token, int top, string sort, TransactionManager tm)
        {
            // Single-column template filtered on Token; several rows can share a Token, so the
            // result is a sequence, not a single record.
            string sql = "SELECT {0} KId, BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_bulletinreadrecord WHERE Token=@Token";
            // A null or empty sort skips ORDER BY.
            if (!string.IsNullOrEmpty(sort))
            {
                // The sort text is pasted after ORDER BY unchanged.
                sql += " ORDER BY " + sort;
            }
            // Clears the {0} slot after the statement is complete.
            sql = string.Format(sql, string.Empty);
            // top 3 appends " LIMIT 3 "; zero or negative appends nothing.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // token is bound as String of size 150.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@Token", token, DbType.String, 150)
                .ExecList(TbBulletinreadrecordEO.GetItem, tm);
        }
        /// <summary>
        /// 按索引字段CreateUser查询数据
        /// </summary>
		/// <param name="createUser">[数据库列名：CreateUser]记录创建账号，格式:C.账号</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByCreateUser(string createUser)
        {
            // Reads the records created under one CreateUser value, unordered.
            return GetByCreateUser(createUser, 0, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段CreateUser查询数据
        /// </summary>
		/// <param name="createUser">[数据库列名：CreateUser]记录创建账号，格式:C.账号</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByCreateUser(string createUser, TransactionManager tm)
        {
            // CreateUser read inside tm.
            return GetByCreateUser(createUser, 0, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段CreateUser查询数据
        /// </summary>
		/// <param name="createUser">[数据库列名：CreateUser]记录创建账号，格式:C.账号</param>
        /// <param name="top">抓取记录数量</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByCreateUser(string createUser, int top)
        {
            // CreateUser read capped at top rows.
            return GetByCreateUser(createUser, top, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段CreateUser查询数据
        /// </summary>
		/// <param name="createUser">[数据库列名：CreateUser]记录创建账号，格式:C.账号</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByCreateUser(string createUser, int top, TransactionManager tm)
        {
            // Capped CreateUser read through tm.
            return GetByCreateUser(createUser, top, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段CreateUser查询数据
        /// </summary>
		/// <param name="createUser">[数据库列名：CreateUser]记录创建账号，格式:C.账号</param>
        /// <param name="sort">排序条件</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByCreateUser(string createUser, string sort)
        {
            // Ordered CreateUser read, uncapped.
            return GetByCreateUser(createUser, 0, sort, null);
        }
        /// <summary>
        /// 按索引字段CreateUser查询数据
        /// </summary>
		/// <param name="createUser">[数据库列名：CreateUser]记录创建账号，格式:C.账号</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByCreateUser(string createUser, string sort, TransactionManager tm)
        {
            // Ordered, uncapped CreateUser read within tm.
            return GetByCreateUser(createUser, 0, sort, tm);
        }
        /// <summary>
        /// 按索引字段CreateUser查询数据
        /// </summary>
		/// <param name="createUser">[数据库列名：CreateUser]记录创建账号，格式:C.账号</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByCreateUser(string createUser, int top, string sort, TransactionManager tm)
        {
            // Single-column template filtered on CreateUser by exact match, so a search must use
            // the full stored value.
            string sql = "SELECT {0} KId, BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_bulletinreadrecord WHERE CreateUser=@CreateUser";
            // Without a sort no ORDER BY is added.
            if (!string.IsNullOrEmpty(sort))
            {
                // Appends the caller's ORDER BY text as written.
                sql += " ORDER BY " + sort;
            }
            // The {0} slot is emptied after assembly.
            sql = string.Format(sql, string.Empty);
            // Adds LIMIT only for a positive top.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // createUser is bound as String of size 150.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateUser", createUser, DbType.String, 150)
                .ExecList(TbBulletinreadrecordEO.GetItem, tm);
        }
        /// <summary>
        /// 按索引字段CreateDate查询数据
        /// </summary>
		/// <param name="createDate">[数据库列名：CreateDate]数据创建时间</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByCreateDate(DateTime? createDate)
        {
            // Reads records whose CreateDate equals the given moment exactly, unordered.
            return GetByCreateDate(createDate, 0, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段CreateDate查询数据
        /// </summary>
		/// <param name="createDate">[数据库列名：CreateDate]数据创建时间</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByCreateDate(DateTime? createDate, TransactionManager tm)
        {
            // Exact-CreateDate read inside tm.
            return GetByCreateDate(createDate, 0, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段CreateDate查询数据
        /// </summary>
		/// <param name="createDate">[数据库列名：CreateDate]数据创建时间</param>
        /// <param name="top">抓取记录数量</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByCreateDate(DateTime? createDate, int top)
        {
            // Exact-CreateDate read capped at top rows.
            return GetByCreateDate(createDate, top, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段CreateDate查询数据
        /// </summary>
		/// <param name="createDate">[数据库列名：CreateDate]数据创建时间</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByCreateDate(DateTime? createDate, int top, TransactionManager tm)
        {
            // Capped exact-CreateDate read through tm.
            return GetByCreateDate(createDate, top, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段CreateDate查询数据
        /// </summary>
		/// <param name="createDate">[数据库列名：CreateDate]数据创建时间</param>
        /// <param name="sort">排序条件</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByCreateDate(DateTime? createDate, string sort)
        {
            // Ordered exact-CreateDate read, uncapped.
            return GetByCreateDate(createDate, 0, sort, null);
        }
        /// <summary>
        /// 按索引字段CreateDate查询数据
        /// </summary>
		/// <param name="createDate">[数据库列名：CreateDate]数据创建时间</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByCreateDate(DateTime? createDate, string sort, TransactionManager tm)
        {
            // Ordered, uncapped exact-CreateDate read within tm.
            return GetByCreateDate(createDate, 0, sort, tm);
        }
        /// <summary>
        /// 按索引字段CreateDate查询数据
        /// </summary>
		/// <param name="createDate">[数据库列名：CreateDate]数据创建时间</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByCreateDate(DateTime? createDate, int top, string sort, TransactionManager tm)
        {
            // Equality on a DateTime column returns only rows whose stored CreateDate equals the
            // value to the column's precision; a range of dates needs GetTopSort with a WHERE such
            // as a BETWEEN clause.
            string sql = "SELECT {0} KId, BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_bulletinreadrecord WHERE CreateDate=@CreateDate";
            // No ORDER BY when sort is null or empty.
            if (!string.IsNullOrEmpty(sort))
            {
                // sort is appended unchanged.
                sql += " ORDER BY " + sort;
            }
            // Removes {0} once the statement is assembled.
            sql = string.Format(sql, string.Empty);
            // A positive top adds the trailing LIMIT.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // createDate is passed to AddInParameter as the nullable value itself, typed DateTime,
            // with no DBNull conversion in this method.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateDate", createDate, DbType.DateTime)
                .ExecList(TbBulletinreadrecordEO.GetItem, tm);
        }
        /// <summary>
        /// 按索引字段UpdateUser查询数据
        /// </summary>
		/// <param name="updateUser">[数据库列名：UpdateUser]记录修改账号，格式:U.账号</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByUpdateUser(string updateUser)
        {
            // Reads the records last changed under one UpdateUser value.
            return GetByUpdateUser(updateUser, 0, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段UpdateUser查询数据
        /// </summary>
		/// <param name="updateUser">[数据库列名：UpdateUser]记录修改账号，格式:U.账号</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByUpdateUser(string updateUser, TransactionManager tm)
        {
            // UpdateUser read inside tm.
            return GetByUpdateUser(updateUser, 0, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段UpdateUser查询数据
        /// </summary>
		/// <param name="updateUser">[数据库列名：UpdateUser]记录修改账号，格式:U.账号</param>
        /// <param name="top">抓取记录数量</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByUpdateUser(string updateUser, int top)
        {
            // UpdateUser read capped at top rows.
            return GetByUpdateUser(updateUser, top, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段UpdateUser查询数据
        /// </summary>
		/// <param name="updateUser">[数据库列名：UpdateUser]记录修改账号，格式:U.账号</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByUpdateUser(string updateUser, int top, TransactionManager tm)
        {
            // Capped UpdateUser read through tm.
            return GetByUpdateUser(updateUser, top, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段UpdateUser查询数据
        /// </summary>
		/// <param name="updateUser">[数据库列名：UpdateUser]记录修改账号，格式:U.账号</param>
        /// <param name="sort">排序条件</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByUpdateUser(string updateUser, string sort)
        {
            // Ordered UpdateUser read, uncapped.
            return GetByUpdateUser(updateUser, 0, sort, null);
        }
        /// <summary>
        /// 按索引字段UpdateUser查询数据
        /// </summary>
		/// <param name="updateUser">[数据库列名：UpdateUser]记录修改账号，格式:U.账号</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByUpdateUser(string updateUser, string sort, TransactionManager tm)
        {
            // Ordered, uncapped UpdateUser read within tm.
            return GetByUpdateUser(updateUser, 0, sort, tm);
        }
        /// <summary>
        /// 按索引字段UpdateUser查询数据
        /// </summary>
		/// <param name="updateUser">[数据库列名：UpdateUser]记录修改账号，格式:U.账号</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByUpdateUser(string updateUser, int top, string sort, TransactionManager tm)
        {
            // Single-column template filtered on UpdateUser by exact equality.
            string sql = "SELECT {0} KId, BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_bulletinreadrecord WHERE UpdateUser=@UpdateUser";
            // Skips ORDER BY for a null or empty sort.
            if (!string.IsNullOrEmpty(sort))
            {
                // Pastes the ORDER BY text as given.
                sql += " ORDER BY " + sort;
            }
            // Clears the {0} slot.
            sql = string.Format(sql, string.Empty);
            // LIMIT only for top greater than 0.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // updateUser is bound as String of size 150.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateUser", updateUser, DbType.String, 150)
                .ExecList(TbBulletinreadrecordEO.GetItem, tm);
        }
        /// <summary>
        /// 按索引字段UpdateDate查询数据
        /// </summary>
		/// <param name="updateDate">[数据库列名：UpdateDate]数据修改时间</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByUpdateDate(DateTime? updateDate)
        {
            // Reads records whose UpdateDate equals the value exactly.
            return GetByUpdateDate(updateDate, 0, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段UpdateDate查询数据
        /// </summary>
		/// <param name="updateDate">[数据库列名：UpdateDate]数据修改时间</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByUpdateDate(DateTime? updateDate, TransactionManager tm)
        {
            // Exact-UpdateDate read inside tm.
            return GetByUpdateDate(updateDate, 0, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段UpdateDate查询数据
        /// </summary>
		/// <param name="updateDate">[数据库列名：UpdateDate]数据修改时间</param>
        /// <param name="top">抓取记录数量</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByUpdateDate(DateTime? updateDate, int top)
        {
            // Exact-UpdateDate read capped at top rows.
            return GetByUpdateDate(updateDate, top, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段UpdateDate查询数据
        /// </summary>
		/// <param name="updateDate">[数据库列名：UpdateDate]数据修改时间</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByUpdateDate(DateTime? updateDate, int top, TransactionManager tm)
        {
            // Capped exact-UpdateDate read through tm.
            return GetByUpdateDate(updateDate, top, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段UpdateDate查询数据
        /// </summary>
		/// <param name="updateDate">[数据库列名：UpdateDate]数据修改时间</param>
        /// <param name="sort">排序条件</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByUpdateDate(DateTime? updateDate, string sort)
        {
            // Ordered exact-UpdateDate read, uncapped.
            return GetByUpdateDate(updateDate, 0, sort, null);
        }
        /// <summary>
        /// 按索引字段UpdateDate查询数据
        /// </summary>
		/// <param name="updateDate">[数据库列名：UpdateDate]数据修改时间</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByUpdateDate(DateTime? updateDate, string sort, TransactionManager tm)
        {
            // Ordered, uncapped exact-UpdateDate read within tm.
            return GetByUpdateDate(updateDate, 0, sort, tm);
        }
        /// <summary>
        /// 按索引字段UpdateDate查询数据
        /// </summary>
		/// <param name="updateDate">[数据库列名：UpdateDate]数据修改时间</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByUpdateDate(DateTime? updateDate, int top, string sort, TransactionManager tm)
        {
            // Same exact-match rule as the CreateDate query: a timestamp matches only if it equals
            // the stored UpdateDate.
            string sql = "SELECT {0} KId, BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_bulletinreadrecord WHERE UpdateDate=@UpdateDate";
            // No ORDER BY for a null or empty sort.
            if (!string.IsNullOrEmpty(sort))
            {
                // Appends the sort clause verbatim.
                sql += " ORDER BY " + sort;
            }
            // Empties {0} after assembly.
            sql = string.Format(sql, string.Empty);
            // A positive top adds LIMIT at the end.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // updateDate is passed as the nullable value, typed DateTime.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateDate", updateDate, DbType.DateTime)
                .ExecList(TbBulletinreadrecordEO.GetItem, tm);
        }
        /// <summary>
        /// 按索引字段Remark查询数据
        /// </summary>
		/// <param name="remark">[数据库列名：Remark]备注</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByRemark(string remark)
        {
            // Reads records whose Remark equals the given text exactly.
            return GetByRemark(remark, 0, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段Remark查询数据
        /// </summary>
		/// <param name="remark">[数据库列名：Remark]备注</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByRemark(string remark, TransactionManager tm)
        {
            // Remark read inside tm.
            return GetByRemark(remark, 0, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段Remark查询数据
        /// </summary>
		/// <param name="remark">[数据库列名：Remark]备注</param>
        /// <param name="top">抓取记录数量</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByRemark(string remark, int top)
        {
            // Remark read capped at top rows.
            return GetByRemark(remark, top, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段Remark查询数据
        /// </summary>
		/// <param name="remark">[数据库列名：Remark]备注</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByRemark(string remark, int top, TransactionManager tm)
        {
            // Capped Remark read through tm.
            return GetByRemark(remark, top, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段Remark查询数据
        /// </summary>
		/// <param name="remark">[数据库列名：Remark]备注</param>
        /// <param name="sort">排序条件</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByRemark(string remark, string sort)
        {
            // Ordered Remark read, uncapped.
            return GetByRemark(remark, 0, sort, null);
        }
        /// <summary>
        /// 按索引字段Remark查询数据
        /// </summary>
		/// <param name="remark">[数据库列名：Remark]备注</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByRemark(string remark, string sort, TransactionManager tm)
        {
            // Ordered, uncapped Remark read within tm.
            return GetByRemark(remark, 0, sort, tm);
        }
        /// <summary>
        /// 按索引字段Remark查询数据
        /// </summary>
		/// <param name="remark">[数据库列名：Remark]备注</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByRemark(string remark, int top, string sort, TransactionManager tm)
        {
            // Single-column template filtered on Remark by whole-value equality; a partial-text
            // search needs GetTopSort with a LIKE clause instead.
            string sql = "SELECT {0} KId, BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_bulletinreadrecord WHERE Remark=@Remark";
            // Null or empty sort means no ORDER BY.
            if (!string.IsNullOrEmpty(sort))
            {
                // sort is pasted unchanged.
                sql += " ORDER BY " + sort;
            }
            // The {0} slot is cleared.
            sql = string.Format(sql, string.Empty);
            // LIMIT only when top is positive.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // Remark is bound with size 600, larger than the 150 of the other text columns,
            // matching Add and Put.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@Remark", remark, DbType.String, 600)
                .ExecList(TbBulletinreadrecordEO.GetItem, tm);
        }
        /// <summary>
        /// 按索引字段IsDel查询数据
        /// </summary>
		/// <param name="isDel">[数据库列名：IsDel]删除标识 0.正常;1.已删除</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByIsDel(ushort? isDel)
        {
            // Reads every record with one IsDel value, unordered and uncapped.
            return GetByIsDel(isDel, 0, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段IsDel查询数据
        /// </summary>
		/// <param name="isDel">[数据库列名：IsDel]删除标识 0.正常;1.已删除</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByIsDel(ushort? isDel, TransactionManager tm)
        {
            // IsDel read inside tm.
            return GetByIsDel(isDel, 0, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段IsDel查询数据
        /// </summary>
		/// <param name="isDel">[数据库列名：IsDel]删除标识 0.正常;1.已删除</param>
        /// <param name="top">抓取记录数量</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByIsDel(ushort? isDel, int top)
        {
            // IsDel read capped at top rows.
            return GetByIsDel(isDel, top, string.Empty, null);
        }
        /// <summary>
        /// 按索引字段IsDel查询数据
        /// </summary>
		/// <param name="isDel">[数据库列名：IsDel]删除标识 0.正常;1.已删除</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByIsDel(ushort? isDel, int top, TransactionManager tm)
        {
            // Capped IsDel read through tm.
            return GetByIsDel(isDel, top, string.Empty, tm);
        }
        /// <summary>
        /// 按索引字段IsDel查询数据
        /// </summary>
		/// <param name="isDel">[数据库列名：IsDel]删除标识 0.正常;1.已删除</param>
        /// <param name="sort">排序条件</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByIsDel(ushort? isDel, string sort)
        {
            // Ordered IsDel read, uncapped.
            return GetByIsDel(isDel, 0, sort, null);
        }
        /// <summary>
        /// 按索引字段IsDel查询数据
        /// </summary>
		/// <param name="isDel">[数据库列名：IsDel]删除标识 0.正常;1.已删除</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByIsDel(ushort? isDel, string sort, TransactionManager tm)
        {
            // Ordered, uncapped IsDel read within tm.
            return GetByIsDel(isDel, 0, sort, tm);
        }
        /// <summary>
        /// 按索引字段IsDel查询数据
        /// </summary>
		/// <param name="isDel">[数据库列名：IsDel]删除标识 0.正常;1.已删除</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetByIsDel(ushort? isDel, int top, string sort, TransactionManager tm)
        {
            // Single-column template filtered on IsDel; the value is compared as stored, so a
            // caller passes 0 or 1 per the parameter's documented values.
            string sql = "SELECT {0} KId, BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_bulletinreadrecord WHERE IsDel=@IsDel";
            // No ORDER BY for a null or empty sort.
            if (!string.IsNullOrEmpty(sort))
            {
                // Appends the ORDER BY text as written.
                sql += " ORDER BY " + sort;
            }
            // Clears the {0} slot after assembly.
            sql = string.Format(sql, string.Empty);
            // Adds LIMIT only for a positive top.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // isDel is bound as UInt16, the same type Add and Put use for this column.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@IsDel", isDel, DbType.UInt16)
                .ExecList(TbBulletinreadrecordEO.GetItem, tm);
        }
        /// <summary>
        /// 查询所有对象
        /// </summary>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetAll(TransactionManager tm = null)
        {
            // Calls the DbParameter-list GetTopSort with an empty where (no WHERE clause), no
            // parameters, top -1 (no LIMIT) and no sort, so the whole table is returned.
            return GetTopSort(string.Empty, null, -1, string.Empty, tm);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="values">sql参数值</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> Get(string where, params object[] values)
        {
            // The null here binds to the TransactionManager slot of the params-object[]
            // GetTopSort, because that overload matches a typed tm better than taking null as one
            // more value; values are forwarded untouched and -1 disables LIMIT.
            return GetTopSort(where, -1, string.Empty, null, values);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="paras">参数列表</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> Get(string where, IEnumerable<DbParameter> paras)
        {
            // Forwards to the DbParameter-list GetTopSort with no cap, no sort and no transaction.
            return GetTopSort(where, paras, -1, string.Empty, null);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> Get(string where, TransactionManager tm)
        {
            // Passes null as the parameter list, so where should contain no placeholders, and runs
            // through tm.
            return GetTopSort(where, null, -1, string.Empty, tm);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <param name="values">sql参数值</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> Get(string where, TransactionManager tm, params object[] values)
        {
            // Forwards where, tm and the loose values to the params-object[] GetTopSort with no
            // cap and no sort.
            return GetTopSort(where, -1, string.Empty, tm, values);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="paras">参数列表</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> Get(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            // Forwards the DbParameter list and tm with top -1 and no sort.
            return GetTopSort(where, paras, -1, string.Empty, tm);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="top">抓取记录数量</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetTop(string where, int top)
        {
            // Caps the rows without ordering and without parameters; the second null is the paras
            // list, since an int cannot take null.
            return GetTopSort(where, null, top, string.Empty, null);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="values">sql参数值</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetTop(string where, int top, params object[] values)
        {
            // Like the capped form, but binds loose values; the null that follows sort is taken as
            // the TransactionManager.
            return GetTopSort(where, top, string.Empty, null, values);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="paras">参数列表</param>
        /// <param name="top">抓取记录数量</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetTop(string where, IEnumerable<DbParameter> paras, int top)
        {
            // Capped read with a DbParameter list and no sort.
            return GetTopSort(where, paras, top, string.Empty, null);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetTop(string where, int top, TransactionManager tm)
        {
            // Capped, unordered read through tm with no parameters.
            return GetTopSort(where, null, top, string.Empty, tm);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <param name="values">sql参数值</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetTop(string where, int top, TransactionManager tm, params object[] values)
        {
            // Capped read through tm with loose values.
            return GetTopSort(where, top, string.Empty, tm, values);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="paras">参数列表</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetTop(string where, IEnumerable<DbParameter> paras, int top, TransactionManager tm)
        {
            // Capped read with a DbParameter list inside tm.
            return GetTopSort(where, paras, top, string.Empty, tm);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="sort">排序条件</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetSort(string where, string sort)
        {
            // Ordered read with no cap and no parameters.
            return GetTopSort(where, null, -1, sort, null);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="sort">排序条件</param>
        /// <param name="values">sql参数值</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetSort(string where, string sort, params object[] values)
        {
            // Ordered read binding loose values; -1 disables LIMIT and null is taken as the
            // transaction.
            return GetTopSort(where, -1, sort, null, values);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="paras">参数列表</param>
        /// <param name="sort">排序条件</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort)
        {
            // Ordered read with a DbParameter list, no cap.
            return GetTopSort(where, paras, -1, sort, null);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetSort(string where, string sort, TransactionManager tm)
        {
            // Ordered, uncapped read through tm without parameters.
            return GetTopSort(where, null, -1, sort, tm);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <param name="values">sql参数值</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetSort(string where, string sort, TransactionManager tm, params object[] values)
        {
            // Ordered read through tm with loose values.
            return GetTopSort(where, -1, sort, tm, values);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="paras">参数列表</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort, TransactionManager tm)
        {
            // Ordered read with a DbParameter list inside tm.
            return GetTopSort(where, paras, -1, sort, tm);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="sort">排序条件</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetTopSort(string where, int top, string sort)
        {
            // Capped and ordered read with no parameters; forwards to the DbParameter-list
            // overload with null paras.
            return GetTopSort(where, null, top, sort, null);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="sort">排序条件</param>
        /// <param name="values">sql参数值</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetTopSort(string where, int top, string sort, params object[] values)
        {
            // Capped and ordered read with loose values; the inserted null lands in the
            // TransactionManager parameter of the full params overload.
            return GetTopSort(where, top, sort, null, values);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="paras">参数列表</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="sort">排序条件</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort)
        {
            // Capped and ordered read with a DbParameter list, outside any passed transaction.
            return GetTopSort(where, paras, top, sort, null);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetTopSort(string where, int top, string sort, TransactionManager tm)
        {
            // Capped and ordered read through tm; null is the parameter list.
            return GetTopSort(where, null, top, sort, tm);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <param name="values">sql参数值</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetTopSort(string where, int top, string sort, TransactionManager tm, params object[] values)
        {
            // General query builder taking free WHERE text plus loose values; the table name is
            // concatenated on, and the {0} slot after SELECT is emptied below as in the
            // single-column queries.
            string sql = "SELECT {0} KId, BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM " + "tb_bulletinreadrecord";
            // An empty where drops the WHERE keyword entirely, so the query spans the whole table.
            if (!string.IsNullOrEmpty(where))
            {
                // where is inserted as given, e.g. "IsDel=0 AND BulletinType=1"; placeholders
                // inside it have to match what AddInParameters creates from values.
                sql += " WHERE " + where;
            }
            // The ORDER BY is appended after WHERE, the order SQL requires.
            if (!string.IsNullOrEmpty(sort))
            {
                // sort goes in verbatim, e.g. "CreateDate DESC".
                sql += " ORDER BY " + sort;
            }
            // The format runs over the whole text, including where and sort, and only the {0} slot
            // is replaced with nothing.
            sql = string.Format(sql, string.Empty);
            // Example: where "IsDel=0", sort "KId DESC", top 10 yields "... WHERE IsDel=0 ORDER BY
            // KId DESC LIMIT 10 "; top -1 adds nothing.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // The loose values go to AddInParameters, which decides how they are named and bound;
            // each row is mapped by GetItem.
            return Database.CreateSqlDao(sql)
                .AddInParameters(values)
                .ExecList(TbBulletinreadrecordEO.GetItem, tm);
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <param name="paras">参数列表</param>
        /// <param name="top">抓取记录数量</param>
        /// <param name="sort">排序条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>TbBulletinreadrecordEO对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort, TransactionManager tm)
        {
            // Same builder as the loose-values form, but takes ready-made DbParameter objects
            // whose names must match the placeholders written in where.
            string sql = "SELECT {0} KId, BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM " + "tb_bulletinreadrecord";
            // Empty where means no WHERE clause and a full-table read.
            if (!string.IsNullOrEmpty(where))
            {
                // Free WHERE text appended unchanged.
                sql += " WHERE " + where;
            }
            // ORDER BY only when sort has text.
            if (!string.IsNullOrEmpty(sort))
            {
                // Sort clause appended verbatim.
                sql += " ORDER BY " + sort;
            }
            // Empties the {0} slot after full assembly.
            sql = string.Format(sql, string.Empty);
            // LIMIT last, only for a positive top.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // The DbParameter list is handed to AddParameters before execution, then rows are
            // mapped with GetItem.
            return Database.CreateSqlDao(sql)
                .AddParameters(paras)
                .ExecList(TbBulletinreadrecordEO.GetItem, tm);
        }
        /// <summary>
        /// 按条件查询，分页
        /// </summary>
        /// <param name="pageSize">每页记录数</param>
        /// <param name="where">查询条件</param>
        /// <param name="sort">排序条件</param>
        /// <returns>分页管理器对象</returns>
        public virtual IDataPager GetPager(int pageSize, string where = null, string sort = null)
        {
            // Builds the paging base query with no {0} slot and no LIMIT, leaving page slicing to
            // the pager. Example: where "IsDel=0" and sort "KId DESC" give "... FROM
            // tb_bulletinreadrecord WHERE IsDel=0 ORDER BY KId DESC"; null or empty where and sort
            // leave those slots blank.
            string sql = string.Format("SELECT KId, BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM {0} {1} {2}", "tb_bulletinreadrecord",
                string.IsNullOrEmpty(where) ? string.Empty : "WHERE " + where,
                string.IsNullOrEmpty(sort) ? string.Empty : "ORDER BY " + sort);
            // Hands the base query, the page size and the KId key column name to
            // Database.CreatePager; page slicing, counting and mapping all happen in the returned
            // pager.
            return Database.CreatePager(sql, pageSize, "KId");
        }
        /// <summary>
        /// 按条件查询，分页（SqlServer;Order by后面指定的字段必须有一个字段不包含NULL值）
        /// </summary>
        /// <param name="pageIndex">页索引</param>
        /// <param name="pageSize">每页记录数</param>
        /// <param name="where">查询条件</param>
        /// <param name="sort">排序条件</param>
        /// <param name="paras">参数列表</param>
        /// <returns>本页对象列表</returns>
        public virtual List<TbBulletinreadrecordEO> GetPageList(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
        {
            // Reuses GetPager so the paged SQL is built one way for list, multi and count calls.
            var pager = GetPager(pageSize, where, sort);
            // Parameters are attached before the page is fetched, so placeholders in where are
            // bound when the pager runs.
            pager.AddParameters(paras);
            // Fetches page pageIndex and maps its rows to TbBulletinreadrecordEO through the
            // pager's generic mapping, not through GetItem.
            return pager.GetPageList<TbBulletinreadrecordEO>(pageIndex);
        }
        /// <summary>
        /// 按条件查询，分页（SqlServer;Order by后面指定的字段必须有一个字段不包含NULL值）
        /// </summary>
        /// <param name="pageIndex">页索引</param>
        /// <param name="pageSize">每页记录数</param>
        /// <param name="where">查询条件</param>
        /// <param name="sort">排序条件</param>
        /// <param name="paras">参数列表</param>
        /// <returns>本页对象列表</returns>
        public virtual IEnumerable<TbBulletinreadrecordEO> GetPageMutil(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
        {
            // Builds the same pager as GetPageList from pageSize, where and sort.
            var pager = GetPager(pageSize, where, sort);
            // Binds paras before any page query runs.
            pager.AddParameters(paras);
            // Returns the page through GetPageMutil, typed as a sequence rather than a List.
            return pager.GetPageMutil<TbBulletinreadrecordEO>(pageIndex);
        }
        /// <summary>
        /// 按条件查询，分计数，分页
        /// </summary>
        /// <param name="pageSize">每页记录数</param>
        /// <param name="where">查询条件</param>
        /// <param name="paras">参数列表</param>
        /// <returns>记录数，总页数</returns>
        public virtual Tuple<long, long> GetPageInfo(int pageSize, string where = null, IEnumerable<DbParameter> paras = null)
        {
            // Passes null sort, since only the count and page total are needed.
            var pager = GetPager(pageSize, where, null);
            // Parameters must be added before counting so the count applies the same filter as the
            // page reads.
            pager.AddParameters(paras);
            // Tuple arguments are evaluated left to right, so GetRecordCount runs before PageCount
            // is read; Item1 is the record count and Item2 the page count.
            return new Tuple<long, long>(pager.GetRecordCount(true), pager.PageCount);
        }
        #endregion

        #region 添加
        /// <summary>
        /// 添加对象，忽略主键（数据库主键值必须是自动递增）
        /// </summary>
        /// <param name="item">EO对象</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int Add(TbBulletinreadrecordEO item, TransactionManager tm = null)
        {
            // KId, CreateDate and UpdateDate are absent from the column list, so the row gets
            // whatever the table supplies for them. Null nullable values and null strings are sent
            // as DBNull to store NULL. The scalar from ExecScalar is turned to text, parsed with
            // int.Parse and written into item.KId, so the caller's object changes; a result that
            // is not an integer makes int.Parse throw before anything is returned.
            item.KId = int.Parse(Database.CreateSqlDao("INSERT INTO tb_bulletinreadrecord (BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, UpdateUser, Remark, IsDel) VALUES (@BulletinType, @BulletinKId, @AccountName, @RoleName, @Token, @CreateUser, @UpdateUser, @Remark, @IsDel)")
                .AddInParameter("@BulletinType", item.BulletinType.HasValue ? (object)item.BulletinType.Value : DBNull.Value, DbType.Int32)
                .AddInParameter("@BulletinKId", item.BulletinKId.HasValue ? (object)item.BulletinKId.Value : DBNull.Value, DbType.Int32)
                .AddInParameter("@AccountName", item.AccountName == null ? (object)DBNull.Value : item.AccountName, DbType.String, 150)
                .AddInParameter("@RoleName", item.RoleName == null ? (object)DBNull.Value : item.RoleName, DbType.String, 150)
                .AddInParameter("@Token", item.Token == null ? (object)DBNull.Value : item.Token, DbType.String, 150)
                .AddInParameter("@CreateUser", item.CreateUser == null ? (object)DBNull.Value : item.CreateUser, DbType.String, 150)
                .AddInParameter("@UpdateUser", item.UpdateUser == null ? (object)DBNull.Value : item.UpdateUser, DbType.String, 150)
                .AddInParameter("@Remark", item.Remark == null ? (object)DBNull.Value : item.Remark, DbType.String, 600)
                .AddInParameter("@IsDel", item.IsDel.HasValue ? (object)item.IsDel.Value : DBNull.Value, DbType.UInt16)
                .ExecScalar(tm).ToString());
            // Returns the constant 1 once the insert and the KId parse succeed; a failure surfaces
            // as an exception instead of a 0.
            return 1;
        }
        /// <summary>
        /// 批量添加对象，忽略主键（数据库主键值必须是自动递增）
        /// </summary>
        /// <param name="items">EO对象列表</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int Add(IEnumerable<TbBulletinreadrecordEO> items, TransactionManager tm = null)
        {
            // Counts items inserted, one per loop pass.
            var ret = 0;
            // The command and its nine typed parameters are created once before the loop; each
            // item only replaces the values, so the SQL text and parameter sizes (150, and 600 for
            // Remark) stay identical to the single-item Add.
            var sqlDao = Database.CreateSqlDao("INSERT INTO tb_bulletinreadrecord (BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, UpdateUser, Remark, IsDel) VALUES (@BulletinType, @BulletinKId, @AccountName, @RoleName, @Token, @CreateUser, @UpdateUser, @Remark, @IsDel)")
                .AddParameter("@BulletinType", DbType.Int32)
                .AddParameter("@BulletinKId", DbType.Int32)
                .AddParameter("@AccountName", DbType.String, 150)
                .AddParameter("@RoleName", DbType.String, 150)
                .AddParameter("@Token", DbType.String, 150)
                .AddParameter("@CreateUser", DbType.String, 150)
                .AddParameter("@UpdateUser", DbType.String, 150)
                .AddParameter("@Remark", DbType.String, 600)
                .AddParameter("@IsDel", DbType.UInt16)
                ;
            // items is enumerated once; an empty sequence runs no statement and returns 0.
            foreach (var item in items)
            {
                // Sets every parameter for this item, null mapped to DBNull, executes through tm
                // and writes the parsed scalar into item.KId. If one item fails, the exception
                // leaves the loop and earlier items have already been executed.
                item.KId = int.Parse(sqlDao.SetParameterValue("@BulletinType", item.BulletinType.HasValue ? (object)item.BulletinType.Value : DBNull.Value)
                    .SetParameterValue("@BulletinKId", item.BulletinKId.HasValue ? (object)item.BulletinKId.Value : DBNull.Value)
                    .SetParameterValue("@AccountName", item.AccountName == null ? (object)DBNull.Value : item.AccountName)
                    .SetParameterValue("@RoleName", item.RoleName == null ? (object)DBNull.Value : item.RoleName)
                    .SetParameterValue("@Token", item.Token == null ? (object)DBNull.Value : item.Token)
                    .SetParameterValue("@CreateUser", item.CreateUser == null ? (object)DBNull.Value : item.CreateUser)
                    .SetParameterValue("@UpdateUser", item.UpdateUser == null ? (object)DBNull.Value : item.UpdateUser)
                    .SetParameterValue("@Remark", item.Remark == null ? (object)DBNull.Value : item.Remark)
                    .SetParameterValue("@IsDel", item.IsDel.HasValue ? (object)item.IsDel.Value : DBNull.Value)
                    .ExecScalar(tm).ToString());
                // Adds 1 per item executed, independent of any row count from the database.
                ret++;
            }
            // Equals the number of items processed when no exception occurred.
            return ret;
        }
        #endregion

        #region 更新
        /// <summary>
        /// 更新对象
        /// </summary>
        /// <param name="item">EO对象</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int Put(TbBulletinreadrecordEO item, TransactionManager tm = null)
        {
            // Writes every non-key column except CreateDate and UpdateDate. The row is found by
            // OriginalKId when item.HasOriginal is true and by KId otherwise; KId is never in the
            // SET list, so this statement cannot change a key. Returns ExecNonQuery's affected-row
            // count, 0 when no row has that key.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET BulletinType=@BulletinType, BulletinKId=@BulletinKId, AccountName=@AccountName, RoleName=@RoleName, Token=@Token, CreateUser=@CreateUser, UpdateUser=@UpdateUser, Remark=@Remark, IsDel=@IsDel WHERE KId=@OriginalKId")
                .AddInParameter("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId, DbType.Int32)
                .AddInParameter("@BulletinType", item.BulletinType.HasValue ? (object)item.BulletinType.Value : DBNull.Value, DbType.Int32)
                .AddInParameter("@BulletinKId", item.BulletinKId.HasValue ? (object)item.BulletinKId.Value : DBNull.Value, DbType.Int32)
                .AddInParameter("@AccountName", item.AccountName == null ? (object)DBNull.Value : item.AccountName, DbType.String, 150)
                .AddInParameter("@RoleName", item.RoleName == null ? (object)DBNull.Value : item.RoleName, DbType.String, 150)
                .AddInParameter("@Token", item.Token == null ? (object)DBNull.Value : item.Token, DbType.String, 150)
                .AddInParameter("@CreateUser", item.CreateUser == null ? (object)DBNull.Value : item.CreateUser, DbType.String, 150)
                .AddInParameter("@UpdateUser", item.UpdateUser == null ? (object)DBNull.Value : item.UpdateUser, DbType.String, 150)
                .AddInParameter("@Remark", item.Remark == null ? (object)DBNull.Value : item.Remark, DbType.String, 600)
                .AddInParameter("@IsDel", item.IsDel.HasValue ? (object)item.IsDel.Value : DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 批量更新对象
        /// </summary>
        /// <param name="items">EO对象列表</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int Put(IEnumerable<TbBulletinreadrecordEO> items, TransactionManager tm = null)
        {
            // Sum of affected-row counts across all items.
            var ret = 0;
            // Builds the update command and its ten typed parameters once; the loop below only
            // swaps values, so the SQL matches the single-item Put.
            var sqlDao = Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET BulletinType=@BulletinType, BulletinKId=@BulletinKId, AccountName=@AccountName, RoleName=@RoleName, Token=@Token, CreateUser=@CreateUser, UpdateUser=@UpdateUser, Remark=@Remark, IsDel=@IsDel WHERE KId=@OriginalKId")
                .AddParameter("@OriginalKId", DbType.Int32)
                .AddParameter("@BulletinType", DbType.Int32)
                .AddParameter("@BulletinKId", DbType.Int32)
                .AddParameter("@AccountName", DbType.String, 150)
                .AddParameter("@RoleName", DbType.String, 150)
                .AddParameter("@Token", DbType.String, 150)
                .AddParameter("@CreateUser", DbType.String, 150)
                .AddParameter("@UpdateUser", DbType.String, 150)
                .AddParameter("@Remark", DbType.String, 600)
                .AddParameter("@IsDel", DbType.UInt16)
                ;
            // An empty items sequence executes nothing and returns 0.
            foreach (var item in items)
            {
                // Locates each row the same way as the single Put (OriginalKId when HasOriginal,
                // else KId), maps nulls to DBNull and adds the affected count, so the total can be
                // lower than the number of items.
                ret += sqlDao.SetParameterValue("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId)
                    .SetParameterValue("@BulletinType", item.BulletinType.HasValue ? (object)item.BulletinType.Value : DBNull.Value)
                    .SetParameterValue("@BulletinKId", item.BulletinKId.HasValue ? (object)item.BulletinKId.Value : DBNull.Value)
                    .SetParameterValue("@AccountName", item.AccountName == null ? (object)DBNull.Value : item.AccountName)
                    .SetParameterValue("@RoleName", item.RoleName == null ? (object)DBNull.Value : item.RoleName)
                    .SetParameterValue("@Token", item.Token == null ? (object)DBNull.Value : item.Token)
                    .SetParameterValue("@CreateUser", item.CreateUser == null ? (object)DBNull.Value : item.CreateUser)
                    .SetParameterValue("@UpdateUser", item.UpdateUser == null ? (object)DBNull.Value : item.UpdateUser)
                    .SetParameterValue("@Remark", item.Remark == null ? (object)DBNull.Value : item.Remark)
                    .SetParameterValue("@IsDel", item.IsDel.HasValue ? (object)item.IsDel.Value : DBNull.Value)
                    .ExecNonQuery(tm);
            }
            // Total rows reported as affected by all updates.
            return ret;
        }
        /// <summary>
        /// 按主键更新BulletinType属性值
        /// </summary>
		/// <param name="kId">[数据库列名：KId]记录Id主键</param>
        /// <param name="bulletinType">[数据库列名：BulletinType]类型；1.公告；2.弹窗</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutBulletinTypeByPK(int kId, int? bulletinType, TransactionManager tm = null)
        {
            // Changes only BulletinType on the row with this KId; a null value is sent as DBNull
            // and sets the column to NULL. Returns the affected-row count, 0 if no row has the
            // key.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET BulletinType = @BulletinType "
                    + " WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@BulletinType", bulletinType.HasValue ? (object)bulletinType.Value : DBNull.Value, DbType.Int32)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按主键更新BulletinKId属性值
        /// </summary>
		/// <param name="kId">[数据库列名：KId]记录Id主键</param>
        /// <param name="bulletinKId">[数据库列名：BulletinKId]关联的公告Id或弹窗Id</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutBulletinKIdByPK(int kId, int? bulletinKId, TransactionManager tm = null)
        {
            // Sets BulletinKId on one row by key; null writes NULL.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET BulletinKId = @BulletinKId "
                    + " WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@BulletinKId", bulletinKId.HasValue ? (object)bulletinKId.Value : DBNull.Value, DbType.Int32)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按主键更新AccountName属性值
        /// </summary>
		/// <param name="kId">[数据库列名：KId]记录Id主键</param>
        /// <param name="accountName">[数据库列名：AccountName]账号</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutAccountNameByPK(int kId, string accountName, TransactionManager tm = null)
        {
            // Sets AccountName on one row by key; null writes NULL, and the value is sized 150
            // like every other AccountName binding here.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET AccountName = @AccountName "
                    + " WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@AccountName", accountName == null ? (object)DBNull.Value : accountName, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按主键更新RoleName属性值
        /// </summary>
		/// <param name="kId">[数据库列名：KId]记录Id主键</param>
        /// <param name="roleName">[数据库列名：RoleName]角色名</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutRoleNameByPK(int kId, string roleName, TransactionManager tm = null)
        {
            // Sets RoleName on one row by key; null writes NULL.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET RoleName = @RoleName "
                    + " WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@RoleName", roleName == null ? (object)DBNull.Value : roleName, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按主键更新Token属性值
        /// </summary>
		/// <param name="kId">[数据库列名：KId]记录Id主键</param>
        /// <param name="token">[数据库列名：Token]登录校验Token</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutTokenByPK(int kId, string token, TransactionManager tm = null)
        {
            // Sets Token on one row by key; null writes NULL.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET Token = @Token "
                    + " WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@Token", token == null ? (object)DBNull.Value : token, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按主键更新CreateUser属性值
        /// </summary>
		/// <param name="kId">[数据库列名：KId]记录Id主键</param>
        /// <param name="createUser">[数据库列名：CreateUser]记录创建账号，格式:C.账号</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutCreateUserByPK(int kId, string createUser, TransactionManager tm = null)
        {
            // Overwrites CreateUser on one row by key; null writes NULL.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET CreateUser = @CreateUser "
                    + " WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@CreateUser", createUser == null ? (object)DBNull.Value : createUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按主键更新UpdateUser属性值
        /// </summary>
		/// <param name="kId">[数据库列名：KId]记录Id主键</param>
        /// <param name="updateUser">[数据库列名：UpdateUser]记录修改账号，格式:U.账号</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutUpdateUserByPK(int kId, string updateUser, TransactionManager tm = null)
        {
            // Sets UpdateUser on one row by key; UpdateDate is not touched by this statement.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET UpdateUser = @UpdateUser "
                    + " WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@UpdateUser", updateUser == null ? (object)DBNull.Value : updateUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按主键更新Remark属性值
        /// </summary>
		/// <param name="kId">[数据库列名：KId]记录Id主键</param>
        /// <param name="remark">[数据库列名：Remark]备注</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutRemarkByPK(int kId, string remark, TransactionManager tm = null)
        {
            // Sets Remark on one row by key, bound with size 600.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET Remark = @Remark "
                    + " WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@Remark", remark == null ? (object)DBNull.Value : remark, DbType.String, 600)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按主键更新IsDel属性值
        /// </summary>
		/// <param name="kId">[数据库列名：KId]记录Id主键</param>
        /// <param name="isDel">[数据库列名：IsDel]删除标识 0.正常;1.已删除</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutIsDelByPK(int kId, ushort? isDel, TransactionManager tm = null)
        {
            // Sets IsDel on one row by key, bound as UInt16; null writes NULL.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET IsDel = @IsDel "
                    + " WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@IsDel", isDel.HasValue ? (object)isDel.Value : DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新所有记录的BulletinType属性值
        /// </summary>
		/// <param name="bulletinType">[数据库列名：BulletinType]类型；1.公告；2.弹窗</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutBulletinType(int? bulletinType, TransactionManager tm = null)
        {
            // The statement has no WHERE clause, so every row receives the same BulletinType; null
            // sets it to NULL everywhere and the return value is the affected-row count.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET BulletinType=@BulletinType")
                .AddInParameter("@BulletinType", bulletinType.HasValue ? (object)bulletinType.Value : DBNull.Value, DbType.Int32)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新所有记录的BulletinKId属性值
        /// </summary>
		/// <param name="bulletinKId">[数据库列名：BulletinKId]关联的公告Id或弹窗Id</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutBulletinKId(int? bulletinKId, TransactionManager tm = null)
        {
            // No WHERE: every row gets this BulletinKId.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET BulletinKId=@BulletinKId")
                .AddInParameter("@BulletinKId", bulletinKId.HasValue ? (object)bulletinKId.Value : DBNull.Value, DbType.Int32)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新所有记录的AccountName属性值
        /// </summary>
		/// <param name="accountName">[数据库列名：AccountName]账号</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutAccountName(string accountName, TransactionManager tm = null)
        {
            // No WHERE: every row gets this AccountName, or NULL for null.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET AccountName=@AccountName")
                .AddInParameter("@AccountName", accountName == null ? (object)DBNull.Value : accountName, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新所有记录的RoleName属性值
        /// </summary>
		/// <param name="roleName">[数据库列名：RoleName]角色名</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutRoleName(string roleName, TransactionManager tm = null)
        {
            // No WHERE: every row gets this RoleName.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET RoleName=@RoleName")
                .AddInParameter("@RoleName", roleName == null ? (object)DBNull.Value : roleName, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新所有记录的Token属性值
        /// </summary>
		/// <param name="token">[数据库列名：Token]登录校验Token</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutToken(string token, TransactionManager tm = null)
        {
            // No WHERE: every row gets this Token.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET Token=@Token")
                .AddInParameter("@Token", token == null ? (object)DBNull.Value : token, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新所有记录的CreateUser属性值
        /// </summary>
		/// <param name="createUser">[数据库列名：CreateUser]记录创建账号，格式:C.账号</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutCreateUser(string createUser, TransactionManager tm = null)
        {
            // No WHERE: every row gets this CreateUser.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET CreateUser=@CreateUser")
                .AddInParameter("@CreateUser", createUser == null ? (object)DBNull.Value : createUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新所有记录的UpdateUser属性值
        /// </summary>
		/// <param name="updateUser">[数据库列名：UpdateUser]记录修改账号，格式:U.账号</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutUpdateUser(string updateUser, TransactionManager tm = null)
        {
            // No WHERE: every row gets this UpdateUser.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET UpdateUser=@UpdateUser")
                .AddInParameter("@UpdateUser", updateUser == null ? (object)DBNull.Value : updateUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新所有记录的Remark属性值
        /// </summary>
		/// <param name="remark">[数据库列名：Remark]备注</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutRemark(string remark, TransactionManager tm = null)
        {
            // No WHERE: every row gets this Remark, sized 600.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET Remark=@Remark")
                .AddInParameter("@Remark", remark == null ? (object)DBNull.Value : remark, DbType.String, 600)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 更新所有记录的IsDel属性值
        /// </summary>
		/// <param name="isDel">[数据库列名：IsDel]删除标识 0.正常;1.已删除</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int PutIsDel(ushort? isDel, TransactionManager tm = null)
        {
            // No WHERE: every row gets this IsDel value, bound as UInt16.
            return Database.CreateSqlDao("UPDATE tb_bulletinreadrecord SET IsDel=@IsDel")
                .AddInParameter("@IsDel", isDel.HasValue ? (object)isDel.Value : DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 根据条件更新
        /// </summary>
        /// <param name="set">更新列，必须指定</param>
        /// <param name="where">更新条件，必须指定</param>
        /// <param name="values">参数值</param>
        /// <returns>返回影响行数</returns>
        public int Put(string set, string where, params object[] values)
        {
            // The null lands in the TransactionManager parameter, since values is an object[] and
            // cannot be the tm; the loose values go on unchanged.
            return Put(set, where, null, values);
        }
        /// <summary>
        /// 根据条件更新
        /// </summary>
        /// <param name="set">更新列，必须指定</param>
        /// <param name="where">更新条件，必须指定</param>
        /// <param name="paras">参数列表</param>
        /// <returns>返回影响行数</returns>
        public int Put(string set, string where, IEnumerable<DbParameter> paras)
        {
            // Forwards to the DbParameter-list Put with no transaction.
            return Put(set, where, paras, null);
        }
        /// <summary>
        /// 根据条件更新
        /// </summary>
        /// <param name="set">更新列，必须指定</param>
        /// <param name="where">更新条件，必须指定</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>返回影响行数</returns>
        public int Put(string set, string where, TransactionManager tm)
        {
            // Resolves to the DbParameter-list Put with null paras, because the typed tm matches
            // that overload's last parameter exactly.
            return Put(set, where, null, tm);
        }
        /// <summary>
        /// 根据条件更新
        /// </summary>
        /// <param name="set">更新列，必须指定</param>
        /// <param name="where">更新条件，必须指定</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <param name="values">参数值</param>
        /// <returns>返回影响行数</returns>
        public virtual int Put(string set, string where, TransactionManager tm, params object[] values)
        {
            // set is required: null or an empty string throws ArgumentNullException before any SQL
            // is built.
            if (string.IsNullOrEmpty(set)) throw new ArgumentNullException("set");
            // Example: set "IsDel=1", where "KId=5" gives "UPDATE tb_bulletinreadrecord SET
            // IsDel=1  WHERE KId=5". An empty where leaves the WHERE out, so every row is updated.
            string sql = string.Format("UPDATE tb_bulletinreadrecord SET {0} {1}", set, string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            // Binds the loose values through AddInParameters and returns the affected-row count.
            return Database.CreateSqlDao(sql)
                .AddInParameters(values)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 根据条件更新
        /// </summary>
        /// <param name="set">更新列，必须指定</param>
        /// <param name="where">更新条件，必须指定</param>
        /// <param name="paras">参数列表</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>返回影响行数</returns>
        public int Put(string set, string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            // Same guard as the loose-values Put: a null or empty set throws
            // ArgumentNullException.
            if (string.IsNullOrEmpty(set)) throw new ArgumentNullException("set");
            // Same text as the loose-values form; an empty where updates the whole table.
            string sql = string.Format("UPDATE tb_bulletinreadrecord SET {0} {1}", set, string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            // Attaches the DbParameter list, runs through tm and returns the affected-row count.
            return Database.CreateSqlDao(sql)
                .AddParameters(paras)
                .ExecNonQuery(tm);
        }
        #endregion

        #region 删除
        /// <summary>
        /// 按主键删除记录
        /// </summary>
		/// <param name="kId">[数据库列名：KId]记录Id主键</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int RemoveByPK(int kId, TransactionManager tm = null)
        {
            // Deletes the one row with this KId and returns 1, or 0 if none had it.
            return Database.CreateSqlDao("DELETE FROM tb_bulletinreadrecord WHERE KId=@KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按对象删除记录
        /// </summary>
        /// <param name="item">EO对象</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int Remove(TbBulletinreadrecordEO item, TransactionManager tm = null)
        {
            // Deletes by item.KId only; the item's other values and OriginalKId play no part.
            return RemoveByPK(item.KId, tm);
        }
        /// <summary>
        /// 按EO对象列表删除记录
        /// </summary>
        /// <param name="items">EO对象列表</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int Remove(IEnumerable<TbBulletinreadrecordEO> items, TransactionManager tm = null)
        {
            // Projects each item to its KId lazily; the projection is enumerated once, when the IN
            // list is joined.
            return Remove(items.Select(w => w.KId), tm);
        }
        /// <summary>
        /// 按主键列表删除记录
        /// </summary>
        /// <param name="kIds">[数据库列名：KId]记录Id主键列表</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int Remove(IEnumerable<int> kIds, TransactionManager tm = null)
        {
            // Writes the ids straight into the text, since they are ints. Example: ids 4, 9 and 4
            // give "DELETE FROM tb_bulletinreadrecord WHERE KId IN (4,9,4)", which deletes two
            // rows; the duplicate matches no extra row.
            return Database.CreateSqlDao(string.Format("DELETE FROM tb_bulletinreadrecord WHERE KId IN ({0})", string.Join(",", kIds)))
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按BulletinType删除记录
        /// </summary>
		/// <param name="bulletinType">[数据库列名：BulletinType]类型；1.公告；2.弹窗</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int RemoveByBulletinType(int? bulletinType, TransactionManager tm = null)
        {
            // Deletes every row with this BulletinType. Null becomes DBNull, and since "= NULL" is
            // never true in SQL, a null value deletes no rows.
            return Database.CreateSqlDao("DELETE FROM tb_bulletinreadrecord WHERE BulletinType=@BulletinType")
                .AddInParameter("@BulletinType", bulletinType.HasValue ? (object)bulletinType.Value : DBNull.Value, DbType.Int32)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按BulletinKId删除记录
        /// </summary>
		/// <param name="bulletinKId">[数据库列名：BulletinKId]关联的公告Id或弹窗Id</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int RemoveByBulletinKId(int? bulletinKId, TransactionManager tm = null)
        {
            // Deletes every record tied to this bulletin or popup Id; null deletes nothing for the
            // same "= NULL" reason.
            return Database.CreateSqlDao("DELETE FROM tb_bulletinreadrecord WHERE BulletinKId=@BulletinKId")
                .AddInParameter("@BulletinKId", bulletinKId.HasValue ? (object)bulletinKId.Value : DBNull.Value, DbType.Int32)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按AccountName删除记录
        /// </summary>
		/// <param name="accountName">[数据库列名：AccountName]账号</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int RemoveByAccountName(string accountName, TransactionManager tm = null)
        {
            // Deletes all records of one account name; null matches no row.
            return Database.CreateSqlDao("DELETE FROM tb_bulletinreadrecord WHERE AccountName=@AccountName")
                .AddInParameter("@AccountName", accountName == null ? (object)DBNull.Value : accountName, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按RoleName删除记录
        /// </summary>
		/// <param name="roleName">[数据库列名：RoleName]角色名</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int RemoveByRoleName(string roleName, TransactionManager tm = null)
        {
            // Deletes all records for one role name; null matches no row.
            return Database.CreateSqlDao("DELETE FROM tb_bulletinreadrecord WHERE RoleName=@RoleName")
                .AddInParameter("@RoleName", roleName == null ? (object)DBNull.Value : roleName, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按Token删除记录
        /// </summary>
		/// <param name="token">[数据库列名：Token]登录校验Token</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int RemoveByToken(string token, TransactionManager tm = null)
        {
            // Deletes every record with this Token.
            return Database.CreateSqlDao("DELETE FROM tb_bulletinreadrecord WHERE Token=@Token")
                .AddInParameter("@Token", token == null ? (object)DBNull.Value : token, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按CreateUser删除记录
        /// </summary>
		/// <param name="createUser">[数据库列名：CreateUser]记录创建账号，格式:C.账号</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int RemoveByCreateUser(string createUser, TransactionManager tm = null)
        {
            // Deletes every record with this CreateUser.
            return Database.CreateSqlDao("DELETE FROM tb_bulletinreadrecord WHERE CreateUser=@CreateUser")
                .AddInParameter("@CreateUser", createUser == null ? (object)DBNull.Value : createUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按CreateDate删除记录
        /// </summary>
		/// <param name="createDate">[数据库列名：CreateDate]数据创建时间</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int RemoveByCreateDate(DateTime? createDate, TransactionManager tm = null)
        {
            // Deletes rows whose CreateDate equals the value exactly; here null is converted to
            // DBNull and therefore matches nothing.
            return Database.CreateSqlDao("DELETE FROM tb_bulletinreadrecord WHERE CreateDate=@CreateDate")
                .AddInParameter("@CreateDate", createDate.HasValue ? (object)createDate.Value : DBNull.Value, DbType.DateTime)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按UpdateUser删除记录
        /// </summary>
		/// <param name="updateUser">[数据库列名：UpdateUser]记录修改账号，格式:U.账号</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int RemoveByUpdateUser(string updateUser, TransactionManager tm = null)
        {
            // Deletes every record with this UpdateUser.
            return Database.CreateSqlDao("DELETE FROM tb_bulletinreadrecord WHERE UpdateUser=@UpdateUser")
                .AddInParameter("@UpdateUser", updateUser == null ? (object)DBNull.Value : updateUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按UpdateDate删除记录
        /// </summary>
		/// <param name="updateDate">[数据库列名：UpdateDate]数据修改时间</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int RemoveByUpdateDate(DateTime? updateDate, TransactionManager tm = null)
        {
            // Deletes rows whose UpdateDate equals the value exactly.
            return Database.CreateSqlDao("DELETE FROM tb_bulletinreadrecord WHERE UpdateDate=@UpdateDate")
                .AddInParameter("@UpdateDate", updateDate.HasValue ? (object)updateDate.Value : DBNull.Value, DbType.DateTime)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按Remark删除记录
        /// </summary>
		/// <param name="remark">[数据库列名：Remark]备注</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int RemoveByRemark(string remark, TransactionManager tm = null)
        {
            // Deletes rows whose Remark equals the text exactly, bound with size 600.
            return Database.CreateSqlDao("DELETE FROM tb_bulletinreadrecord WHERE Remark=@Remark")
                .AddInParameter("@Remark", remark == null ? (object)DBNull.Value : remark, DbType.String, 600)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 按IsDel删除记录
        /// </summary>
		/// <param name="isDel">[数据库列名：IsDel]删除标识 0.正常;1.已删除</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int RemoveByIsDel(ushort? isDel, TransactionManager tm = null)
        {
            // Deletes every row with this IsDel value, bound as UInt16.
            return Database.CreateSqlDao("DELETE FROM tb_bulletinreadrecord WHERE IsDel=@IsDel")
                .AddInParameter("@IsDel", isDel.HasValue ? (object)isDel.Value : DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 清空表
        /// </summary>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>影响行数</returns>
        public virtual int RemoveAll(TransactionManager tm = null)
        {
            // Resolves to Remove(string, TransactionManager, params object[]) with no values; the
            // empty where drops the WHERE clause, so every row in the table is deleted and the
            // count is returned.
            return Remove(string.Empty, tm);
        }
        /// <summary>
        /// 根据条件删除
        /// </summary>
        /// <param name="where">删除条件</param>
        /// <param name="values">参数值</param>
        /// <returns>返回影响行数</returns>
        public virtual int Remove(string where, params object[] values)
        {
            // The null fills the TransactionManager slot of the full overload, so the values stay
            // a separate array and are bound as SQL values.
            return Remove(where, null, values);
        }
        /// <summary>
        /// 根据条件删除
        /// </summary>
        /// <param name="where">删除条件</param>
        /// <param name="paras">参数列表</param>
        /// <returns>返回影响行数</returns>
        public virtual int Remove(string where, IEnumerable<DbParameter> paras)
        {
            // Forwards to the DbParameter-list Remove with no transaction.
            return Remove(where, paras, null);
        }
        /// <summary>
        /// 根据条件删除
        /// </summary>
        /// <param name="where">删除条件</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <param name="values">参数值</param>
        /// <returns>返回影响行数</returns>
        public virtual int Remove(string where, TransactionManager tm, params object[] values)
        {
            // Example: where "IsDel=1" gives "DELETE FROM tb_bulletinreadrecord  WHERE IsDel=1"; a
            // null or empty where deletes the whole table.
            string sql = string.Format("DELETE FROM tb_bulletinreadrecord {0}", string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            // Binds the loose values and returns the number of deleted rows.
            return Database.CreateSqlDao(sql)
                .AddInParameters(values)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// 根据条件删除
        /// </summary>
        /// <param name="where">删除条件</param>
        /// <param name="paras">参数列表</param>
        /// <param name="tm">数据库事务管理器</param>
        /// <returns>返回影响行数</returns>
        public virtual int Remove(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            // Same text as the loose-values form; an empty where deletes every row.
            string sql = string.Format("DELETE FROM tb_bulletinreadrecord {0}", string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            // Attaches the DbParameter list, runs through tm and returns the deleted-row count.
            return Database.CreateSqlDao(sql)
                .AddParameters(paras)
                .ExecNonQuery(tm);
        }
        #endregion
    }
}
