/*
 * Maps the frids_tsystemoperationlog table to FridsTSystemOperationLogEO objects and provides
 * reads, inserts, updates and deletes on it through the inherited Database member. Each read
 * builds a SELECT of all fourteen columns, optionally adds a caller-written WHERE, ORDER BY and
 * LIMIT, and maps each row through FridsTSystemOperationLogEO.GetItem. The many overloads only
 * fill in defaults and funnel into a few worker methods, mainly the two GetTopSort workers and the
 * two where-based Put and Remove methods. Writes bind each column as a typed parameter and turn
 * null strings or empty dates into DBNull.Value. Every call can take a TransactionManager that is
 * handed to the executing call, so several operations can share one transaction; the class keeps
 * no fields of its own.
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
    /// 文件：frids_tsystemoperationlog
    /// </summary>
    public class FridsTSystemOperationLogMO : DataManagerBase
    {
        #region Init
        /// <summary>
        /// Hands routeData, which may be null, straight to DataManagerBase; the base class decides
        /// what the inherited Database member points at, and this class adds no setup of its own.
        /// </summary>
        public FridsTSystemOperationLogMO(object routeData = null)
            : base(routeData)
        { }

        /// <summary>
        /// Same as the other constructor, but chooses the database by a named connection string;
        /// resolving that name happens entirely in DataManagerBase.
        /// </summary>
        public FridsTSystemOperationLogMO(string connectionStringName)
            : base(connectionStringName)
        { }
        #endregion

        #region BaseQuery
        /// <summary>
        /// 根据主键查询对象（GetBy[PK]：返回对象）
        /// </summary>
        public virtual FridsTSystemOperationLogEO GetByPK(
            long logId,
            TransactionManager tm = null)
        {
            // Looks up a single row by LogId, bound as a typed Int64 parameter rather than pasted
            // into the text; ExecSingle maps the result through GetItem, and tm, when given, runs
            // the query inside that transaction.
            return Database.CreateSqlDao(@"SELECT LogId, LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate FROM frids_tsystemoperationlog WHERE LogId=@LogId")
                .AddInParameter("@LogId", logId, DbType.Int64)
                .ExecSingle(FridsTSystemOperationLogEO.GetItem, tm);
        }
        #endregion

        #region Query
        /// <summary>
        /// 根据[列]查询集合（GetBy[Column]：返回集合）
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByLogType(
            sbyte logType)
        {
            // Each short GetByLogType overload forwards to the four-argument worker with defaults:
            // top 0 means no LIMIT, an empty sort means no ORDER BY, and tm is passed on as given,
            // null here.
            return GetByLogType(logType, 0, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByLogType(
            sbyte logType, TransactionManager tm)
        {
            // Keeps the caller's transaction but still asks for every matching row in database
            // order.
            return GetByLogType(logType, 0, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByLogType(
            sbyte logType, int top)
        {
            // A positive top limits the row count; 0 or a negative value returns all matches.
            return GetByLogType(logType, top, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByLogType(
            sbyte logType, int top, TransactionManager tm)
        {
            return GetByLogType(logType, top, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByLogType(
            sbyte logType, string sort)
        {
            // The sort text is passed on unchanged and later appended as raw SQL after ORDER BY.
            return GetByLogType(logType, 0, sort, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByLogType(
            sbyte logType, string sort, TransactionManager tm)
        {
            return GetByLogType(logType, 0, sort, tm);
        }
        /// <summary>
        /// Worker behind all seven GetByLogType overloads; the other GetByXxx workers below differ
        /// only in the filtered column and the declared parameter size.
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByLogType(
            sbyte logType, int top, string sort, TransactionManager tm)
        {
            // The {0} slot sits at the start of the select list and is always filled with an empty
            // string below, so the final query begins with the column list.
            string sql = @"SELECT {0} LogId, LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate FROM frids_tsystemoperationlog WHERE LogType=@LogType";
            // sort is appended as raw SQL, not as a parameter, so it must be a complete ORDER BY
            // body such as "CDate DESC, LogId"; an empty or null value adds no ordering.
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;

            // Clears the {0} placeholder, leaving only a harmless double space after SELECT.
            sql = string.Format(sql, string.Empty);
            // LIMIT is added last, after ORDER BY, so limiting applies to the sorted result; for
            // example top 20 appends " LIMIT 20 ", while 0 or -1 appends nothing.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // LogType is bound as DbType.SByte to match the signed byte property, and ExecList
            // turns every returned row into an entity through GetItem.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@LogType", logType, DbType.SByte)
                .ExecList(FridsTSystemOperationLogEO.GetItem, tm);
        }


        /// <summary>
        /// 根据[列]查询集合（GetBy[Column]：返回集合）
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByMainObject(
            string mainObject)
        {
            // Defaults are no LIMIT, no ORDER BY and no transaction, as for GetByLogType.
            return GetByMainObject(mainObject, 0, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByMainObject(
            string mainObject, TransactionManager tm)
        {
            return GetByMainObject(mainObject, 0, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByMainObject(
            string mainObject, int top)
        {
            return GetByMainObject(mainObject, top, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByMainObject(
            string mainObject, int top, TransactionManager tm)
        {
            return GetByMainObject(mainObject, top, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByMainObject(
            string mainObject, string sort)
        {
            return GetByMainObject(mainObject, 0, sort, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByMainObject(
            string mainObject, string sort, TransactionManager tm)
        {
            return GetByMainObject(mainObject, 0, sort, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByMainObject(
            string mainObject, int top, string sort, TransactionManager tm)
        {
            // Same query shape as GetByLogType, but filtered on MainObject.
            string sql = @"SELECT {0} LogId, LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate FROM frids_tsystemoperationlog WHERE MainObject=@MainObject";
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;

            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // MainObject is bound with size 600, the size Add and Put also use for this column.
            // The filter uses '=', which in SQL never matches a NULL column, so rows whose
            // MainObject is null are not returned even when mainObject is null.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@MainObject", mainObject, DbType.String, 600)
                .ExecList(FridsTSystemOperationLogEO.GetItem, tm);
        }


        /// <summary>
        /// 根据[列]查询集合（GetBy[Column]：返回集合）
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetBySrc(
            string src)
        {
            // Forwards with no LIMIT, no ordering and no transaction.
            return GetBySrc(src, 0, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetBySrc(
            string src, TransactionManager tm)
        {
            return GetBySrc(src, 0, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetBySrc(
            string src, int top)
        {
            return GetBySrc(src, top, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetBySrc(
            string src, int top, TransactionManager tm)
        {
            return GetBySrc(src, top, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetBySrc(
            string src, string sort)
        {
            return GetBySrc(src, 0, sort, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetBySrc(
            string src, string sort, TransactionManager tm)
        {
            return GetBySrc(src, 0, sort, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetBySrc(
            string src, int top, string sort, TransactionManager tm)
        {
            // Same shape as the other GetByXxx workers, filtered on Src.
            string sql = @"SELECT {0} LogId, LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate FROM frids_tsystemoperationlog WHERE Src=@Src";
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;

            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // Src is bound with size 600, matching Add and Put; null values never match through
            // '='.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@Src", src, DbType.String, 600)
                .ExecList(FridsTSystemOperationLogEO.GetItem, tm);
        }


        /// <summary>
        /// 根据[列]查询集合（GetBy[Column]：返回集合）
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByContent(
            string content)
        {
            // Forwards with no LIMIT, no ordering and no transaction.
            return GetByContent(content, 0, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByContent(
            string content, TransactionManager tm)
        {
            return GetByContent(content, 0, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByContent(
            string content, int top)
        {
            return GetByContent(content, top, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByContent(
            string content, int top, TransactionManager tm)
        {
            return GetByContent(content, top, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByContent(
            string content, string sort)
        {
            return GetByContent(content, 0, sort, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByContent(
            string content, string sort, TransactionManager tm)
        {
            return GetByContent(content, 0, sort, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByContent(
            string content, int top, string sort, TransactionManager tm)
        {
            // Same shape as the other workers, filtered on the Content column.
            string sql = @"SELECT {0} LogId, LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate FROM frids_tsystemoperationlog WHERE Content=@Content";
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;

            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // Content is bound with size 12000, the largest parameter size in this class, matching
            // the insert and update code. The comparison is an exact match on the whole text, not
            // a substring search.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@Content", content, DbType.String, 12000)
                .ExecList(FridsTSystemOperationLogEO.GetItem, tm);
        }


        /// <summary>
        /// 根据[列]查询集合（GetBy[Column]：返回集合）
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey1(
            string key1)
        {
            // Forwards with no LIMIT, no ordering and no transaction.
            return GetByKey1(key1, 0, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey1(
            string key1, TransactionManager tm)
        {
            return GetByKey1(key1, 0, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey1(
            string key1, int top)
        {
            return GetByKey1(key1, top, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey1(
            string key1, int top, TransactionManager tm)
        {
            return GetByKey1(key1, top, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey1(
            string key1, string sort)
        {
            return GetByKey1(key1, 0, sort, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey1(
            string key1, string sort, TransactionManager tm)
        {
            return GetByKey1(key1, 0, sort, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey1(
            string key1, int top, string sort, TransactionManager tm)
        {
            string sql = @"SELECT {0} LogId, LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate FROM frids_tsystemoperationlog WHERE Key1=@Key1";
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;

            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // Key1 through Key5 are each bound with size 2400 in every method of this class; the
            // filter is an exact equality match.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@Key1", key1, DbType.String, 2400)
                .ExecList(FridsTSystemOperationLogEO.GetItem, tm);
        }


        /// <summary>
        /// 根据[列]查询集合（GetBy[Column]：返回集合）
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey2(
            string key2)
        {
            return GetByKey2(key2, 0, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey2(
            string key2, TransactionManager tm)
        {
            return GetByKey2(key2, 0, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey2(
            string key2, int top)
        {
            return GetByKey2(key2, top, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey2(
            string key2, int top, TransactionManager tm)
        {
            return GetByKey2(key2, top, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey2(
            string key2, string sort)
        {
            return GetByKey2(key2, 0, sort, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey2(
            string key2, string sort, TransactionManager tm)
        {
            return GetByKey2(key2, 0, sort, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey2(
            string key2, int top, string sort, TransactionManager tm)
        {
            string sql = @"SELECT {0} LogId, LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate FROM frids_tsystemoperationlog WHERE Key2=@Key2";
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;

            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // Same binding as GetByKey1, applied to Key2.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@Key2", key2, DbType.String, 2400)
                .ExecList(FridsTSystemOperationLogEO.GetItem, tm);
        }


        /// <summary>
        /// 根据[列]查询集合（GetBy[Column]：返回集合）
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey3(
            string key3)
        {
            return GetByKey3(key3, 0, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey3(
            string key3, TransactionManager tm)
        {
            return GetByKey3(key3, 0, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey3(
            string key3, int top)
        {
            return GetByKey3(key3, top, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey3(
            string key3, int top, TransactionManager tm)
        {
            return GetByKey3(key3, top, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey3(
            string key3, string sort)
        {
            return GetByKey3(key3, 0, sort, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey3(
            string key3, string sort, TransactionManager tm)
        {
            return GetByKey3(key3, 0, sort, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey3(
            string key3, int top, string sort, TransactionManager tm)
        {
            string sql = @"SELECT {0} LogId, LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate FROM frids_tsystemoperationlog WHERE Key3=@Key3";
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;

            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // Same binding as GetByKey1, applied to Key3.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@Key3", key3, DbType.String, 2400)
                .ExecList(FridsTSystemOperationLogEO.GetItem, tm);
        }


        /// <summary>
        /// 根据[列]查询集合（GetBy[Column]：返回集合）
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey4(
            string key4)
        {
            return GetByKey4(key4, 0, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey4(
            string key4, TransactionManager tm)
        {
            return GetByKey4(key4, 0, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey4(
            string key4, int top)
        {
            return GetByKey4(key4, top, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey4(
            string key4, int top, TransactionManager tm)
        {
            return GetByKey4(key4, top, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey4(
            string key4, string sort)
        {
            return GetByKey4(key4, 0, sort, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey4(
            string key4, string sort, TransactionManager tm)
        {
            return GetByKey4(key4, 0, sort, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey4(
            string key4, int top, string sort, TransactionManager tm)
        {
            string sql = @"SELECT {0} LogId, LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate FROM frids_tsystemoperationlog WHERE Key4=@Key4";
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;

            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // Same binding as GetByKey1, applied to Key4.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@Key4", key4, DbType.String, 2400)
                .ExecList(FridsTSystemOperationLogEO.GetItem, tm);
        }


        /// <summary>
        /// 根据[列]查询集合（GetBy[Column]：返回集合）
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey5(
            string key5)
        {
            return GetByKey5(key5, 0, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey5(
            string key5, TransactionManager tm)
        {
            return GetByKey5(key5, 0, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey5(
            string key5, int top)
        {
            return GetByKey5(key5, top, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey5(
            string key5, int top, TransactionManager tm)
        {
            return GetByKey5(key5, top, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey5(
            string key5, string sort)
        {
            return GetByKey5(key5, 0, sort, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey5(
            string key5, string sort, TransactionManager tm)
        {
            return GetByKey5(key5, 0, sort, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByKey5(
            string key5, int top, string sort, TransactionManager tm)
        {
            string sql = @"SELECT {0} LogId, LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate FROM frids_tsystemoperationlog WHERE Key5=@Key5";
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;

            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // Same binding as GetByKey1, applied to Key5.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@Key5", key5, DbType.String, 2400)
                .ExecList(FridsTSystemOperationLogEO.GetItem, tm);
        }


        /// <summary>
        /// 根据[列]查询集合（GetBy[Column]：返回集合）
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByAdminUser(
            string adminUser)
        {
            return GetByAdminUser(adminUser, 0, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByAdminUser(
            string adminUser, TransactionManager tm)
        {
            return GetByAdminUser(adminUser, 0, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByAdminUser(
            string adminUser, int top)
        {
            return GetByAdminUser(adminUser, top, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByAdminUser(
            string adminUser, int top, TransactionManager tm)
        {
            return GetByAdminUser(adminUser, top, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByAdminUser(
            string adminUser, string sort)
        {
            return GetByAdminUser(adminUser, 0, sort, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByAdminUser(
            string adminUser, string sort, TransactionManager tm)
        {
            return GetByAdminUser(adminUser, 0, sort, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByAdminUser(
            string adminUser, int top, string sort, TransactionManager tm)
        {
            string sql = @"SELECT {0} LogId, LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate FROM frids_tsystemoperationlog WHERE AdminUser=@AdminUser";
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;

            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // AdminUser is bound with size 300, the size used for this column throughout the
            // class.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@AdminUser", adminUser, DbType.String, 300)
                .ExecList(FridsTSystemOperationLogEO.GetItem, tm);
        }


        /// <summary>
        /// 根据[列]查询集合（GetBy[Column]：返回集合）
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByServerIP(
            string serverIP)
        {
            return GetByServerIP(serverIP, 0, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByServerIP(
            string serverIP, TransactionManager tm)
        {
            return GetByServerIP(serverIP, 0, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByServerIP(
            string serverIP, int top)
        {
            return GetByServerIP(serverIP, top, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByServerIP(
            string serverIP, int top, TransactionManager tm)
        {
            return GetByServerIP(serverIP, top, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByServerIP(
            string serverIP, string sort)
        {
            return GetByServerIP(serverIP, 0, sort, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByServerIP(
            string serverIP, string sort, TransactionManager tm)
        {
            return GetByServerIP(serverIP, 0, sort, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByServerIP(
            string serverIP, int top, string sort, TransactionManager tm)
        {
            string sql = @"SELECT {0} LogId, LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate FROM frids_tsystemoperationlog WHERE ServerIP=@ServerIP";
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;

            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // ServerIP is bound with size 150, the same size used for UserIP.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@ServerIP", serverIP, DbType.String, 150)
                .ExecList(FridsTSystemOperationLogEO.GetItem, tm);
        }


        /// <summary>
        /// 根据[列]查询集合（GetBy[Column]：返回集合）
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByUserIP(
            string userIP)
        {
            return GetByUserIP(userIP, 0, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByUserIP(
            string userIP, TransactionManager tm)
        {
            return GetByUserIP(userIP, 0, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByUserIP(
            string userIP, int top)
        {
            return GetByUserIP(userIP, top, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByUserIP(
            string userIP, int top, TransactionManager tm)
        {
            return GetByUserIP(userIP, top, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByUserIP(
            string userIP, string sort)
        {
            return GetByUserIP(userIP, 0, sort, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByUserIP(
            string userIP, string sort, TransactionManager tm)
        {
            return GetByUserIP(userIP, 0, sort, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByUserIP(
            string userIP, int top, string sort, TransactionManager tm)
        {
            string sql = @"SELECT {0} LogId, LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate FROM frids_tsystemoperationlog WHERE UserIP=@UserIP";
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;

            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // UserIP is bound with size 150; the value is compared as a plain string, so the text
            // must match exactly.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@UserIP", userIP, DbType.String, 150)
                .ExecList(FridsTSystemOperationLogEO.GetItem, tm);
        }


        /// <summary>
        /// 根据[列]查询集合（GetBy[Column]：返回集合）
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByCDate(
            DateTime? cDate)
        {
            return GetByCDate(cDate, 0, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByCDate(
            DateTime? cDate, TransactionManager tm)
        {
            return GetByCDate(cDate, 0, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByCDate(
            DateTime? cDate, int top)
        {
            return GetByCDate(cDate, top, string.Empty, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByCDate(
            DateTime? cDate, int top, TransactionManager tm)
        {
            return GetByCDate(cDate, top, string.Empty, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByCDate(
            DateTime? cDate, string sort)
        {
            return GetByCDate(cDate, 0, sort, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByCDate(
            DateTime? cDate, string sort, TransactionManager tm)
        {
            return GetByCDate(cDate, 0, sort, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetByCDate(
            DateTime? cDate, int top, string sort, TransactionManager tm)
        {
            // Same shape as the other workers, filtered on CDate.
            string sql = @"SELECT {0} LogId, LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate FROM frids_tsystemoperationlog WHERE CDate=@CDate";
            if (!string.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;

            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // CDate is matched by exact equality, time part included, so a value with a zero time
            // part finds only rows stamped exactly at that moment; a range condition through Get
            // or GetTopSort is needed to cover a span of time.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@CDate", cDate, DbType.DateTime)
                .ExecList(FridsTSystemOperationLogEO.GetItem, tm);
        }
        #endregion

        #region 通用查询
        /// <summary>
        /// 获取所有对象集合
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetAll(
            TransactionManager tm = null)
        {
            // Passing null as the second argument can only bind to the DbParameter-list
            // GetTopSort, since null cannot convert to int; with an empty where, top -1 and an
            // empty sort, the query has no WHERE, ORDER BY or LIMIT and returns every row.
            return GetTopSort(string.Empty, null, -1, string.Empty, tm);
        }

        /// <summary>
        /// 获取符合给定条件的对象集合
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> Get(
            string where, params object[] values)
        {
            // Binds to the GetTopSort worker that takes positional values, with tm null. A call
            // such as Get(where, someTransactionManager) does not land here, because the overload
            // with an exact TransactionManager parameter is the better match.
            return GetTopSort(where, -1, string.Empty, null, values);
        }

        public virtual IEnumerable<FridsTSystemOperationLogEO> Get(
            string where, IEnumerable<DbParameter> paras)
        {
            // Goes through the four-argument DbParameter GetTopSort, which adds a null tm.
            return GetTopSort(where, paras, -1, string.Empty);
        }

        public virtual IEnumerable<FridsTSystemOperationLogEO> Get(
            string where, TransactionManager tm)
        {
            // Resolves to GetTopSort(where, top, sort, tm), which passes a null parameter list, so
            // any @names in where get no values through this path.
            return GetTopSort(where, -1, string.Empty, tm);
        }

        public virtual IEnumerable<FridsTSystemOperationLogEO> Get(
            string where, TransactionManager tm, params object[] values)
        {
            // Reaches the positional-values worker with the caller's transaction.
            return GetTopSort(where, -1, string.Empty, tm, values);
        }

        public virtual IEnumerable<FridsTSystemOperationLogEO> Get(
            string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            // Reaches the DbParameter-list worker directly with the caller's transaction.
            return GetTopSort(where, paras, -1, string.Empty, tm);
        }

        /// <summary>
        /// 获取符合给定条件的、排名在给定值之前的对象集合
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetTop(
            string where, int top)
        {
            // The null second argument selects the DbParameter-list worker, so no parameters are
            // bound; top must be positive to limit, otherwise every match is returned.
            return GetTopSort(where, null, top, string.Empty, null);
        }

        public virtual IEnumerable<FridsTSystemOperationLogEO> GetTop(
            string where, int top, params object[] values)
        {
            // Passes null for tm and forwards the values array to the positional worker.
            return GetTopSort(where, top, string.Empty, null, values);
        }

        public virtual IEnumerable<FridsTSystemOperationLogEO> GetTop(
            string where, IEnumerable<DbParameter> paras, int top)
        {
            // Uses the four-argument DbParameter overload, which supplies a null tm.
            return GetTopSort(where, paras, top, string.Empty);
        }

        public virtual IEnumerable<FridsTSystemOperationLogEO> GetTop(
            string where, int top, TransactionManager tm)
        {
            // Routes through GetTopSort(where, top, sort, tm) and on to the DbParameter worker
            // with no parameters.
            return GetTopSort(where, top, string.Empty, tm);
        }

        public virtual IEnumerable<FridsTSystemOperationLogEO> GetTop(
            string where, int top, TransactionManager tm, params object[] values)
        {
            // Goes straight to the positional worker with the given transaction and values.
            return GetTopSort(where, top, string.Empty, tm, values);
        }

        public virtual IEnumerable<FridsTSystemOperationLogEO> GetTop(
            string where, IEnumerable<DbParameter> paras, int top, TransactionManager tm)
        {
            // Goes straight to the DbParameter worker.
            return GetTopSort(where, paras, top, string.Empty, tm);
        }

        /// <summary>
        /// 获取符合给定条件的、按给定项排序的对象集合，sort根据需要添加asc/desc
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetSort(
            string where, string sort)
        {
            // Null as the second argument picks the DbParameter worker with no parameters, and -1
            // means no LIMIT.
            return GetTopSort(where, null, -1, sort, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetSort(
            string where, string sort, params object[] values)
        {
            // Positional-values worker, no LIMIT and no transaction.
            return GetTopSort(where, -1, sort, null, values);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetSort(
            string where, IEnumerable<DbParameter> paras, string sort)
        {
            // DbParameter worker through the four-argument overload, which adds a null tm.
            return GetTopSort(where, paras, -1, sort);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetSort(
            string where, string sort, TransactionManager tm)
        {
            // Null second argument again selects the DbParameter worker, here with the caller's
            // transaction.
            return GetTopSort(where, null, -1, sort, tm);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetSort(
            string where, string sort, TransactionManager tm, params object[] values)
        {
            // Positional-values worker with the caller's transaction.
            return GetTopSort(where, -1, sort, tm, values);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetSort(
            string where, IEnumerable<DbParameter> paras, string sort, TransactionManager tm)
        {
            // DbParameter worker with the caller's transaction.
            return GetTopSort(where, paras, -1, sort, tm);
        }

        /// <summary>
        /// 获取符合给定条件的、按给定项排序的、排名在给定值之前的对象集合，sort根据需要添加asc/desc
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetTopSort(
            string where, int top, string sort)
        {
            // Null cannot convert to int, so this goes to the DbParameter worker with no
            // parameters and no transaction.
            return GetTopSort(where, null, top, sort, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetTopSort(
          string where, int top, string sort, params object[] values)
        {
            // When no extra arguments are given, C# passes an empty values array to the positional
            // worker, not null.
            return GetTopSort(where, top, sort, null, values);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetTopSort(
            string where, IEnumerable<DbParameter> paras, int top, string sort)
        {
            // Adds a null tm and forwards to the DbParameter worker.
            return GetTopSort(where, paras, top, sort, null);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetTopSort(
            string where, int top, string sort, TransactionManager tm)
        {
            // Fills in a null parameter list so the DbParameter worker handles the call.
            return GetTopSort(where, null, top, sort, tm);
        }
        /// <summary>
        /// One of the two workers behind every Get, GetTop, GetSort, GetTopSort and GetAll call;
        /// this one binds a positional values array, while the next one binds a DbParameter list.
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetTopSort(
            string where, int top, string sort, TransactionManager tm, params object[] values)
        {
            string sql = "SELECT {0} LogId, LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate FROM frids_tsystemoperationlog";
            // where is raw SQL without the WHERE keyword, for example "LogType=@LogType AND
            // CDate>@From"; a null or empty where reads the whole table.
            if (!String.IsNullOrEmpty(where))
                sql += " WHERE " + where;
            // sort is raw SQL after ORDER BY and may carry ASC or DESC per column.
            if (!String.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;

            sql = string.Format(sql, string.Empty);
            // Only a positive top adds LIMIT, placed after ORDER BY; GetAll and the non-top
            // overloads pass -1 to skip it.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // The values array is handed to AddInParameters as it is; where must refer to those
            // values in the form that method expects.
            return Database.CreateSqlDao(sql)
                .AddInParameters(values)
                .ExecList(FridsTSystemOperationLogEO.GetItem, tm);
        }
        /// <summary>
        /// Second worker with the same SQL building; paras may be null when reached through
        /// overloads that bind no parameters.
        /// </summary>
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetTopSort(
            string where, IEnumerable<DbParameter> paras, int top, string sort, TransactionManager tm)
        {
            string sql = "SELECT {0} LogId, LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate FROM frids_tsystemoperationlog";
            if (!String.IsNullOrEmpty(where))
                sql += " WHERE " + where;
            if (!String.IsNullOrEmpty(sort))
                sql += " ORDER BY " + sort;

            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
            // The explicit DbParameter list is added as given, so its names must match the @names
            // used in where.
            return Database.CreateSqlDao(sql)
                .AddParameters(paras)
                .ExecList(FridsTSystemOperationLogEO.GetItem, tm);
        }
        #endregion

        #region 数据分页
        /// <summary>
        /// 获取分页管理对象
        /// </summary>
        public virtual IDataPager GetPager(
            int pageSize, string where = null, string sort = null)
        {
            // Builds the query text with no {0} placeholder and no LIMIT, since the pager does the
            // slicing; an empty where or sort simply drops its clause, leaving extra spaces.
            string sql = string.Format("SELECT LogId, LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate FROM frids_tsystemoperationlog {0} {1}",
                String.IsNullOrEmpty(where) ? string.Empty : "WHERE " + where,
                String.IsNullOrEmpty(sort) ? string.Empty : "ORDER BY " + sort);
            // LogId is passed to CreatePager as the key column name, and pageSize sets the number
            // of rows per page.
            return Database.CreatePager(sql, pageSize, "LogId");
        }
        public virtual List<FridsTSystemOperationLogEO> GetPageList(
            int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
        {
            // A new pager is made on each call, so the parameters added next belong to this call
            // only.
            var pager = GetPager(pageSize, where, sort);
            // Parameters are added after the pager exists and before any page is read, because the
            // where text built in GetPager may name them.
            pager.AddParameters(paras);
            // pageIndex selects which page to read; the entities come back as a List.
            return pager.GetPageList<FridsTSystemOperationLogEO>(pageIndex);
        }
        public virtual IEnumerable<FridsTSystemOperationLogEO> GetPageMutil(
           int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null)
        {
            // Same steps as GetPageList: a fresh pager, then parameters, then the read.
            var pager = GetPager(pageSize, where, sort);
            pager.AddParameters(paras);
            // Returns the pager's GetPageMutil result for pageIndex as an IEnumerable instead of a
            // List.
            return pager.GetPageMutil<FridsTSystemOperationLogEO>(pageIndex);
        }
        public virtual Tuple<long, long> GetPageInfo(
            int pageSize, string where = null, IEnumerable<DbParameter> paras = null)
        {
            // No sort is passed, because only counts are needed from this pager.
            var pager = GetPager(pageSize, where);
            pager.AddParameters(paras);
            // Tuple.Create arguments are evaluated left to right, so GetRecordCount(true) runs
            // before PageCount is read; Item1 is the record count and Item2 the page count.
            return Tuple.Create(pager.GetRecordCount(true), pager.PageCount);
        }
        #endregion

        #region 插入内容
        /// <summary>
        /// 根据对象特性插入对象
        /// </summary>
        public virtual int Add(
            FridsTSystemOperationLogEO item,
            TransactionManager tm = null)
        {
            // LogId is left out of the column list, so the database assigns it; the scalar result
            // of the command is turned into text and parsed as a long into item.LogId, which
            // changes the caller's item in place. Each null string or empty CDate is sent as
            // DBNull.Value, the ADO.NET marker for SQL NULL, while LogType, a non-nullable sbyte,
            // is always sent.
            item.LogId = long.Parse(Database.CreateSqlDao(@"INSERT INTO frids_tsystemoperationlog (LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate) VALUES (@LogType, @MainObject, @Src, @Content, @Key1, @Key2, @Key3, @Key4, @Key5, @AdminUser, @ServerIP, @UserIP, @CDate)")
                .AddInParameter("@LogType", item.LogType, DbType.SByte)
                .AddInParameter("@MainObject", item.MainObject != null ? (object)item.MainObject : DBNull.Value, DbType.String, 600)
                .AddInParameter("@Src", item.Src != null ? (object)item.Src : DBNull.Value, DbType.String, 600)
                .AddInParameter("@Content", item.Content != null ? (object)item.Content : DBNull.Value, DbType.String, 12000)
                .AddInParameter("@Key1", item.Key1 != null ? (object)item.Key1 : DBNull.Value, DbType.String, 2400)
                .AddInParameter("@Key2", item.Key2 != null ? (object)item.Key2 : DBNull.Value, DbType.String, 2400)
                .AddInParameter("@Key3", item.Key3 != null ? (object)item.Key3 : DBNull.Value, DbType.String, 2400)
                .AddInParameter("@Key4", item.Key4 != null ? (object)item.Key4 : DBNull.Value, DbType.String, 2400)
                .AddInParameter("@Key5", item.Key5 != null ? (object)item.Key5 : DBNull.Value, DbType.String, 2400)
                .AddInParameter("@AdminUser", item.AdminUser != null ? (object)item.AdminUser : DBNull.Value, DbType.String, 300)
                .AddInParameter("@ServerIP", item.ServerIP != null ? (object)item.ServerIP : DBNull.Value, DbType.String, 150)
                .AddInParameter("@UserIP", item.UserIP != null ? (object)item.UserIP : DBNull.Value, DbType.String, 150)
                .AddInParameter("@CDate", item.CDate.HasValue ? (object)item.CDate.Value : DBNull.Value, DbType.DateTime)
                .ExecScalar(tm).ToString());
            // Returns 1 whenever the insert and the parse complete without throwing, whatever the
            // scalar value was.
            return 1;
        }
        public virtual int Add(
            IEnumerable<FridsTSystemOperationLogEO> items,
            TransactionManager tm = null)
        {
            // Counts items processed, not rows reported by the database.
            int ret = 0;
            // The command and its typed parameters are created once, with the same sizes as the
            // single Add, and reused for every item; size 0 is given for the fixed-width SByte and
            // DateTime parameters.
            var dao = Database.CreateSqlDao(@"INSERT INTO frids_tsystemoperationlog (LogType, MainObject, Src, Content, Key1, Key2, Key3, Key4, Key5, AdminUser, ServerIP, UserIP, CDate) VALUES (@LogType, @MainObject, @Src, @Content, @Key1, @Key2, @Key3, @Key4, @Key5, @AdminUser, @ServerIP, @UserIP, @CDate)")
                .AddParameter("@LogType", DbType.SByte, 0, ParameterDirection.Input)
                .AddParameter("@MainObject", DbType.String, 600, ParameterDirection.Input)
                .AddParameter("@Src", DbType.String, 600, ParameterDirection.Input)
                .AddParameter("@Content", DbType.String, 12000, ParameterDirection.Input)
                .AddParameter("@Key1", DbType.String, 2400, ParameterDirection.Input)
                .AddParameter("@Key2", DbType.String, 2400, ParameterDirection.Input)
                .AddParameter("@Key3", DbType.String, 2400, ParameterDirection.Input)
                .AddParameter("@Key4", DbType.String, 2400, ParameterDirection.Input)
                .AddParameter("@Key5", DbType.String, 2400, ParameterDirection.Input)
                .AddParameter("@AdminUser", DbType.String, 300, ParameterDirection.Input)
                .AddParameter("@ServerIP", DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@UserIP", DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@CDate", DbType.DateTime, 0, ParameterDirection.Input);
            // items is enumerated once, in order; each iteration sets every parameter value, so
            // nothing carries over from the previous item.
            foreach (var item in items)
            {
                // Applies the same null-to-DBNull mapping as the single Add, then runs one
                // ExecScalar per item and parses its result into that item's LogId.
                item.LogId = long.Parse(dao.SetParameterValue("@LogType", item.LogType)
                    .SetParameterValue("@MainObject", item.MainObject != null ? (object)item.MainObject : DBNull.Value)
                    .SetParameterValue("@Src", item.Src != null ? (object)item.Src : DBNull.Value)
                    .SetParameterValue("@Content", item.Content != null ? (object)item.Content : DBNull.Value)
                    .SetParameterValue("@Key1", item.Key1 != null ? (object)item.Key1 : DBNull.Value)
                    .SetParameterValue("@Key2", item.Key2 != null ? (object)item.Key2 : DBNull.Value)
                    .SetParameterValue("@Key3", item.Key3 != null ? (object)item.Key3 : DBNull.Value)
                    .SetParameterValue("@Key4", item.Key4 != null ? (object)item.Key4 : DBNull.Value)
                    .SetParameterValue("@Key5", item.Key5 != null ? (object)item.Key5 : DBNull.Value)
                    .SetParameterValue("@AdminUser", item.AdminUser != null ? (object)item.AdminUser : DBNull.Value)
                    .SetParameterValue("@ServerIP", item.ServerIP != null ? (object)item.ServerIP : DBNull.Value)
                    .SetParameterValue("@UserIP", item.UserIP != null ? (object)item.UserIP : DBNull.Value)
                    .SetParameterValue("@CDate", item.CDate.HasValue ? (object)item.CDate.Value : DBNull.Value)
                    .ExecScalar(tm).ToString());
                // For example three items give 3. If an item throws, the exception leaves the
                // loop, and the items before it have already been sent and already carry their new
                // LogId.
                ret++;
            }
            return ret;
        }
        #endregion

        #region 更新内容(根据特性)
        /// <summary>
        /// 根据对象中的特性更新表中内容
        /// </summary>
        public virtual int Put(
            FridsTSystemOperationLogEO item,
            TransactionManager tm = null)
        {
            // Every column except LogId is written from the item, so properties the caller never
            // set overwrite stored values with their current contents, null becoming DBNull. The
            // row is found by OriginalLogId when the item HasOriginal, else by LogId; LogId is not
            // in the SET list, so this update never changes the key. The result is the
            // affected-row count, 0 when no row has that id.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET LogType=@LogType, MainObject=@MainObject, Src=@Src, Content=@Content, Key1=@Key1, Key2=@Key2, Key3=@Key3, Key4=@Key4, Key5=@Key5, AdminUser=@AdminUser, ServerIP=@ServerIP, UserIP=@UserIP, CDate=@CDate WHERE LogId=@OriginalLogId")
                .AddInParameter("@OriginalLogId", item.HasOriginal ? item.OriginalLogId : item.LogId, DbType.Int64)
                .AddInParameter("@LogType", item.LogType, DbType.SByte)
                .AddInParameter("@MainObject", item.MainObject != null ? (object)item.MainObject : DBNull.Value, DbType.String, 600)
                .AddInParameter("@Src", item.Src != null ? (object)item.Src : DBNull.Value, DbType.String, 600)
                .AddInParameter("@Content", item.Content != null ? (object)item.Content : DBNull.Value, DbType.String, 12000)
                .AddInParameter("@Key1", item.Key1 != null ? (object)item.Key1 : DBNull.Value, DbType.String, 2400)
                .AddInParameter("@Key2", item.Key2 != null ? (object)item.Key2 : DBNull.Value, DbType.String, 2400)
                .AddInParameter("@Key3", item.Key3 != null ? (object)item.Key3 : DBNull.Value, DbType.String, 2400)
                .AddInParameter("@Key4", item.Key4 != null ? (object)item.Key4 : DBNull.Value, DbType.String, 2400)
                .AddInParameter("@Key5", item.Key5 != null ? (object)item.Key5 : DBNull.Value, DbType.String, 2400)
                .AddInParameter("@AdminUser", item.AdminUser != null ? (object)item.AdminUser : DBNull.Value, DbType.String, 300)
                .AddInParameter("@ServerIP", item.ServerIP != null ? (object)item.ServerIP : DBNull.Value, DbType.String, 150)
                .AddInParameter("@UserIP", item.UserIP != null ? (object)item.UserIP : DBNull.Value, DbType.String, 150)
                .AddInParameter("@CDate", item.CDate.HasValue ? (object)item.CDate.Value : DBNull.Value, DbType.DateTime)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据对象的集合中的特性更新表中内容 
        /// </summary>
        public virtual int Put(
            IEnumerable<FridsTSystemOperationLogEO> items,
            TransactionManager tm = null)
        {
            // Sums the affected-row counts of the individual updates.
            int ret = 0;
            // Prepared once with typed parameters and reused for each item, with the same sizes as
            // the single Put.
            var dao = Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET LogType=@LogType, MainObject=@MainObject, Src=@Src, Content=@Content, Key1=@Key1, Key2=@Key2, Key3=@Key3, Key4=@Key4, Key5=@Key5, AdminUser=@AdminUser, ServerIP=@ServerIP, UserIP=@UserIP, CDate=@CDate WHERE LogId=@OriginalLogId")
                .AddParameter("@OriginalLogId", DbType.Int64, 0, ParameterDirection.Input)
                .AddParameter("@LogType", DbType.SByte, 0, ParameterDirection.Input)
                .AddParameter("@MainObject", DbType.String, 600, ParameterDirection.Input)
                .AddParameter("@Src", DbType.String, 600, ParameterDirection.Input)
                .AddParameter("@Content", DbType.String, 12000, ParameterDirection.Input)
                .AddParameter("@Key1", DbType.String, 2400, ParameterDirection.Input)
                .AddParameter("@Key2", DbType.String, 2400, ParameterDirection.Input)
                .AddParameter("@Key3", DbType.String, 2400, ParameterDirection.Input)
                .AddParameter("@Key4", DbType.String, 2400, ParameterDirection.Input)
                .AddParameter("@Key5", DbType.String, 2400, ParameterDirection.Input)
                .AddParameter("@AdminUser", DbType.String, 300, ParameterDirection.Input)
                .AddParameter("@ServerIP", DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@UserIP", DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@CDate", DbType.DateTime, 0, ParameterDirection.Input);
            // The choice between OriginalLogId and LogId is made per item inside the loop, so one
            // batch can mix items with and without original values.
            foreach (var item in items)
            {
                // ret adds each ExecNonQuery result; for example three items where one id no
                // longer exists give 2.
                ret += dao.SetParameterValue("@OriginalLogId", item.HasOriginal ? item.OriginalLogId : item.LogId)
                    .SetParameterValue("@LogType", item.LogType)
                    .SetParameterValue("@MainObject", item.MainObject != null ? (object)item.MainObject : DBNull.Value)
                    .SetParameterValue("@Src", item.Src != null ? (object)item.Src : DBNull.Value)
                    .SetParameterValue("@Content", item.Content != null ? (object)item.Content : DBNull.Value)
                    .SetParameterValue("@Key1", item.Key1 != null ? (object)item.Key1 : DBNull.Value)
                    .SetParameterValue("@Key2", item.Key2 != null ? (object)item.Key2 : DBNull.Value)
                    .SetParameterValue("@Key3", item.Key3 != null ? (object)item.Key3 : DBNull.Value)
                    .SetParameterValue("@Key4", item.Key4 != null ? (object)item.Key4 : DBNull.Value)
                    .SetParameterValue("@Key5", item.Key5 != null ? (object)item.Key5 : DBNull.Value)
                    .SetParameterValue("@AdminUser", item.AdminUser != null ? (object)item.AdminUser : DBNull.Value)
                    .SetParameterValue("@ServerIP", item.ServerIP != null ? (object)item.ServerIP : DBNull.Value)
                    .SetParameterValue("@UserIP", item.UserIP != null ? (object)item.UserIP : DBNull.Value)
                    .SetParameterValue("@CDate", item.CDate.HasValue ? (object)item.CDate.Value : DBNull.Value)
                    .ExecNonQuery(tm);
            }
            // The total can be lower than the number of items when some ids have no matching row.
            return ret;
        }
        #endregion

        #region 按列更新(根据主键)
        /// <summary>
        /// 根据主键更新表中的列内容
        /// </summary>
        public virtual int PutLogTypeByPK(
            long logId,
            sbyte logType,
            TransactionManager tm = null)
        {
            // Changes only LogType on the row matching logId and returns the affected-row count, 0
            // when that id is missing; the other PutXxxByPK methods follow the same shape.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET LogType = @LogType  WHERE LogId = @LogId")
                .AddInParameter("@LogId", logId, DbType.Int64)
                .AddInParameter("@LogType", logType, DbType.SByte)
                .ExecNonQuery(tm);
        }
        public virtual int PutMainObjectByPK(
            long logId,
            string mainObject,
            TransactionManager tm = null)
        {
            // A null mainObject is stored as SQL NULL through DBNull.Value; the size 600 matches
            // the rest of the class.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET MainObject = @MainObject  WHERE LogId = @LogId")
                .AddInParameter("@LogId", logId, DbType.Int64)
                .AddInParameter("@MainObject", mainObject != null ? (object)mainObject : DBNull.Value, DbType.String, 600)
                .ExecNonQuery(tm);
        }
        public virtual int PutSrcByPK(
            long logId,
            string src,
            TransactionManager tm = null)
        {
            // Sets Src on a single row; null clears it to SQL NULL.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET Src = @Src  WHERE LogId = @LogId")
                .AddInParameter("@LogId", logId, DbType.Int64)
                .AddInParameter("@Src", src != null ? (object)src : DBNull.Value, DbType.String, 600)
                .ExecNonQuery(tm);
        }
        public virtual int PutContentByPK(
            long logId,
            string content,
            TransactionManager tm = null)
        {
            // Sets Content on a single row with the 12000 size used elsewhere.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET Content = @Content  WHERE LogId = @LogId")
                .AddInParameter("@LogId", logId, DbType.Int64)
                .AddInParameter("@Content", content != null ? (object)content : DBNull.Value, DbType.String, 12000)
                .ExecNonQuery(tm);
        }
        public virtual int PutKey1ByPK(
            long logId,
            string key1,
            TransactionManager tm = null)
        {
            // Sets Key1 on a single row; the Key columns all use size 2400.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET Key1 = @Key1  WHERE LogId = @LogId")
                .AddInParameter("@LogId", logId, DbType.Int64)
                .AddInParameter("@Key1", key1 != null ? (object)key1 : DBNull.Value, DbType.String, 2400)
                .ExecNonQuery(tm);
        }
        public virtual int PutKey2ByPK(
            long logId,
            string key2,
            TransactionManager tm = null)
        {
            // Sets Key2 on a single row; null becomes SQL NULL.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET Key2 = @Key2  WHERE LogId = @LogId")
                .AddInParameter("@LogId", logId, DbType.Int64)
                .AddInParameter("@Key2", key2 != null ? (object)key2 : DBNull.Value, DbType.String, 2400)
                .ExecNonQuery(tm);
        }
        public virtual int PutKey3ByPK(
            long logId,
            string key3,
            TransactionManager tm = null)
        {
            // Sets Key3 on a single row; null becomes SQL NULL.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET Key3 = @Key3  WHERE LogId = @LogId")
                .AddInParameter("@LogId", logId, DbType.Int64)
                .AddInParameter("@Key3", key3 != null ? (object)key3 : DBNull.Value, DbType.String, 2400)
                .ExecNonQuery(tm);
        }
        public virtual int PutKey4ByPK(
            long logId,
            string key4,
            TransactionManager tm = null)
        {
            // Sets Key4 on a single row; null becomes SQL NULL.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET Key4 = @Key4  WHERE LogId = @LogId")
                .AddInParameter("@LogId", logId, DbType.Int64)
                .AddInParameter("@Key4", key4 != null ? (object)key4 : DBNull.Value, DbType.String, 2400)
                .ExecNonQuery(tm);
        }
        public virtual int PutKey5ByPK(
            long logId,
            string key5,
            TransactionManager tm = null)
        {
            // Sets Key5 on a single row; null becomes SQL NULL.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET Key5 = @Key5  WHERE LogId = @LogId")
                .AddInParameter("@LogId", logId, DbType.Int64)
                .AddInParameter("@Key5", key5 != null ? (object)key5 : DBNull.Value, DbType.String, 2400)
                .ExecNonQuery(tm);
        }
        public virtual int PutAdminUserByPK(
            long logId,
            string adminUser,
            TransactionManager tm = null)
        {
            // Sets AdminUser on a single row with size 300.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET AdminUser = @AdminUser  WHERE LogId = @LogId")
                .AddInParameter("@LogId", logId, DbType.Int64)
                .AddInParameter("@AdminUser", adminUser != null ? (object)adminUser : DBNull.Value, DbType.String, 300)
                .ExecNonQuery(tm);
        }
        public virtual int PutServerIPByPK(
            long logId,
            string serverIP,
            TransactionManager tm = null)
        {
            // Sets ServerIP on a single row with size 150.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET ServerIP = @ServerIP  WHERE LogId = @LogId")
                .AddInParameter("@LogId", logId, DbType.Int64)
                .AddInParameter("@ServerIP", serverIP != null ? (object)serverIP : DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        public virtual int PutUserIPByPK(
            long logId,
            string userIP,
            TransactionManager tm = null)
        {
            // Sets UserIP on a single row with size 150.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET UserIP = @UserIP  WHERE LogId = @LogId")
                .AddInParameter("@LogId", logId, DbType.Int64)
                .AddInParameter("@UserIP", userIP != null ? (object)userIP : DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        public virtual int PutCDateByPK(
            long logId,
            DateTime? cDate,
            TransactionManager tm = null)
        {
            // A null cDate clears the column to SQL NULL; otherwise the full date and time value
            // is stored.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET CDate = @CDate  WHERE LogId = @LogId")
                .AddInParameter("@LogId", logId, DbType.Int64)
                .AddInParameter("@CDate", cDate.HasValue ? (object)cDate.Value : DBNull.Value, DbType.DateTime)
                .ExecNonQuery(tm);
        }
        #endregion

        #region 按列更新数据(自定义)
        /// <summary>
        /// 根据[列]更新表中内容
        /// </summary>
        public virtual int PutLogType(
            sbyte logType,
            TransactionManager tm = null)
        {
            // There is no WHERE clause, so every row in the table gets this LogType; the return
            // value is the number of rows changed. The other PutXxx methods in this region work
            // the same way for their columns.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET LogType=@LogType")
                .AddInParameter("@LogType", logType, DbType.SByte)
                .ExecNonQuery(tm);
        }
        public virtual int PutMainObject(
            string mainObject,
            TransactionManager tm = null)
        {
            // Writes mainObject into every row; null sets the column to NULL in all of them.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET MainObject=@MainObject")
                .AddInParameter("@MainObject", mainObject != null ? (object)mainObject : DBNull.Value, DbType.String, 600)
                .ExecNonQuery(tm);
        }
        public virtual int PutSrc(
            string src,
            TransactionManager tm = null)
        {
            // Writes src into every row of the table.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET Src=@Src")
                .AddInParameter("@Src", src != null ? (object)src : DBNull.Value, DbType.String, 600)
                .ExecNonQuery(tm);
        }
        public virtual int PutContent(
            string content,
            TransactionManager tm = null)
        {
            // Writes content into every row of the table.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET Content=@Content")
                .AddInParameter("@Content", content != null ? (object)content : DBNull.Value, DbType.String, 12000)
                .ExecNonQuery(tm);
        }
        public virtual int PutKey1(
            string key1,
            TransactionManager tm = null)
        {
            // Writes key1 into every row of the table.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET Key1=@Key1")
                .AddInParameter("@Key1", key1 != null ? (object)key1 : DBNull.Value, DbType.String, 2400)
                .ExecNonQuery(tm);
        }
        public virtual int PutKey2(
            string key2,
            TransactionManager tm = null)
        {
            // Writes key2 into every row of the table.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET Key2=@Key2")
                .AddInParameter("@Key2", key2 != null ? (object)key2 : DBNull.Value, DbType.String, 2400)
                .ExecNonQuery(tm);
        }
        public virtual int PutKey3(
            string key3,
            TransactionManager tm = null)
        {
            // Writes key3 into every row of the table.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET Key3=@Key3")
                .AddInParameter("@Key3", key3 != null ? (object)key3 : DBNull.Value, DbType.String, 2400)
                .ExecNonQuery(tm);
        }
        public virtual int PutKey4(
            string key4,
            TransactionManager tm = null)
        {
            // Writes key4 into every row of the table.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET Key4=@Key4")
                .AddInParameter("@Key4", key4 != null ? (object)key4 : DBNull.Value, DbType.String, 2400)
                .ExecNonQuery(tm);
        }
        public virtual int PutKey5(
            string key5,
            TransactionManager tm = null)
        {
            // Writes key5 into every row of the table.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET Key5=@Key5")
                .AddInParameter("@Key5", key5 != null ? (object)key5 : DBNull.Value, DbType.String, 2400)
                .ExecNonQuery(tm);
        }
        public virtual int PutAdminUser(
            string adminUser,
            TransactionManager tm = null)
        {
            // Writes adminUser into every row of the table.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET AdminUser=@AdminUser")
                .AddInParameter("@AdminUser", adminUser != null ? (object)adminUser : DBNull.Value, DbType.String, 300)
                .ExecNonQuery(tm);
        }
        public virtual int PutServerIP(
            string serverIP,
            TransactionManager tm = null)
        {
            // Writes serverIP into every row of the table.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET ServerIP=@ServerIP")
                .AddInParameter("@ServerIP", serverIP != null ? (object)serverIP : DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        public virtual int PutUserIP(
            string userIP,
            TransactionManager tm = null)
        {
            // Writes userIP into every row of the table.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET UserIP=@UserIP")
                .AddInParameter("@UserIP", userIP != null ? (object)userIP : DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        public virtual int PutCDate(
            DateTime? cDate,
            TransactionManager tm = null)
        {
            // Writes cDate into every row; null clears CDate everywhere.
            return Database.CreateSqlDao(@"UPDATE frids_tsystemoperationlog SET CDate=@CDate")
                .AddInParameter("@CDate", cDate.HasValue ? (object)cDate.Value : DBNull.Value, DbType.DateTime)
                .ExecNonQuery(tm);
        }
        public int Put(string set, string where, params object[] values)
        {
            // With null in the third position and a values array in the fourth, only the virtual
            // Put that binds positional values fits.
            return Put(set, where, null, values);
        }

        public int Put(string set, string where, IEnumerable<DbParameter> paras)
        {
            // A DbParameter list followed by null selects the Put that takes paras and tm.
            return Put(set, where, paras, null);
        }

        public int Put(string set, string where, TransactionManager tm)
        {
            // With a TransactionManager in the fourth position, the paras-and-tm overload is a
            // better match than the params one, so this runs with a null parameter list and binds
            // no values.
            return Put(set, where, null, tm);
        }

        public virtual int Put(string set, string where, TransactionManager tm, params object[] values)
        {
            // A null or empty set throws before any SQL runs, but an empty where is allowed and
            // then updates every row.
            if (String.IsNullOrEmpty(set))
                throw new ArgumentNullException("set");

            // Both set and where are inserted into the statement as raw text; the space before
            // WHERE plus the separator only adds a blank that SQL ignores.
            string sql = string.Format("UPDATE frids_tsystemoperationlog SET {0} {1}", set, String.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            return Database.CreateSqlDao(sql)
                .AddInParameters(values)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Same statement building as the values-based Put, binding a DbParameter list instead.
        /// </summary>
        public int Put(string set, string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            // Same guard on set as the other where-based Put.
            if (String.IsNullOrEmpty(set))
                throw new ArgumentNullException("set");

            // An empty where again leaves out the WHERE clause, updating every row.
            string sql = string.Format("UPDATE frids_tsystemoperationlog SET {0} {1}", set, String.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            return Database.CreateSqlDao(sql)
                .AddParameters(paras)
                .ExecNonQuery(tm);
        }


        #endregion

        #region 删除数据（根据主键）
        /// <summary>
        /// 根据给定主键删除表中的内容
        /// </summary>
        public virtual int RemoveByPK(
            long logId,
            TransactionManager tm = null)
        {
            // Returns the number of rows deleted, 0 when no row has that LogId.
            return Database.CreateSqlDao(@"DELETE FROM frids_tsystemoperationlog WHERE LogId=@LogId")
                .AddInParameter("@LogId", logId, DbType.Int64)
                .ExecNonQuery(tm);
        }
        #endregion

        #region 删除数据（根据特性）
        /// <summary>
        /// 根据给定对象删除表中的内容
        /// </summary>
        public virtual int Remove(
            FridsTSystemOperationLogEO item,
            TransactionManager tm = null)
        {
            // Only the item's current LogId is used; OriginalLogId is not consulted here, unlike
            // Put.
            return RemoveByPK(item.LogId, tm);
        }

        /// <summary>
        /// 根据给定的对象集合删除表中的内容
        /// </summary>
        public virtual int Remove(
          IEnumerable<FridsTSystemOperationLogEO> items,
          TransactionManager tm = null)
        {
            // Projects each item to its LogId lazily; the ids are enumerated once, inside
            // string.Join in the id-list Remove.
            return Remove(items.Select(w => w.LogId), tm);
        }

        /// <summary>
        /// 根据给定的Id集合删除表中的内容
        /// </summary>
        public virtual int Remove(
            IEnumerable<long> logIds,
            TransactionManager tm = null)
        {
            // The ids are written into the SQL text rather than bound as parameters; for example
            // ids 3, 7 and 9 give WHERE LogId IN (3,7,9). The whole list goes into one statement,
            // so the return value is the total number of rows deleted.
            return Database.CreateSqlDao(string.Format(@"DELETE FROM frids_tsystemoperationlog WHERE LogId IN ({0})", string.Join(",", logIds)))
                .ExecNonQuery(tm);
        }
        #endregion

        #region 删除数据(根据[列])
        /// <summary>
        /// 根据[列]删除表中的内容
        /// </summary>
        public virtual int RemoveByLogType(
            sbyte logType,
            TransactionManager tm = null)
        {
            // Deletes every row with this LogType and returns how many were removed.
            return Database.CreateSqlDao(@"DELETE FROM frids_tsystemoperationlog WHERE LogType=@LogType")
                .AddInParameter("@LogType", logType, DbType.SByte)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByMainObject(
            string mainObject,
            TransactionManager tm = null)
        {
            // A null mainObject is bound as DBNull, but '=' never matches NULL in SQL, so rows
            // whose MainObject is null are not deleted by this call.
            return Database.CreateSqlDao(@"DELETE FROM frids_tsystemoperationlog WHERE MainObject=@MainObject")
                .AddInParameter("@MainObject", mainObject != null ? (object)mainObject : DBNull.Value, DbType.String, 600)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveBySrc(
            string src,
            TransactionManager tm = null)
        {
            // Deletes every row whose Src equals src exactly.
            return Database.CreateSqlDao(@"DELETE FROM frids_tsystemoperationlog WHERE Src=@Src")
                .AddInParameter("@Src", src != null ? (object)src : DBNull.Value, DbType.String, 600)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByContent(
            string content,
            TransactionManager tm = null)
        {
            // Deletes rows whose whole Content equals content; there is no partial matching.
            return Database.CreateSqlDao(@"DELETE FROM frids_tsystemoperationlog WHERE Content=@Content")
                .AddInParameter("@Content", content != null ? (object)content : DBNull.Value, DbType.String, 12000)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByKey1(
            string key1,
            TransactionManager tm = null)
        {
            // Deletes every row whose Key1 equals key1.
            return Database.CreateSqlDao(@"DELETE FROM frids_tsystemoperationlog WHERE Key1=@Key1")
                .AddInParameter("@Key1", key1 != null ? (object)key1 : DBNull.Value, DbType.String, 2400)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByKey2(
            string key2,
            TransactionManager tm = null)
        {
            // Deletes every row whose Key2 equals key2.
            return Database.CreateSqlDao(@"DELETE FROM frids_tsystemoperationlog WHERE Key2=@Key2")
                .AddInParameter("@Key2", key2 != null ? (object)key2 : DBNull.Value, DbType.String, 2400)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByKey3(
            string key3,
            TransactionManager tm = null)
        {
            // Deletes every row whose Key3 equals key3.
            return Database.CreateSqlDao(@"DELETE FROM frids_tsystemoperationlog WHERE Key3=@Key3")
                .AddInParameter("@Key3", key3 != null ? (object)key3 : DBNull.Value, DbType.String, 2400)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByKey4(
            string key4,
            TransactionManager tm = null)
        {
            // Deletes every row whose Key4 equals key4.
            return Database.CreateSqlDao(@"DELETE FROM frids_tsystemoperationlog WHERE Key4=@Key4")
                .AddInParameter("@Key4", key4 != null ? (object)key4 : DBNull.Value, DbType.String, 2400)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByKey5(
            string key5,
            TransactionManager tm = null)
        {
            // Deletes every row whose Key5 equals key5.
            return Database.CreateSqlDao(@"DELETE FROM frids_tsystemoperationlog WHERE Key5=@Key5")
                .AddInParameter("@Key5", key5 != null ? (object)key5 : DBNull.Value, DbType.String, 2400)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByAdminUser(
            string adminUser,
            TransactionManager tm = null)
        {
            // Deletes every row whose AdminUser equals adminUser.
            return Database.CreateSqlDao(@"DELETE FROM frids_tsystemoperationlog WHERE AdminUser=@AdminUser")
                .AddInParameter("@AdminUser", adminUser != null ? (object)adminUser : DBNull.Value, DbType.String, 300)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByServerIP(
            string serverIP,
            TransactionManager tm = null)
        {
            // Deletes every row whose ServerIP equals serverIP.
            return Database.CreateSqlDao(@"DELETE FROM frids_tsystemoperationlog WHERE ServerIP=@ServerIP")
                .AddInParameter("@ServerIP", serverIP != null ? (object)serverIP : DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByUserIP(
            string userIP,
            TransactionManager tm = null)
        {
            // Deletes every row whose UserIP equals userIP.
            return Database.CreateSqlDao(@"DELETE FROM frids_tsystemoperationlog WHERE UserIP=@UserIP")
                .AddInParameter("@UserIP", userIP != null ? (object)userIP : DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        public virtual int RemoveByCDate(
            DateTime? cDate,
            TransactionManager tm = null)
        {
            // Matches CDate exactly, time part included; a null cDate deletes nothing, because '='
            // does not match NULL.
            return Database.CreateSqlDao(@"DELETE FROM frids_tsystemoperationlog WHERE CDate=@CDate")
                .AddInParameter("@CDate", cDate.HasValue ? (object)cDate.Value : DBNull.Value, DbType.DateTime)
                .ExecNonQuery(tm);
        }
        #endregion

        #region 删除数据(通用)
        /// <summary>
        /// 删除所有数据
        /// </summary>
        public virtual int RemoveAll(TransactionManager tm = null)
        {
            // Resolves to Remove(where, tm, params values) with an empty array, because
            // TransactionManager matches that parameter exactly; the empty where then leaves out
            // the WHERE clause, so every row is deleted.
            return Remove(string.Empty, tm);
        }

        /// <summary>
        /// 根据给定的[where]参数删除表中的内容
        /// </summary>
        public virtual int Remove(string where, params object[] values)
        {
            // null goes to the tm parameter, and values are passed on as the params array.
            return Remove(where, null, values);
        }

        /// <summary>
        /// 根据给定的[where]参数删除表中的内容
        /// </summary>
        public virtual int Remove(string where, IEnumerable<DbParameter> paras)
        {
            // null fills the tm slot of the DbParameter-list Remove.
            return Remove(where, paras, null);
        }

        /// <summary>
        /// 根据给定的[where]参数删除表中的内容
        /// </summary>
        public virtual int Remove(string where, TransactionManager tm, params object[] values)
        {
            // An empty or null where drops the WHERE clause entirely and deletes every row, which
            // is how RemoveAll works; otherwise where is inserted as raw text and values bind its
            // parameters.
            string sql = string.Format("DELETE FROM frids_tsystemoperationlog {0}", String.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            return Database.CreateSqlDao(sql)
                .AddInParameters(values)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据给定的[where]参数删除表中的内容
        /// </summary>
        public virtual int Remove(string where, IEnumerable<DbParameter> paras, TransactionManager tm)
        {
            // Same statement building as the values-based Remove, binding the DbParameter list
            // instead; the result is the number of rows deleted.
            string sql = string.Format("DELETE FROM frids_tsystemoperationlog {0}", String.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            return Database.CreateSqlDao(sql)
                .AddParameters(paras)
                .ExecNonQuery(tm);
        }
        #endregion
    }
}
