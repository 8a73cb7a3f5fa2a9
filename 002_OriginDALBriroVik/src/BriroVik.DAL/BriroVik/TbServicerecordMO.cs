/*
 * Reads and writes rows of the tb_servicerecord table through the Database object inherited from
 * DataManagerBase, turning each result row into a TbServicerecordEO through
 * TbServicerecordEO.GetItem. Every method builds SQL text, binds typed parameters with
 * AddInParameter or AddParameter, and runs it with ExecSingle, ExecList, ExecScalar or
 * ExecNonQuery. Each of these calls can take an optional TransactionManager, so several calls can
 * run inside one caller-owned transaction. Short overloads fill in defaults (top 0 or -1, an empty
 * sort, a null transaction) and pass the call on to one full overload per column or query shape,
 * so a change in behaviour belongs in those full overloads. Caller-supplied where, sort and set
 * fragments are pasted into the SQL text, while column values travel as parameters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.IO;

using TinyFx.Data;

namespace BriroVik.DAL.BriroVik {
    /// <summary>
    /// PELRITOR tb_servicerecord 数据管理对象
    /// </summary>
    public class TbServicerecordMO : DataManagerBase{
        #region ====构造器====
        /// <summary>
        /// Passes routeData, which is null by default, straight to the DataManagerBase constructor;
        /// the class declares no fields of its own, so everything it uses, including Database,
        /// comes from the base.
        /// </summary>
        public TbServicerecordMO(object routeData = null) : base(routeData) { }
        /// <summary>
        /// Second constructor that gives the base class a connection string name instead of route
        /// data.
        /// </summary>
        public TbServicerecordMO(string connectionStringName) : base(connectionStringName) { }
        #endregion

        #region ==GetBy==
        /// <summary>
        /// Fetches at most one record by its key, with kId bound as Int32, and maps it through
        /// GetItem via ExecSingle; when tm is given, the read runs inside that transaction.
        /// </summary>
        public virtual TbServicerecordEO GetByPK(int kId, TransactionManager tm = null) {
            return Database.CreateSqlDao("SELECT KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead, IsRead FROM tb_servicerecord WHERE KId=@KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .ExecSingle<TbServicerecordEO>(TbServicerecordEO.GetItem, tm);
        }

        /// <summary>
        /// The AccountName convenience overloads fill in top 0 (no LIMIT), an empty sort (no ORDER
        /// BY) and a null transaction where the caller gives none, then call the four-argument
        /// version at the end of the group.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByAccountName(string accountName) {
            return GetByAccountName(accountName, 0, string.Empty, null);
        }
        /// <summary>
        /// Same default query as the one above, but it runs inside the caller's transaction.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByAccountName(string accountName, TransactionManager tm) {
            return GetByAccountName(accountName, 0, string.Empty, tm);
        }
        /// <summary>
        /// A positive top caps the row count; 0 or less returns every match.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByAccountName(string accountName, int top) {
            return GetByAccountName(accountName, top, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByAccountName(string accountName, int top, TransactionManager tm) {
            return GetByAccountName(accountName, top, string.Empty, tm);
        }
        /// <summary>
        /// sort is raw ORDER BY text such as "CreateDate DESC"; it is not a column name on its own.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByAccountName(string accountName, string sort) {
            return GetByAccountName(accountName, 0, sort, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByAccountName(string accountName, string sort, TransactionManager tm) {
            return GetByAccountName(accountName, 0, sort, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByAccountName(string accountName, int top, string sort, TransactionManager tm) {
            string sql = "SELECT {0} KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead FROM tb_servicerecord WHERE AccountName=@AccountName";
            // A null or empty sort skips the clause. Any other value is appended as SQL text, so
            // it must be a valid ordering expression.
            if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            // Because Format runs after sort has been appended, a brace in sort would be read as a
            // format item and Format would throw or rewrite it. sort must therefore not contain {
            // or }.
            sql = string.Format(sql, string.Empty);
            // LIMIT comes last so that it follows ORDER BY. Only top greater than 0 adds it.
            sql += (top > 0 ? string.Format(" LIMIT {0} ",top) : string.Empty);
            // The account name is bound as a String parameter of size 150 and is never pasted into
            // the text. A null argument is handed to AddInParameter as null, not converted to
            // DBNull as the Remove and Put methods do.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@AccountName", accountName, DbType.String, 150)
                .ExecList<TbServicerecordEO>(TbServicerecordEO.GetItem, tm);
        }

        /// <summary>
        /// RoleName overloads, which fill in defaults the same way as the AccountName group above.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByRoleName(string roleName) {
            return GetByRoleName(roleName, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByRoleName(string roleName, TransactionManager tm) {
            return GetByRoleName(roleName, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByRoleName(string roleName, int top) {
            return GetByRoleName(roleName, top, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByRoleName(string roleName, int top, TransactionManager tm) {
            return GetByRoleName(roleName, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByRoleName(string roleName, string sort) {
            return GetByRoleName(roleName, 0, sort, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByRoleName(string roleName, string sort, TransactionManager tm) {
            return GetByRoleName(roleName, 0, sort, tm);
        }
        /// <summary>
        /// Uses the same construction as the full GetByAccountName: the ORDER BY, the Format call
        /// that empties the slot, then LIMIT. It filters on RoleName, bound as a String of size
        /// 150.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByRoleName(string roleName, int top, string sort, TransactionManager tm) {
            string sql = "SELECT {0} KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead FROM tb_servicerecord WHERE RoleName=@RoleName";
            if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += (top > 0 ? string.Format(" LIMIT {0} ",top) : string.Empty);
            return Database.CreateSqlDao(sql)
                .AddInParameter("@RoleName", roleName, DbType.String, 150)
                .ExecList<TbServicerecordEO>(TbServicerecordEO.GetItem, tm);
        }

        /// <summary>
        /// Phone overloads: the nullable number is passed through unchanged to the full version.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByPhone(int? phone) {
            return GetByPhone(phone, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByPhone(int? phone, TransactionManager tm) {
            return GetByPhone(phone, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByPhone(int? phone, int top) {
            return GetByPhone(phone, top, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByPhone(int? phone, int top, TransactionManager tm) {
            return GetByPhone(phone, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByPhone(int? phone, string sort) {
            return GetByPhone(phone, 0, sort, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByPhone(int? phone, string sort, TransactionManager tm) {
            return GetByPhone(phone, 0, sort, tm);
        }
        /// <summary>
        /// Filters on Phone by exact equality; the int? argument is bound with DbType.Int64.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByPhone(int? phone, int top, string sort, TransactionManager tm) {
            string sql = "SELECT {0} KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead FROM tb_servicerecord WHERE Phone=@Phone";
            if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += (top > 0 ? string.Format(" LIMIT {0} ",top) : string.Empty);
            return Database.CreateSqlDao(sql)
                .AddInParameter("@Phone", phone, DbType.Int64)
                .ExecList<TbServicerecordEO>(TbServicerecordEO.GetItem, tm);
        }

        /// <summary>
        /// Content overloads, which fill in defaults like the groups above.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByContent(string content) {
            return GetByContent(content, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByContent(string content, TransactionManager tm) {
            return GetByContent(content, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByContent(string content, int top) {
            return GetByContent(content, top, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByContent(string content, int top, TransactionManager tm) {
            return GetByContent(content, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByContent(string content, string sort) {
            return GetByContent(content, 0, sort, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByContent(string content, string sort, TransactionManager tm) {
            return GetByContent(content, 0, sort, tm);
        }
        /// <summary>
        /// Matches the whole Content text by equality, with a parameter size of 3000. It is not a
        /// substring or LIKE search, so a partial text finds nothing.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByContent(string content, int top, string sort, TransactionManager tm) {
            string sql = "SELECT {0} KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead FROM tb_servicerecord WHERE Content=@Content";
            if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += (top > 0 ? string.Format(" LIMIT {0} ",top) : string.Empty);
            return Database.CreateSqlDao(sql)
                .AddInParameter("@Content", content, DbType.String, 3000)
                .ExecList<TbServicerecordEO>(TbServicerecordEO.GetItem, tm);
        }

        /// <summary>
        /// CreateUser overloads.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByCreateUser(string createUser) {
            return GetByCreateUser(createUser, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByCreateUser(string createUser, TransactionManager tm) {
            return GetByCreateUser(createUser, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByCreateUser(string createUser, int top) {
            return GetByCreateUser(createUser, top, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByCreateUser(string createUser, int top, TransactionManager tm) {
            return GetByCreateUser(createUser, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByCreateUser(string createUser, string sort) {
            return GetByCreateUser(createUser, 0, sort, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByCreateUser(string createUser, string sort, TransactionManager tm) {
            return GetByCreateUser(createUser, 0, sort, tm);
        }
        /// <summary>
        /// Filters on CreateUser, bound as a String of size 150. The sort and top rules of the
        /// other GetBy methods apply here too.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByCreateUser(string createUser, int top, string sort, TransactionManager tm) {
            string sql = "SELECT {0} KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead FROM tb_servicerecord WHERE CreateUser=@CreateUser";
            if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += (top > 0 ? string.Format(" LIMIT {0} ",top) : string.Empty);
            return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateUser", createUser, DbType.String, 150)
                .ExecList<TbServicerecordEO>(TbServicerecordEO.GetItem, tm);
        }

        /// <summary>
        /// CreateDate overloads, which take a nullable DateTime.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByCreateDate(DateTime? createDate) {
            return GetByCreateDate(createDate, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByCreateDate(DateTime? createDate, TransactionManager tm) {
            return GetByCreateDate(createDate, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByCreateDate(DateTime? createDate, int top) {
            return GetByCreateDate(createDate, top, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByCreateDate(DateTime? createDate, int top, TransactionManager tm) {
            return GetByCreateDate(createDate, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByCreateDate(DateTime? createDate, string sort) {
            return GetByCreateDate(createDate, 0, sort, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByCreateDate(DateTime? createDate, string sort, TransactionManager tm) {
            return GetByCreateDate(createDate, 0, sort, tm);
        }
        /// <summary>
        /// Compares CreateDate with the given DateTime by exact equality. It is not a day or range
        /// filter, so only rows stored with that exact value, to the precision the column keeps,
        /// are returned.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByCreateDate(DateTime? createDate, int top, string sort, TransactionManager tm) {
            string sql = "SELECT {0} KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead FROM tb_servicerecord WHERE CreateDate=@CreateDate";
            if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += (top > 0 ? string.Format(" LIMIT {0} ",top) : string.Empty);
            return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateDate", createDate, DbType.DateTime)
                .ExecList<TbServicerecordEO>(TbServicerecordEO.GetItem, tm);
        }

        /// <summary>
        /// UpdateUser overloads.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByUpdateUser(string updateUser) {
            return GetByUpdateUser(updateUser, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByUpdateUser(string updateUser, TransactionManager tm) {
            return GetByUpdateUser(updateUser, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByUpdateUser(string updateUser, int top) {
            return GetByUpdateUser(updateUser, top, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByUpdateUser(string updateUser, int top, TransactionManager tm) {
            return GetByUpdateUser(updateUser, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByUpdateUser(string updateUser, string sort) {
            return GetByUpdateUser(updateUser, 0, sort, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByUpdateUser(string updateUser, string sort, TransactionManager tm) {
            return GetByUpdateUser(updateUser, 0, sort, tm);
        }
        /// <summary>
        /// Filters on UpdateUser, bound as a String of size 150.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByUpdateUser(string updateUser, int top, string sort, TransactionManager tm) {
            string sql = "SELECT {0} KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead FROM tb_servicerecord WHERE UpdateUser=@UpdateUser";
            if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += (top > 0 ? string.Format(" LIMIT {0} ",top) : string.Empty);
            return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateUser", updateUser, DbType.String, 150)
                .ExecList<TbServicerecordEO>(TbServicerecordEO.GetItem, tm);
        }

        /// <summary>
        /// UpdateDate overloads.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByUpdateDate(DateTime? updateDate) {
            return GetByUpdateDate(updateDate, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByUpdateDate(DateTime? updateDate, TransactionManager tm) {
            return GetByUpdateDate(updateDate, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByUpdateDate(DateTime? updateDate, int top) {
            return GetByUpdateDate(updateDate, top, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByUpdateDate(DateTime? updateDate, int top, TransactionManager tm) {
            return GetByUpdateDate(updateDate, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByUpdateDate(DateTime? updateDate, string sort) {
            return GetByUpdateDate(updateDate, 0, sort, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByUpdateDate(DateTime? updateDate, string sort, TransactionManager tm) {
            return GetByUpdateDate(updateDate, 0, sort, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByUpdateDate(DateTime? updateDate, int top, string sort, TransactionManager tm) {
            string sql = "SELECT {0} KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead FROM tb_servicerecord WHERE UpdateDate=@UpdateDate";
            if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += (top > 0 ? string.Format(" LIMIT {0} ",top) : string.Empty);
            return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateDate", updateDate, DbType.DateTime)
                .ExecList<TbServicerecordEO>(TbServicerecordEO.GetItem, tm);
        }

        /// <summary>
        /// Remark overloads.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByRemark(string remark) {
            return GetByRemark(remark, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByRemark(string remark, TransactionManager tm) {
            return GetByRemark(remark, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByRemark(string remark, int top) {
            return GetByRemark(remark, top, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByRemark(string remark, int top, TransactionManager tm) {
            return GetByRemark(remark, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByRemark(string remark, string sort) {
            return GetByRemark(remark, 0, sort, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByRemark(string remark, string sort, TransactionManager tm) {
            return GetByRemark(remark, 0, sort, tm);
        }
        /// <summary>
        /// Matches the whole Remark text, bound with size 600.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByRemark(string remark, int top, string sort, TransactionManager tm) {
            string sql = "SELECT {0} KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead FROM tb_servicerecord WHERE Remark=@Remark";
            if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += (top > 0 ? string.Format(" LIMIT {0} ",top) : string.Empty);
            return Database.CreateSqlDao(sql)
                .AddInParameter("@Remark", remark, DbType.String, 600)
                .ExecList<TbServicerecordEO>(TbServicerecordEO.GetItem, tm);
        }

        /// <summary>
        /// IsDel overloads: the flag is a nullable ushort.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByIsDel(ushort? isDel) {
            return GetByIsDel(isDel, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsDel(ushort? isDel, TransactionManager tm) {
            return GetByIsDel(isDel, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsDel(ushort? isDel, int top) {
            return GetByIsDel(isDel, top, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsDel(ushort? isDel, int top, TransactionManager tm) {
            return GetByIsDel(isDel, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsDel(ushort? isDel, string sort) {
            return GetByIsDel(isDel, 0, sort, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsDel(ushort? isDel, string sort, TransactionManager tm) {
            return GetByIsDel(isDel, 0, sort, tm);
        }
        /// <summary>
        /// Filters on IsDel, bound as UInt16. No check limits the value to 0 or 1, so any ushort is
        /// sent.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByIsDel(ushort? isDel, int top, string sort, TransactionManager tm) {
            string sql = "SELECT {0} KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead FROM tb_servicerecord WHERE IsDel=@IsDel";
            if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += (top > 0 ? string.Format(" LIMIT {0} ",top) : string.Empty);
            return Database.CreateSqlDao(sql)
                .AddInParameter("@IsDel", isDel, DbType.UInt16)
                .ExecList<TbServicerecordEO>(TbServicerecordEO.GetItem, tm);
        }

        /// <summary>
        /// TypeId overloads.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByTypeId(int? typeId) {
            return GetByTypeId(typeId, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByTypeId(int? typeId, TransactionManager tm) {
            return GetByTypeId(typeId, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByTypeId(int? typeId, int top) {
            return GetByTypeId(typeId, top, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByTypeId(int? typeId, int top, TransactionManager tm) {
            return GetByTypeId(typeId, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByTypeId(int? typeId, string sort) {
            return GetByTypeId(typeId, 0, sort, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByTypeId(int? typeId, string sort, TransactionManager tm) {
            return GetByTypeId(typeId, 0, sort, tm);
        }
        /// <summary>
        /// Filters on TypeId, bound as Int32.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByTypeId(int? typeId, int top, string sort, TransactionManager tm) {
            string sql = "SELECT {0} KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead FROM tb_servicerecord WHERE TypeId=@TypeId";
            if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += (top > 0 ? string.Format(" LIMIT {0} ",top) : string.Empty);
            return Database.CreateSqlDao(sql)
                .AddInParameter("@TypeId", typeId, DbType.Int32)
                .ExecList<TbServicerecordEO>(TbServicerecordEO.GetItem, tm);
        }

        /// <summary>
        /// IsSolve overloads.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByIsSolve(ushort? isSolve) {
            return GetByIsSolve(isSolve, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsSolve(ushort? isSolve, TransactionManager tm) {
            return GetByIsSolve(isSolve, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsSolve(ushort? isSolve, int top) {
            return GetByIsSolve(isSolve, top, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsSolve(ushort? isSolve, int top, TransactionManager tm) {
            return GetByIsSolve(isSolve, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsSolve(ushort? isSolve, string sort) {
            return GetByIsSolve(isSolve, 0, sort, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsSolve(ushort? isSolve, string sort, TransactionManager tm) {
            return GetByIsSolve(isSolve, 0, sort, tm);
        }
        /// <summary>
        /// Filters on the IsSolve flag, bound as UInt16, with the same ORDER BY, Format and LIMIT
        /// sequence as the other GetBy methods.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByIsSolve(ushort? isSolve, int top, string sort, TransactionManager tm) {
            string sql = "SELECT {0} KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead FROM tb_servicerecord WHERE IsSolve=@IsSolve";
            if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += (top > 0 ? string.Format(" LIMIT {0} ",top) : string.Empty);
            return Database.CreateSqlDao(sql)
                .AddInParameter("@IsSolve", isSolve, DbType.UInt16)
                .ExecList<TbServicerecordEO>(TbServicerecordEO.GetItem, tm);
        }

        /// <summary>
        /// IsReply overloads.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByIsReply(ushort? isReply) {
            return GetByIsReply(isReply, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsReply(ushort? isReply, TransactionManager tm) {
            return GetByIsReply(isReply, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsReply(ushort? isReply, int top) {
            return GetByIsReply(isReply, top, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsReply(ushort? isReply, int top, TransactionManager tm) {
            return GetByIsReply(isReply, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsReply(ushort? isReply, string sort) {
            return GetByIsReply(isReply, 0, sort, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsReply(ushort? isReply, string sort, TransactionManager tm) {
            return GetByIsReply(isReply, 0, sort, tm);
        }
        /// <summary>
        /// Filters on the IsReply flag, bound as UInt16.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByIsReply(ushort? isReply, int top, string sort, TransactionManager tm) {
            string sql = "SELECT {0} KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead FROM tb_servicerecord WHERE IsReply=@IsReply";
            if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += (top > 0 ? string.Format(" LIMIT {0} ",top) : string.Empty);
            return Database.CreateSqlDao(sql)
                .AddInParameter("@IsReply", isReply, DbType.UInt16)
                .ExecList<TbServicerecordEO>(TbServicerecordEO.GetItem, tm);
        }

        /// <summary>
        /// IsRead overloads.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByIsRead(ushort? isRead) {
            return GetByIsRead(isRead, 0, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsRead(ushort? isRead, TransactionManager tm) {
            return GetByIsRead(isRead, 0, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsRead(ushort? isRead, int top) {
            return GetByIsRead(isRead, top, string.Empty, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsRead(ushort? isRead, int top, TransactionManager tm) {
            return GetByIsRead(isRead, top, string.Empty, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsRead(ushort? isRead, string sort) {
            return GetByIsRead(isRead, 0, sort, null);
        }
        public virtual IEnumerable<TbServicerecordEO> GetByIsRead(ushort? isRead, string sort, TransactionManager tm) {
            return GetByIsRead(isRead, 0, sort, tm);
        }
        /// <summary>
        /// Filters on the IsRead flag, bound as UInt16.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetByIsRead(ushort? isRead, int top, string sort, TransactionManager tm) {
            string sql = "SELECT {0} KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead FROM tb_servicerecord WHERE IsRead=@IsRead";
            if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += (top > 0 ? string.Format(" LIMIT {0} ",top) : string.Empty);
            return Database.CreateSqlDao(sql)
                .AddInParameter("@IsRead", isRead, DbType.UInt16)
                .ExecList<TbServicerecordEO>(TbServicerecordEO.GetItem, tm);
        }
        #endregion

        #region ==Get==
        /// <summary>
        /// The null second argument cannot be an int, so this binds to the DbParameter form of
        /// GetTopSort. With an empty where, an empty sort and top -1, it reads every row of the
        /// table with no WHERE, ORDER BY or LIMIT.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetAll(TransactionManager tm = null) {
            return GetTopSort(string.Empty, null, -1, string.Empty, tm);
        }
        /// <summary>
        /// The loose values go to AddInParameters along with the raw where text; top -1 means no
        /// LIMIT and the empty sort means no ORDER BY.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> Get(string where, params object[] values) {
            return GetTopSort(where, -1, string.Empty, null, values);
        }
        /// <summary>
        /// Takes ready-made DbParameter objects instead of loose values; no transaction.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> Get(string where, IEnumerable<DbParameter> paras) {
            return GetTopSort(where, paras, -1, string.Empty, null);
        }
        /// <summary>
        /// Only a where text and a transaction; the null parameter list makes this bind to the
        /// DbParameter form.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> Get(string where, TransactionManager tm) {
            return GetTopSort(where, null, -1, string.Empty, tm);
        }
        /// <summary>
        /// Same as the values overload above, but run inside tm.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> Get(string where, TransactionManager tm, params object[] values) {
            return GetTopSort(where, -1, string.Empty, tm, values);
        }
        public virtual IEnumerable<TbServicerecordEO> Get(string where, IEnumerable<DbParameter> paras, TransactionManager tm) {
            return GetTopSort(where, paras, -1, string.Empty, tm);
        }
        /// <summary>
        /// GetTop overloads: the same routes as Get, but with a caller-chosen top that becomes
        /// "LIMIT top" when positive.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetTop(string where, int top) {
            return GetTopSort(where, null, top, string.Empty, null);
        }
        /// <summary>
        /// When only where and top are given, C# prefers the two-argument GetTop above over this
        /// params form.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetTop(string where, int top, params object[] values) {
            return GetTopSort(where, top, string.Empty, null, values);
        }
        /// <summary>
        /// DbParameter variant of GetTop, with no transaction.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetTop(string where, IEnumerable<DbParameter> paras, int top) {
            return GetTopSort(where, paras, top, string.Empty, null);
        }
        /// <summary>
        /// Run in tm, with no parameter values; binds to the DbParameter form with null.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetTop(string where, int top, TransactionManager tm) {
            return GetTopSort(where, null, top, string.Empty, tm);
        }
        /// <summary>
        /// Values variant of GetTop run inside tm.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetTop(string where, int top, TransactionManager tm, params object[] values) {
            return GetTopSort(where, top, string.Empty, tm, values);
        }
        /// <summary>
        /// DbParameter variant of GetTop run inside tm.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetTop(string where, IEnumerable<DbParameter> paras, int top, TransactionManager tm) {
            return GetTopSort(where, paras, top, string.Empty, tm);
        }
        /// <summary>
        /// GetSort overloads: no LIMIT (top -1), but with the caller's ORDER BY text.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetSort(string where, string sort) {
            return GetTopSort(where, null, -1, sort, null);
        }
        /// <summary>
        /// Values variant of GetSort, with no transaction.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetSort(string where, string sort, params object[] values) {
            return GetTopSort(where, -1, sort, null, values);
        }
        /// <summary>
        /// DbParameter variant of GetSort.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort) {
            return GetTopSort(where, paras, -1, sort, null);
        }
        /// <summary>
        /// Run in tm, with the null parameter list binding to the DbParameter form.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetSort(string where, string sort, TransactionManager tm) {
            return GetTopSort(where, null, -1, sort, tm);
        }
        /// <summary>
        /// Values variant of GetSort inside tm.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetSort(string where, string sort, TransactionManager tm, params object[] values) {
            return GetTopSort(where, -1, sort, tm, values);
        }
        /// <summary>
        /// DbParameter variant of GetSort inside tm.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort, TransactionManager tm) {
            return GetTopSort(where, paras, -1, sort, tm);
        }
        /// <summary>
        /// Every Get, GetTop and GetSort overload above ends in one of the two full GetTopSort
        /// forms below: one takes loose values, the other prepared DbParameter objects.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetTopSort(string where, int top, string sort) {
            return GetTopSort(where, null, top, sort, null);
        }
        /// <summary>
        /// Values form without a transaction.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetTopSort(string where, int top, string sort, params object[] values) {
            return GetTopSort(where, top, sort, null, values);
        }
        /// <summary>
        /// DbParameter form without a transaction.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort) {
            return GetTopSort(where, paras, top, sort, null);
        }
        /// <summary>
        /// Passes null parameters and tm on to the DbParameter form.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetTopSort(string where, int top, string sort, TransactionManager tm) {
            return GetTopSort(where, null, top, sort, tm);
        }
        public virtual IEnumerable<TbServicerecordEO> GetTopSort(string where, int top, string sort, TransactionManager tm, params object[] values) {
            string sql = "SELECT {0} KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead FROM tb_servicerecord";
            // where is SQL condition text without the WHERE keyword; null or empty leaves the
            // table unfiltered.
            if(!string.IsNullOrEmpty(where)) sql += " WHERE " + where;
            if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            // Format runs after both where and sort have been appended, so neither may contain
            // literal braces; a where such as "Content='{x}'" would be read as a format item.
            sql = string.Format(sql, string.Empty);
            sql += (top > 0 ? string.Format(" LIMIT {0} ",top) : string.Empty);
            // The loose values are attached with AddInParameters, not with typed AddInParameter
            // calls, so they carry none of the sizes or DbTypes the GetBy methods set.
            return Database.CreateSqlDao(sql).AddInParameters(values)
                .ExecList<TbServicerecordEO>(TbServicerecordEO.GetItem, tm);
        }
        /// <summary>
        /// Identical SQL construction to the values form above. Only the way parameters are
        /// attached differs.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort, TransactionManager tm) {
            string sql = "SELECT {0} KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead FROM tb_servicerecord";
            if(!string.IsNullOrEmpty(where)) sql += " WHERE " + where;
            if(!string.IsNullOrEmpty(sort)) sql += " ORDER BY " + sort;
            sql = string.Format(sql, string.Empty);
            sql += (top > 0 ? string.Format(" LIMIT {0} ",top) : string.Empty);
            // paras is attached as given, through AddParameters.
            return Database.CreateSqlDao(sql).AddParameters(paras)
                .ExecList<TbServicerecordEO>(TbServicerecordEO.GetItem, tm);
        }

        /// <summary>
        /// Unlike GetTopSort, where and sort are arguments to Format here, not part of the format
        /// string, so braces in them are harmless. The SELECT has no {0} slot and no LIMIT; paging
        /// is left to the pager that CreatePager builds from this text, pageSize and the column
        /// name "KId". Empty where and sort leave only trailing spaces.
        /// </summary>
        public virtual IDataPager GetPager(int pageSize, string where = null, string sort = null) {
            var sql = string.Format("SELECT KId, AccountName, RoleName, Phone, Content, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead FROM tb_servicerecord {0} {1}",
                string.IsNullOrEmpty(where) ? string.Empty : "WHERE " + where,
                string.IsNullOrEmpty(sort) ? string.Empty : "ORDER BY " + sort
            );
           // Only builds the pager. No query has run yet, and parameters are added by the caller
           // afterwards.
           return Database.CreatePager(sql, pageSize, "KId");
        }
        /// <summary>
        /// Each call builds a new pager, attaches paras and then asks for the page at pageIndex as
        /// a List, so no pager state is kept between calls.
        /// </summary>
        public virtual List<TbServicerecordEO> GetPageList(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null) {
            // The @where form is just the identifier where, written with the verbatim prefix.
            var pager = GetPager(pageSize, @where, sort);
            pager.AddParameters(paras);
            return pager.GetPageList<TbServicerecordEO>(pageIndex);
        }
        /// <summary>
        /// Same pager setup as GetPageList, but fetches the page through GetPageMutil and returns
        /// it as an IEnumerable.
        /// </summary>
        public virtual IEnumerable<TbServicerecordEO> GetPageMutil(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null) {
            var pager = GetPager(pageSize, @where, sort);
            pager.AddParameters(paras);
            return pager.GetPageMutil<TbServicerecordEO>(pageIndex);
        }
        /// <summary>
        /// No sort is passed to the pager. The result is (record count, page count) in Item1 and
        /// Item2; C# evaluates Tuple.Create's arguments left to right, so GetRecordCount(true) runs
        /// before PageCount is read.
        /// </summary>
        public virtual Tuple<long, long> GetPageInfo(int pageSize, string where = null, IEnumerable<DbParameter> paras = null) {
            var pager = GetPager(pageSize, where);
            pager.AddParameters(paras);
            return Tuple.Create(pager.GetRecordCount(true), pager.PageCount);
        }
        #endregion

        #region ==Add==
        /// <summary>
        /// KId, CreateDate and UpdateDate are not in the INSERT column list, so whatever the item
        /// holds for them is not written and the table supplies those column values. Every nullable
        /// field that is null is bound as DBNull, and strings keep the same sizes as in the GetBy
        /// methods: 150, 3000 and 600.
        /// </summary>
        public virtual int Add(TbServicerecordEO item, TransactionManager tm = null) {
            // The ExecScalar result is turned into text and parsed with Int32.Parse, and the
            // number is written into item.KId. The caller's object is changed in place, and
            // Int32.Parse throws if that text is not an integer.
            item.KId = Int32.Parse(Database.CreateSqlDao("INSERT INTO tb_servicerecord (AccountName, RoleName, Phone, Content, CreateUser, UpdateUser, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead) VALUES (@AccountName, @RoleName, @Phone, @Content, @CreateUser, @UpdateUser, @Remark, @IsDel, @TypeId, @IsSolve, @IsReply, @IsRead)")
                .AddInParameter("@AccountName", item.AccountName ?? (object)DBNull.Value, DbType.String, 150)
                .AddInParameter("@RoleName", item.RoleName ?? (object)DBNull.Value, DbType.String, 150)
                .AddInParameter("@Phone", item.Phone ?? (object)DBNull.Value, DbType.Int64)
                .AddInParameter("@Content", item.Content ?? (object)DBNull.Value, DbType.String, 3000)
                .AddInParameter("@CreateUser", item.CreateUser ?? (object)DBNull.Value, DbType.String, 150)
                .AddInParameter("@UpdateUser", item.UpdateUser ?? (object)DBNull.Value, DbType.String, 150)
                .AddInParameter("@Remark", item.Remark ?? (object)DBNull.Value, DbType.String, 600)
                .AddInParameter("@IsDel", item.IsDel ?? (object)DBNull.Value, DbType.UInt16)
                .AddInParameter("@TypeId", item.TypeId ?? (object)DBNull.Value, DbType.Int32)
                .AddInParameter("@IsSolve", item.IsSolve ?? (object)DBNull.Value, DbType.UInt16)
                .AddInParameter("@IsReply", item.IsReply ?? (object)DBNull.Value, DbType.UInt16)
                .AddInParameter("@IsRead", item.IsRead ?? (object)DBNull.Value, DbType.UInt16)
                .ExecScalar(tm)
                .ToString());
            // Returns the constant 1 whatever the database reports, as long as no exception was
            // thrown.
            return 1;
        }

        /// <summary>
        /// Creates one command and declares its typed, sized parameters once. The loop then only
        /// swaps values per item, so the SQL text and parameter definitions are shared by every
        /// insert.
        /// </summary>
        public virtual int Add(IEnumerable<TbServicerecordEO> items, TransactionManager tm = null) {
            int affected = 0;
            // Parameter sizes and types here must stay in step with the single Add, since both
            // write the same columns.
            var sql = Database.CreateSqlDao("INSERT INTO tb_servicerecord (AccountName, RoleName, Phone, Content, CreateUser, UpdateUser, Remark, IsDel, TypeId, IsSolve, IsReply, IsRead) VALUES (@AccountName, @RoleName, @Phone, @Content, @CreateUser, @UpdateUser, @Remark, @IsDel, @TypeId, @IsSolve, @IsReply, @IsRead)")
                .AddParameter("@AccountName", DbType.String, 150)
                .AddParameter("@RoleName", DbType.String, 150)
                .AddParameter("@Phone", DbType.Int64)
                .AddParameter("@Content", DbType.String, 3000)
                .AddParameter("@CreateUser", DbType.String, 150)
                .AddParameter("@UpdateUser", DbType.String, 150)
                .AddParameter("@Remark", DbType.String, 600)
                .AddParameter("@IsDel", DbType.UInt16)
                .AddParameter("@TypeId", DbType.Int32)
                .AddParameter("@IsSolve", DbType.UInt16)
                .AddParameter("@IsReply", DbType.UInt16)
                .AddParameter("@IsRead", DbType.UInt16);
            // Items are inserted one statement at a time, in enumeration order. Each item's KId is
            // overwritten with the parsed scalar, exactly as in the single Add.
            foreach (var item in items) {
                // SetParameterValue only replaces values on the parameters declared above, so
                // every parameter in the INSERT text must have been declared before the loop.
                item.KId = Int32.Parse(sql.SetParameterValue("@AccountName", item.AccountName ?? (object)DBNull.Value)
                .SetParameterValue("@RoleName", item.RoleName ?? (object)DBNull.Value)
                .SetParameterValue("@Phone", item.Phone ?? (object)DBNull.Value)
                .SetParameterValue("@Content", item.Content ?? (object)DBNull.Value)
                .SetParameterValue("@CreateUser", item.CreateUser ?? (object)DBNull.Value)
                .SetParameterValue("@UpdateUser", item.UpdateUser ?? (object)DBNull.Value)
                .SetParameterValue("@Remark", item.Remark ?? (object)DBNull.Value)
                .SetParameterValue("@IsDel", item.IsDel ?? (object)DBNull.Value)
                .SetParameterValue("@TypeId", item.TypeId ?? (object)DBNull.Value)
                .SetParameterValue("@IsSolve", item.IsSolve ?? (object)DBNull.Value)
                .SetParameterValue("@IsReply", item.IsReply ?? (object)DBNull.Value)
                .SetParameterValue("@IsRead", item.IsRead ?? (object)DBNull.Value)
                    .ExecScalar(tm)
                    .ToString());
                // Counts statements run, not rows reported by the database; an empty sequence
                // returns 0. If an insert throws, the loop stops and rows already inserted are not
                // undone by this method.
                affected++;
            }
            return affected;
        }
        #endregion

        #region ==Put==
        /// <summary>
        /// Rewrites every data column of one row except KId, CreateDate and UpdateDate, which are
        /// not in the SET list. Null fields become NULL, and the return value is ExecNonQuery's
        /// count, which is 0 when no row has the chosen key.
        /// </summary>
        public virtual int Put(TbServicerecordEO item, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET AccountName=@AccountName, RoleName=@RoleName, Phone=@Phone, Content=@Content, CreateUser=@CreateUser, UpdateUser=@UpdateUser, Remark=@Remark, IsDel=@IsDel, TypeId=@TypeId, IsSolve=@IsSolve, IsReply=@IsReply, IsRead=@IsRead WHERE KId=@OriginalKId")
                .AddInParameter("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId, DbType.Int32)
                .AddInParameter("@AccountName", item.AccountName ?? (object)DBNull.Value, DbType.String, 150)
                .AddInParameter("@RoleName", item.RoleName ?? (object)DBNull.Value, DbType.String, 150)
                .AddInParameter("@Phone", item.Phone ?? (object)DBNull.Value, DbType.Int64)
                .AddInParameter("@Content", item.Content ?? (object)DBNull.Value, DbType.String, 3000)
                .AddInParameter("@CreateUser", item.CreateUser ?? (object)DBNull.Value, DbType.String, 150)
                .AddInParameter("@UpdateUser", item.UpdateUser ?? (object)DBNull.Value, DbType.String, 150)
                .AddInParameter("@Remark", item.Remark ?? (object)DBNull.Value, DbType.String, 600)
                .AddInParameter("@IsDel", item.IsDel ?? (object)DBNull.Value, DbType.UInt16)
                .AddInParameter("@TypeId", item.TypeId ?? (object)DBNull.Value, DbType.Int32)
                .AddInParameter("@IsSolve", item.IsSolve ?? (object)DBNull.Value, DbType.UInt16)
                .AddInParameter("@IsReply", item.IsReply ?? (object)DBNull.Value, DbType.UInt16)
                .AddInParameter("@IsRead", item.IsRead ?? (object)DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Batch form of Put: one prepared UPDATE, with values swapped for each item.
        /// </summary>
        public virtual int Put(IEnumerable<TbServicerecordEO> items, TransactionManager tm = null) {
            int affected = 0;
            // @OriginalKId is declared first here, but the order does not matter to
            // SetParameterValue, which sets each parameter by name.
            var sql = Database.CreateSqlDao("UPDATE tb_servicerecord SET AccountName=@AccountName, RoleName=@RoleName, Phone=@Phone, Content=@Content, CreateUser=@CreateUser, UpdateUser=@UpdateUser, Remark=@Remark, IsDel=@IsDel, TypeId=@TypeId, IsSolve=@IsSolve, IsReply=@IsReply, IsRead=@IsRead WHERE KId=@OriginalKId")
                .AddParameter("@OriginalKId", DbType.Int32)
                .AddParameter("@AccountName", DbType.String, 150)
                .AddParameter("@RoleName", DbType.String, 150)
                .AddParameter("@Phone", DbType.Int64)
                .AddParameter("@Content", DbType.String, 3000)
                .AddParameter("@CreateUser", DbType.String, 150)
                .AddParameter("@UpdateUser", DbType.String, 150)
                .AddParameter("@Remark", DbType.String, 600)
                .AddParameter("@IsDel", DbType.UInt16)
                .AddParameter("@TypeId", DbType.Int32)
                .AddParameter("@IsSolve", DbType.UInt16)
                .AddParameter("@IsReply", DbType.UInt16)
                .AddParameter("@IsRead", DbType.UInt16);
            // Each item is located by OriginalKId when it has one, otherwise by KId, as in the
            // single Put.
            foreach (var item in items) {
                // affected adds up the counts ExecNonQuery returns, so it reflects rows the
                // database reports changed, unlike the batch Add, which counts statements.
                affected += sql.SetParameterValue("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId)
                    .SetParameterValue("@AccountName", item.AccountName ?? (object)DBNull.Value)
                    .SetParameterValue("@RoleName", item.RoleName ?? (object)DBNull.Value)
                    .SetParameterValue("@Phone", item.Phone ?? (object)DBNull.Value)
                    .SetParameterValue("@Content", item.Content ?? (object)DBNull.Value)
                    .SetParameterValue("@CreateUser", item.CreateUser ?? (object)DBNull.Value)
                    .SetParameterValue("@UpdateUser", item.UpdateUser ?? (object)DBNull.Value)
                    .SetParameterValue("@Remark", item.Remark ?? (object)DBNull.Value)
                    .SetParameterValue("@IsDel", item.IsDel ?? (object)DBNull.Value)
                    .SetParameterValue("@TypeId", item.TypeId ?? (object)DBNull.Value)
                    .SetParameterValue("@IsSolve", item.IsSolve ?? (object)DBNull.Value)
                    .SetParameterValue("@IsReply", item.IsReply ?? (object)DBNull.Value)
                    .SetParameterValue("@IsRead", item.IsRead ?? (object)DBNull.Value)
                .ExecNonQuery(tm);
            }
            // An empty items sequence returns 0 without touching the database.
            return affected;
        }
        /// <summary>
        /// Changes only AccountName on the row whose KId equals kId. A null name writes NULL, and
        /// the return value is 0 when no row has that key.
        /// </summary>
        public virtual int PutAccountNameByPK(int kId, string accountName, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET AccountName = @AccountName  WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@AccountName", accountName ?? (object)DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Single-column update of RoleName for one key, with size 150.
        /// </summary>
        public virtual int PutRoleNameByPK(int kId, string roleName, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET RoleName = @RoleName  WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@RoleName", roleName ?? (object)DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Single-column update of Phone for one key; null clears the column.
        /// </summary>
        public virtual int PutPhoneByPK(int kId, int? phone, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET Phone = @Phone  WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@Phone", phone ?? (object)DBNull.Value, DbType.Int64)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Replaces the whole Content text of one row, with parameter size 3000.
        /// </summary>
        public virtual int PutContentByPK(int kId, string content, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET Content = @Content  WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@Content", content ?? (object)DBNull.Value, DbType.String, 3000)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Overwrites CreateUser of one row; CreateDate is left as it was.
        /// </summary>
        public virtual int PutCreateUserByPK(int kId, string createUser, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET CreateUser = @CreateUser  WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@CreateUser", createUser ?? (object)DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Sets UpdateUser of one row. UpdateDate is not touched by this statement.
        /// </summary>
        public virtual int PutUpdateUserByPK(int kId, string updateUser, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET UpdateUser = @UpdateUser  WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@UpdateUser", updateUser ?? (object)DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Updates Remark of one row, with size 600.
        /// </summary>
        public virtual int PutRemarkByPK(int kId, string remark, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET Remark = @Remark  WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@Remark", remark ?? (object)DBNull.Value, DbType.String, 600)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Sets the IsDel flag of one row. The row stays in the table; use RemoveByPK to delete it.
        /// </summary>
        public virtual int PutIsDelByPK(int kId, ushort? isDel, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET IsDel = @IsDel  WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@IsDel", isDel ?? (object)DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Changes TypeId of one row.
        /// </summary>
        public virtual int PutTypeIdByPK(int kId, int? typeId, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET TypeId = @TypeId  WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@TypeId", typeId ?? (object)DBNull.Value, DbType.Int32)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Sets the IsSolve flag of one row.
        /// </summary>
        public virtual int PutIsSolveByPK(int kId, ushort? isSolve, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET IsSolve = @IsSolve  WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@IsSolve", isSolve ?? (object)DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Sets only IsReply, leaving IsRead as it was; use PutIsReplyReadByPK to change both.
        /// </summary>
        public virtual int PutIsReplyByPK(int kId, ushort? isReply, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET IsReply = @IsReply  WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@IsReply", isReply ?? (object)DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }

        public virtual int PutIsReplyReadByPK(int kId, ushort? isReply,ushort? IsRead, TransactionManager tm = null)
        {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET IsReply = @IsReply, IsRead = @IsRead  WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@IsReply", isReply ?? (object)DBNull.Value, DbType.UInt16)
                .AddInParameter("@IsRead", IsRead ?? (object)DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Sets only the IsRead flag of one row.
        /// </summary>
        public virtual int PutIsReadByPK(int kId, ushort? isRead, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET IsRead = @IsRead  WHERE KId = @KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .AddInParameter("@IsRead", isRead ?? (object)DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// There is no WHERE clause, so every row of tb_servicerecord gets this AccountName. The
        /// return value is the number of rows changed.
        /// </summary>
        public virtual int PutAccountName(string accountName, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET AccountName=@AccountName")
                .AddInParameter("@AccountName", accountName ?? (object)DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Like PutAccountName, this writes RoleName into every row.
        /// </summary>
        public virtual int PutRoleName(string roleName, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET RoleName=@RoleName")
                .AddInParameter("@RoleName", roleName ?? (object)DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Sets Phone on every row; null clears it everywhere.
        /// </summary>
        public virtual int PutPhone(int? phone, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET Phone=@Phone")
                .AddInParameter("@Phone", phone ?? (object)DBNull.Value, DbType.Int64)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Overwrites Content on every row of the table.
        /// </summary>
        public virtual int PutContent(string content, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET Content=@Content")
                .AddInParameter("@Content", content ?? (object)DBNull.Value, DbType.String, 3000)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Writes CreateUser into every row.
        /// </summary>
        public virtual int PutCreateUser(string createUser, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET CreateUser=@CreateUser")
                .AddInParameter("@CreateUser", createUser ?? (object)DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Writes UpdateUser into every row.
        /// </summary>
        public virtual int PutUpdateUser(string updateUser, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET UpdateUser=@UpdateUser")
                .AddInParameter("@UpdateUser", updateUser ?? (object)DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Writes Remark into every row.
        /// </summary>
        public virtual int PutRemark(string remark, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET Remark=@Remark")
                .AddInParameter("@Remark", remark ?? (object)DBNull.Value, DbType.String, 600)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Sets IsDel on every row at once.
        /// </summary>
        public virtual int PutIsDel(ushort? isDel, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET IsDel=@IsDel")
                .AddInParameter("@IsDel", isDel ?? (object)DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Sets TypeId on every row.
        /// </summary>
        public virtual int PutTypeId(int? typeId, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET TypeId=@TypeId")
                .AddInParameter("@TypeId", typeId ?? (object)DBNull.Value, DbType.Int32)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Sets IsSolve on every row.
        /// </summary>
        public virtual int PutIsSolve(ushort? isSolve, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET IsSolve=@IsSolve")
                .AddInParameter("@IsSolve", isSolve ?? (object)DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Sets IsReply on every row.
        /// </summary>
        public virtual int PutIsReply(ushort? isReply, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET IsReply=@IsReply")
                .AddInParameter("@IsReply", isReply ?? (object)DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Sets IsRead on every row.
        /// </summary>
        public virtual int PutIsRead(ushort? isRead, TransactionManager tm = null) {
            return Database.CreateSqlDao("UPDATE tb_servicerecord SET IsRead=@IsRead")
                .AddInParameter("@IsRead", isRead ?? (object)DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// The null here binds to the TransactionManager-and-values overload, because values, an
        /// object[], cannot convert to TransactionManager; the update runs without a transaction.
        /// </summary>
        public int Put(string set, string where, params object[] values) {
            return Put(set, where, null, values);
        }
        /// <summary>
        /// Passes null as the transaction; binds to the DbParameter overload.
        /// </summary>
        public int Put(string set, string where, IEnumerable<DbParameter> paras) {
            return Put(set, where, paras, null);
        }
        /// <summary>
        /// null binds to the DbParameter overload, because tm matches TransactionManager more
        /// closely than the params object it would otherwise fill.
        /// </summary>
        public int Put(string set, string where, TransactionManager tm) {
            return Put(set, where, null, tm);
        }
        public virtual int Put(string set, string where, TransactionManager tm, params object[] values) {
            if (string.IsNullOrEmpty(set)) throw new ArgumentNullException("set");
            var sql = string.Format("UPDATE tb_servicerecord SET {0} {1}", set, string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            return Database.CreateSqlDao(sql).AddInParameters(values)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Same SQL construction and set check as the values form, but parameters are attached as
        /// prepared DbParameter objects.
        /// </summary>
        public int Put(string set, string where, IEnumerable<DbParameter> paras, TransactionManager tm) {
            if (string.IsNullOrEmpty(set)) throw new ArgumentNullException("set");
            var sql = string.Format("UPDATE tb_servicerecord SET {0} {1}", set, string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            return Database.CreateSqlDao(sql).AddParameters(paras)
                .ExecNonQuery(tm);
        }
        #endregion

        #region ==Remove==
        /// <summary>
        /// Deletes the row whose KId equals kId and returns the count, which is 0 when no such row
        /// exists.
        /// </summary>
        public virtual int RemoveByPK(int kId, TransactionManager tm = null) {
            return Database.CreateSqlDao("DELETE FROM tb_servicerecord WHERE KId=@KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Deletes by item.KId only. Unlike Put, it never looks at OriginalKId.
        /// </summary>
        public virtual int Remove(TbServicerecordEO item, TransactionManager tm = null) {
            return RemoveByPK(item.KId, tm);
        }

        /// <summary>
        /// Projects the items to their KId values and reuses the key-list delete below.
        /// </summary>
        public virtual int Remove(IEnumerable<TbServicerecordEO> items, TransactionManager tm = null) {
            return Remove(items.Select(w => w.KId), tm);
        }
        /// <summary>
        /// The keys are joined with commas into the SQL text, so 3, 7 and 9 give "DELETE FROM
        /// tb_servicerecord WHERE KId IN (3,7,9)". Because they are ints they need no quoting, and
        /// string.Join enumerates the sequence once.
        /// </summary>
        public virtual int Remove(IEnumerable<int> kIds, TransactionManager tm = null) {
            return Database.CreateSqlDao(string.Format("DELETE FROM tb_servicerecord WHERE KId IN ({0})", string.Join(",", kIds))).ExecNonQuery(tm);
        }
        /// <summary>
        /// A null argument is bound as DBNull, and under standard SQL an equality test against NULL
        /// matches no row, so passing null deletes nothing. The same holds for every RemoveBy
        /// method below.
        /// </summary>
        public virtual int RemoveByAccountName(string accountName, TransactionManager tm = null) {
            return Database.CreateSqlDao("DELETE FROM tb_servicerecord WHERE AccountName=@AccountName")
                .AddInParameter("@AccountName", accountName ?? (object)DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Deletes every row whose RoleName equals the given value.
        /// </summary>
        public virtual int RemoveByRoleName(string roleName, TransactionManager tm = null) {
            return Database.CreateSqlDao("DELETE FROM tb_servicerecord WHERE RoleName=@RoleName")
                .AddInParameter("@RoleName", roleName ?? (object)DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Deletes every row with that Phone value.
        /// </summary>
        public virtual int RemoveByPhone(int? phone, TransactionManager tm = null) {
            return Database.CreateSqlDao("DELETE FROM tb_servicerecord WHERE Phone=@Phone")
                .AddInParameter("@Phone", phone ?? (object)DBNull.Value, DbType.Int64)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Deletes rows whose whole Content text equals the argument.
        /// </summary>
        public virtual int RemoveByContent(string content, TransactionManager tm = null) {
            return Database.CreateSqlDao("DELETE FROM tb_servicerecord WHERE Content=@Content")
                .AddInParameter("@Content", content ?? (object)DBNull.Value, DbType.String, 3000)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Deletes every row created by the given CreateUser value.
        /// </summary>
        public virtual int RemoveByCreateUser(string createUser, TransactionManager tm = null) {
            return Database.CreateSqlDao("DELETE FROM tb_servicerecord WHERE CreateUser=@CreateUser")
                .AddInParameter("@CreateUser", createUser ?? (object)DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Exact DateTime equality, as in GetByCreateDate; a date without the matching time part
        /// removes nothing.
        /// </summary>
        public virtual int RemoveByCreateDate(DateTime? createDate, TransactionManager tm = null) {
            return Database.CreateSqlDao("DELETE FROM tb_servicerecord WHERE CreateDate=@CreateDate")
                .AddInParameter("@CreateDate", createDate ?? (object)DBNull.Value, DbType.DateTime)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Deletes every row whose UpdateUser equals the given value.
        /// </summary>
        public virtual int RemoveByUpdateUser(string updateUser, TransactionManager tm = null) {
            return Database.CreateSqlDao("DELETE FROM tb_servicerecord WHERE UpdateUser=@UpdateUser")
                .AddInParameter("@UpdateUser", updateUser ?? (object)DBNull.Value, DbType.String, 150)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Exact-equality delete on UpdateDate.
        /// </summary>
        public virtual int RemoveByUpdateDate(DateTime? updateDate, TransactionManager tm = null) {
            return Database.CreateSqlDao("DELETE FROM tb_servicerecord WHERE UpdateDate=@UpdateDate")
                .AddInParameter("@UpdateDate", updateDate ?? (object)DBNull.Value, DbType.DateTime)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Deletes rows whose whole Remark equals the argument.
        /// </summary>
        public virtual int RemoveByRemark(string remark, TransactionManager tm = null) {
            return Database.CreateSqlDao("DELETE FROM tb_servicerecord WHERE Remark=@Remark")
                .AddInParameter("@Remark", remark ?? (object)DBNull.Value, DbType.String, 600)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Physically deletes rows with the given IsDel value.
        /// </summary>
        public virtual int RemoveByIsDel(ushort? isDel, TransactionManager tm = null) {
            return Database.CreateSqlDao("DELETE FROM tb_servicerecord WHERE IsDel=@IsDel")
                .AddInParameter("@IsDel", isDel ?? (object)DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Deletes every row of the given TypeId.
        /// </summary>
        public virtual int RemoveByTypeId(int? typeId, TransactionManager tm = null) {
            return Database.CreateSqlDao("DELETE FROM tb_servicerecord WHERE TypeId=@TypeId")
                .AddInParameter("@TypeId", typeId ?? (object)DBNull.Value, DbType.Int32)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Deletes rows by IsSolve flag.
        /// </summary>
        public virtual int RemoveByIsSolve(ushort? isSolve, TransactionManager tm = null) {
            return Database.CreateSqlDao("DELETE FROM tb_servicerecord WHERE IsSolve=@IsSolve")
                .AddInParameter("@IsSolve", isSolve ?? (object)DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Deletes rows by IsReply flag.
        /// </summary>
        public virtual int RemoveByIsReply(ushort? isReply, TransactionManager tm = null) {
            return Database.CreateSqlDao("DELETE FROM tb_servicerecord WHERE IsReply=@IsReply")
                .AddInParameter("@IsReply", isReply ?? (object)DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Deletes rows by IsRead flag.
        /// </summary>
        public virtual int RemoveByIsRead(ushort? isRead, TransactionManager tm = null) {
            return Database.CreateSqlDao("DELETE FROM tb_servicerecord WHERE IsRead=@IsRead")
                .AddInParameter("@IsRead", isRead ?? (object)DBNull.Value, DbType.UInt16)
                .ExecNonQuery(tm);
        }
        /// <summary>
        /// Binds to Remove(string, TransactionManager, params object[]) with no values, because tm
        /// converts more closely to TransactionManager than to object. With an empty where, the
        /// statement is "DELETE FROM tb_servicerecord " and every row is removed.
        /// </summary>
        public virtual int RemoveAll(TransactionManager tm = null) {
            return Remove(string.Empty, tm);
        }
        /// <summary>
        /// The null is the transaction; the values are handed on unchanged.
        /// </summary>
        public virtual int Remove(string where, params object[] values) {
            return Remove(where, null, values);
        }
        /// <summary>
        /// Passes paras with no transaction to the DbParameter form.
        /// </summary>
        public virtual int Remove(string where, IEnumerable<DbParameter> paras) {
            return Remove(where, paras, null);
        }
        /// <summary>
        /// where is pasted after " WHERE " when non-empty. A null or empty where deletes every row,
        /// and since the format string is a constant, braces in where are harmless.
        /// </summary>
        public virtual int Remove(string where, TransactionManager tm, params object[] values) {
            var sql = string.Format("DELETE FROM tb_servicerecord {0}", string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            return Database.CreateSqlDao(sql).AddInParameters(values).ExecNonQuery(tm);
        }
        /// <summary>
        /// Same SQL as the values form; only the way parameters are attached differs.
        /// </summary>
        public virtual int Remove(string where, IEnumerable<DbParameter> paras, TransactionManager tm) {
            var sql = string.Format("DELETE FROM tb_servicerecord {0}", string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            return Database.CreateSqlDao(sql).AddParameters(paras).ExecNonQuery(tm);
        }
        #endregion

        #region ==公共==
        /// <summary>
        /// Runs the SQL text held in SqlBuilding.GetServiceRecordStatistics with no parameters and
        /// no transaction. ExecList maps each result row into a DTOServiceRecordStatistics without
        /// the explicit GetItem mapper that the other queries use.
        /// </summary>
        public virtual IList<DTOServiceRecordStatistics> GetServiceRecordStatistics()
        {
            return Database.CreateSqlDao(SqlBuilding.GetServiceRecordStatistics)
                .ExecList<DTOServiceRecordStatistics>();
        }
        #endregion
    }
}
