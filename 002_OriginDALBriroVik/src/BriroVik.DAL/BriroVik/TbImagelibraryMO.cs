/*
 * Reads and writes rows of the tb_imagelibrary table through the Database member inherited from
 * DataManagerBase, mapping each result row to a TbImagelibraryEO with TbImagelibraryEO.GetItem.
 * Every method builds SQL text, binds values as typed parameters through a SqlDao from
 * Database.CreateSqlDao, and passes an optional TransactionManager to the Exec call, so several
 * calls can share one caller-owned transaction. For each column there is a family of short
 * overloads that fill in defaults and forward to one full method: top 0 means no LIMIT, an empty
 * sort means no ORDER BY, and a null transaction manager. The free-form where, set and sort
 * strings are pasted into the SQL as written, while values travel only as parameters. The class
 * keeps no fields of its own, so all state lives in the database and in the entity objects passed
 * in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using TinyFx;
using TinyFx.Data;

namespace BriroVik.DAL.BriroVik {
	/// <summary>
	/// 表对象(tb_imagelibrary)
	/// Create:2025-03-31 15:43:04
	/// Remark:实现了Get单表操作方法,不包含关联对象及方法
	/// </summary>
	public class TbImagelibraryMO: DataManagerBase {
        #region "构造函数"
		/// <summary>
		/// Both constructors only hand their argument to DataManagerBase, which supplies the
		/// Database member that every query below goes through; nothing else is stored here.
		/// </summary>
		public TbImagelibraryMO(object routeData = null):base(routeData) { }
		/// <summary>
		/// Takes a connection string name instead of route data and, like the other constructor,
		/// does no work of its own beyond the base call.
		/// </summary>
		public TbImagelibraryMO(string connectionStringName):base(connectionStringName) { }
        #endregion
        #region "Get"

        /// <summary>
        /// 根据KId获取EO
        /// </summary>
        public virtual TbImagelibraryEO GetByPK(int kId, TransactionManager tm = null) {
			// Looks up one row by its KId key and maps it with ExecSingle. The same eleven-column
			// list (KId through IsDel) appears in every SELECT of this class, so all readers
			// produce the same TbImagelibraryEO shape through TbImagelibraryEO.GetItem.
			return Database.CreateSqlDao(@"SELECT KId, ImageName, ImageSuffix, ImagePath, ImageUrl, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagelibrary WHERE KId=@KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .ExecSingle<TbImagelibraryEO>(TbImagelibraryEO.GetItem, tm);
		}


        /// <summary>
        /// 根据Byimagename查询EO
        /// </summary>
        // 图片名称
        public virtual IEnumerable<TbImagelibraryEO> GetByImageName(string imageName) {
            // Forwards with top 0, so no LIMIT is added, an empty sort, so no ORDER BY is added,
            // and no TransactionManager, so the full overload below does all the work.
            return GetByImageName(imageName, 0, string.Empty, null);
        }

        /// <summary>
        /// 根据Byimagename查询EO
        /// </summary>
        // 图片名称
        public virtual IEnumerable<TbImagelibraryEO> GetByImageName(string imageName, TransactionManager tm) {
            // Same defaults as the one-argument form, but the query runs with the caller's
            // TransactionManager.
            return GetByImageName(imageName, 0, string.Empty, tm);
        }

        /// <summary>
        /// 根据Byimagename查询EO
        /// </summary>
        // 图片名称
        public virtual IEnumerable<TbImagelibraryEO> GetByImageName(string imageName, int top) {
            // Caps the result with top; any value of 0 or less is treated as no cap by the full
            // overload.
            return GetByImageName(imageName, top, string.Empty, null);
        }

        /// <summary>
        /// 根据Byimagename查询EO
        /// </summary>
        // 图片名称
        public virtual IEnumerable<TbImagelibraryEO> GetByImageName(string imageName, int top, TransactionManager tm) {
            // Combines a row cap with a caller-supplied transaction and leaves the order
            // unspecified.
            return GetByImageName(imageName, top, string.Empty, tm);
        }

        /// <summary>
        /// 根据Byimagename查询EO
        /// </summary>
        // 图片名称
        public virtual IEnumerable<TbImagelibraryEO> GetByImageName(string imageName, string sort) {
            // The sort text is appended after ORDER BY exactly as given, for example "CreateDate
            // DESC".
            return GetByImageName(imageName, 0, sort, null);
        }

        /// <summary>
        /// 根据Byimagename查询EO
        /// </summary>
        // 图片名称
        public virtual IEnumerable<TbImagelibraryEO> GetByImageName(string imageName, string sort, TransactionManager tm) {
            // Sorted form that also passes a transaction through.
            return GetByImageName(imageName, 0, sort, tm);
        }

        /// <summary>
        /// 根据Byimagename查询EO
        /// </summary>
        // 图片名称
        public virtual IEnumerable<TbImagelibraryEO> GetByImageName(string imageName, int top, string sort, TransactionManager tm) {
            // Builds the query in stages. The {0} after SELECT is a slot that is always filled
            // with empty text, and row limiting is done by the LIMIT suffix instead. Trace with
            // top 5 and sort "KId DESC": the text ends "WHERE ImageName=@ImageName ORDER BY KId
            // DESC LIMIT 5 ".
            string sql = @"SELECT {0} KId, ImageName, ImageSuffix, ImagePath, ImageUrl, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagelibrary WHERE ImageName=@ImageName";
            // A null or empty sort skips the clause entirely, so the rows come back in whatever
            // order the database returns them.
            if (!string.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            // The sort text has already been joined in when this Format runs, so braces inside it
            // are read as format syntax. A "{0}" there also becomes empty, and a lone brace throws
            // FormatException.
            sql = string.Format(sql, string.Empty);
            // Only a positive top adds the LIMIT clause. Top 0 from the short overloads and -1
            // from GetAll both give the unlimited query.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;

            // The name is bound as a string parameter of size 300, the same size Add, Put and
            // RemoveByImageName use for this column. Every matching row is returned through
            // ExecList.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@ImageName", imageName, DbType.String, 300)
                .ExecList<TbImagelibraryEO>(TbImagelibraryEO.GetItem, tm);
        }


        /// <summary>
        /// 根据Byimagesuffix查询EO
        /// </summary>
        // 图片后缀
        public virtual IEnumerable<TbImagelibraryEO> GetByImageSuffix(string imageSuffix) {
            // The suffix filter follows the same pattern as the name filter: it defaults to no
            // limit, no order and no transaction.
            return GetByImageSuffix(imageSuffix, 0, string.Empty, null);
        }

        /// <summary>
        /// 根据Byimagesuffix查询EO
        /// </summary>
        // 图片后缀
        public virtual IEnumerable<TbImagelibraryEO> GetByImageSuffix(string imageSuffix, TransactionManager tm) {
            // Passes the caller's transaction while keeping the unlimited, unsorted query.
            return GetByImageSuffix(imageSuffix, 0, string.Empty, tm);
        }

        /// <summary>
        /// 根据Byimagesuffix查询EO
        /// </summary>
        // 图片后缀
        public virtual IEnumerable<TbImagelibraryEO> GetByImageSuffix(string imageSuffix, int top) {
            // A top of 0 or less leaves the result uncapped.
            return GetByImageSuffix(imageSuffix, top, string.Empty, null);
        }

        /// <summary>
        /// 根据Byimagesuffix查询EO
        /// </summary>
        // 图片后缀
        public virtual IEnumerable<TbImagelibraryEO> GetByImageSuffix(string imageSuffix, int top, TransactionManager tm) {
            // Capped and transactional, with no ordering.
            return GetByImageSuffix(imageSuffix, top, string.Empty, tm);
        }

        /// <summary>
        /// 根据Byimagesuffix查询EO
        /// </summary>
        // 图片后缀
        public virtual IEnumerable<TbImagelibraryEO> GetByImageSuffix(string imageSuffix, string sort) {
            // The sort string goes straight into the ORDER BY clause.
            return GetByImageSuffix(imageSuffix, 0, sort, null);
        }

        /// <summary>
        /// 根据Byimagesuffix查询EO
        /// </summary>
        // 图片后缀
        public virtual IEnumerable<TbImagelibraryEO> GetByImageSuffix(string imageSuffix, string sort, TransactionManager tm) {
            // Sorted and transactional, with no cap.
            return GetByImageSuffix(imageSuffix, 0, sort, tm);
        }

        /// <summary>
        /// 根据Byimagesuffix查询EO
        /// </summary>
        // 图片后缀
        public virtual IEnumerable<TbImagelibraryEO> GetByImageSuffix(string imageSuffix, int top, string sort, TransactionManager tm) {
            // Same staged build as GetByImageName, but it filters on ImageSuffix=@ImageSuffix. The
            // empty {0} slot, the ORDER BY and the LIMIT follow the same rules.
            string sql = @"SELECT {0} KId, ImageName, ImageSuffix, ImagePath, ImageUrl, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagelibrary WHERE ImageSuffix=@ImageSuffix";
            if (!string.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            // Braces in the appended sort are interpreted here, as in the other filters.
            sql = string.Format(sql, string.Empty);
            // For example, top 3 appends " LIMIT 3 "; top 0 appends nothing.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;

            // The suffix is bound with size 60, which matches the size used when rows are written.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@ImageSuffix", imageSuffix, DbType.String, 60)
                .ExecList<TbImagelibraryEO>(TbImagelibraryEO.GetItem, tm);
        }


        /// <summary>
        /// 根据Byimagepath查询EO
        /// </summary>
        // 上传图片物理路径
        public virtual IEnumerable<TbImagelibraryEO> GetByImagePath(string imagePath) {
            // The path filter forwards with the usual defaults of top 0, empty sort and null
            // transaction.
            return GetByImagePath(imagePath, 0, string.Empty, null);
        }

        /// <summary>
        /// 根据Byimagepath查询EO
        /// </summary>
        // 上传图片物理路径
        public virtual IEnumerable<TbImagelibraryEO> GetByImagePath(string imagePath, TransactionManager tm) {
            // Keeps the defaults but passes the caller's transaction through.
            return GetByImagePath(imagePath, 0, string.Empty, tm);
        }

        /// <summary>
        /// 根据Byimagepath查询EO
        /// </summary>
        // 上传图片物理路径
        public virtual IEnumerable<TbImagelibraryEO> GetByImagePath(string imagePath, int top) {
            // Cap only; a non-positive top means no cap.
            return GetByImagePath(imagePath, top, string.Empty, null);
        }

        /// <summary>
        /// 根据Byimagepath查询EO
        /// </summary>
        // 上传图片物理路径
        public virtual IEnumerable<TbImagelibraryEO> GetByImagePath(string imagePath, int top, TransactionManager tm) {
            // Cap plus transaction.
            return GetByImagePath(imagePath, top, string.Empty, tm);
        }

        /// <summary>
        /// 根据Byimagepath查询EO
        /// </summary>
        // 上传图片物理路径
        public virtual IEnumerable<TbImagelibraryEO> GetByImagePath(string imagePath, string sort) {
            // Ordering only.
            return GetByImagePath(imagePath, 0, sort, null);
        }

        /// <summary>
        /// 根据Byimagepath查询EO
        /// </summary>
        // 上传图片物理路径
        public virtual IEnumerable<TbImagelibraryEO> GetByImagePath(string imagePath, string sort, TransactionManager tm) {
            // Ordering plus transaction.
            return GetByImagePath(imagePath, 0, sort, tm);
        }

        /// <summary>
        /// 根据Byimagepath查询EO
        /// </summary>
        // 上传图片物理路径
        public virtual IEnumerable<TbImagelibraryEO> GetByImagePath(string imagePath, int top, string sort, TransactionManager tm) {
            // Filters on an exact ImagePath match, so a path must equal the stored text. A prefix
            // or a differently written path finds nothing.
            string sql = @"SELECT {0} KId, ImageName, ImageSuffix, ImagePath, ImageUrl, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagelibrary WHERE ImagePath=@ImagePath";
            if (!string.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql = string.Format(sql, string.Empty);
            // The LIMIT is added after ORDER BY, so when both are given the cap applies to the
            // already sorted rows.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;

            // Paths are bound with size 900, the largest string size in this table, shared with
            // ImageUrl.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@ImagePath", imagePath, DbType.String, 900)
                .ExecList<TbImagelibraryEO>(TbImagelibraryEO.GetItem, tm);
        }


        /// <summary>
        /// 根据Byimageurl查询EO
        /// </summary>
        // 上传图片访问地址
        public virtual IEnumerable<TbImagelibraryEO> GetByImageUrl(string imageUrl) {
            // The URL filter forwards with the usual defaults of top 0, empty sort and null
            // transaction.
            return GetByImageUrl(imageUrl, 0, string.Empty, null);
        }

        /// <summary>
        /// 根据Byimageurl查询EO
        /// </summary>
        // 上传图片访问地址
        public virtual IEnumerable<TbImagelibraryEO> GetByImageUrl(string imageUrl, TransactionManager tm) {
            // Defaults plus the caller's transaction.
            return GetByImageUrl(imageUrl, 0, string.Empty, tm);
        }

        /// <summary>
        /// 根据Byimageurl查询EO
        /// </summary>
        // 上传图片访问地址
        public virtual IEnumerable<TbImagelibraryEO> GetByImageUrl(string imageUrl, int top) {
            // Cap only.
            return GetByImageUrl(imageUrl, top, string.Empty, null);
        }

        /// <summary>
        /// 根据Byimageurl查询EO
        /// </summary>
        // 上传图片访问地址
        public virtual IEnumerable<TbImagelibraryEO> GetByImageUrl(string imageUrl, int top, TransactionManager tm) {
            // Cap and transaction.
            return GetByImageUrl(imageUrl, top, string.Empty, tm);
        }

        /// <summary>
        /// 根据Byimageurl查询EO
        /// </summary>
        // 上传图片访问地址
        public virtual IEnumerable<TbImagelibraryEO> GetByImageUrl(string imageUrl, string sort) {
            // Ordering only.
            return GetByImageUrl(imageUrl, 0, sort, null);
        }

        /// <summary>
        /// 根据Byimageurl查询EO
        /// </summary>
        // 上传图片访问地址
        public virtual IEnumerable<TbImagelibraryEO> GetByImageUrl(string imageUrl, string sort, TransactionManager tm) {
            // Ordering and transaction.
            return GetByImageUrl(imageUrl, 0, sort, tm);
        }

        /// <summary>
        /// 根据Byimageurl查询EO
        /// </summary>
        // 上传图片访问地址
        public virtual IEnumerable<TbImagelibraryEO> GetByImageUrl(string imageUrl, int top, string sort, TransactionManager tm) {
            // Exact-match filter on ImageUrl, built the same way as the other single-column
            // readers.
            string sql = @"SELECT {0} KId, ImageName, ImageSuffix, ImagePath, ImageUrl, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagelibrary WHERE ImageUrl=@ImageUrl";
            if (!string.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql = string.Format(sql, string.Empty);
            // A positive top such as 10 yields " LIMIT 10 "; otherwise nothing is added.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;

            // URLs are bound with size 900, the same size as paths.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@ImageUrl", imageUrl, DbType.String, 900)
                .ExecList<TbImagelibraryEO>(TbImagelibraryEO.GetItem, tm);
        }


        /// <summary>
        /// 根据Bycreateuser查询EO
        /// </summary>
        // 创建用户
        public virtual IEnumerable<TbImagelibraryEO> GetByCreateUser(string createUser) {
            // The CreateUser filter forwards with the usual defaults of top 0, empty sort and null
            // transaction.
            return GetByCreateUser(createUser, 0, string.Empty, null);
        }

        /// <summary>
        /// 根据Bycreateuser查询EO
        /// </summary>
        // 创建用户
        public virtual IEnumerable<TbImagelibraryEO> GetByCreateUser(string createUser, TransactionManager tm) {
            // Defaults plus the caller's transaction.
            return GetByCreateUser(createUser, 0, string.Empty, tm);
        }

        /// <summary>
        /// 根据Bycreateuser查询EO
        /// </summary>
        // 创建用户
        public virtual IEnumerable<TbImagelibraryEO> GetByCreateUser(string createUser, int top) {
            // Cap only.
            return GetByCreateUser(createUser, top, string.Empty, null);
        }

        /// <summary>
        /// 根据Bycreateuser查询EO
        /// </summary>
        // 创建用户
        public virtual IEnumerable<TbImagelibraryEO> GetByCreateUser(string createUser, int top, TransactionManager tm) {
            // Cap and transaction.
            return GetByCreateUser(createUser, top, string.Empty, tm);
        }

        /// <summary>
        /// 根据Bycreateuser查询EO
        /// </summary>
        // 创建用户
        public virtual IEnumerable<TbImagelibraryEO> GetByCreateUser(string createUser, string sort) {
            // Ordering only.
            return GetByCreateUser(createUser, 0, sort, null);
        }

        /// <summary>
        /// 根据Bycreateuser查询EO
        /// </summary>
        // 创建用户
        public virtual IEnumerable<TbImagelibraryEO> GetByCreateUser(string createUser, string sort, TransactionManager tm) {
            // Ordering and transaction.
            return GetByCreateUser(createUser, 0, sort, tm);
        }

        /// <summary>
        /// 根据Bycreateuser查询EO
        /// </summary>
        // 创建用户
        public virtual IEnumerable<TbImagelibraryEO> GetByCreateUser(string createUser, int top, string sort, TransactionManager tm) {
            // Returns every row whose CreateUser equals the argument exactly.
            string sql = @"SELECT {0} KId, ImageName, ImageSuffix, ImagePath, ImageUrl, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagelibrary WHERE CreateUser=@CreateUser";
            if (!string.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql = string.Format(sql, string.Empty);
            // As in every reader, the LIMIT is the last clause appended.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;

            // User names are bound with size 150, the same size used for UpdateUser.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateUser", createUser, DbType.String, 150)
                .ExecList<TbImagelibraryEO>(TbImagelibraryEO.GetItem, tm);
        }


        /// <summary>
        /// 根据Bycreatedate查询EO
        /// </summary>
        // 创建日期
        public virtual IEnumerable<TbImagelibraryEO> GetByCreateDate(DateTime? createDate) {
            // The CreateDate filter forwards with the usual defaults of top 0, empty sort and null
            // transaction.
            return GetByCreateDate(createDate, 0, string.Empty, null);
        }

        /// <summary>
        /// 根据Bycreatedate查询EO
        /// </summary>
        // 创建日期
        public virtual IEnumerable<TbImagelibraryEO> GetByCreateDate(DateTime? createDate, TransactionManager tm) {
            // Defaults plus the caller's transaction.
            return GetByCreateDate(createDate, 0, string.Empty, tm);
        }

        /// <summary>
        /// 根据Bycreatedate查询EO
        /// </summary>
        // 创建日期
        public virtual IEnumerable<TbImagelibraryEO> GetByCreateDate(DateTime? createDate, int top) {
            // Cap only.
            return GetByCreateDate(createDate, top, string.Empty, null);
        }

        /// <summary>
        /// 根据Bycreatedate查询EO
        /// </summary>
        // 创建日期
        public virtual IEnumerable<TbImagelibraryEO> GetByCreateDate(DateTime? createDate, int top, TransactionManager tm) {
            // Cap and transaction.
            return GetByCreateDate(createDate, top, string.Empty, tm);
        }

        /// <summary>
        /// 根据Bycreatedate查询EO
        /// </summary>
        // 创建日期
        public virtual IEnumerable<TbImagelibraryEO> GetByCreateDate(DateTime? createDate, string sort) {
            // Ordering only.
            return GetByCreateDate(createDate, 0, sort, null);
        }

        /// <summary>
        /// 根据Bycreatedate查询EO
        /// </summary>
        // 创建日期
        public virtual IEnumerable<TbImagelibraryEO> GetByCreateDate(DateTime? createDate, string sort, TransactionManager tm) {
            // Ordering and transaction.
            return GetByCreateDate(createDate, 0, sort, tm);
        }

        /// <summary>
        /// 根据Bycreatedate查询EO
        /// </summary>
        // 创建日期
        public virtual IEnumerable<TbImagelibraryEO> GetByCreateDate(DateTime? createDate, int top, string sort, TransactionManager tm) {
            // Compares CreateDate with equality, so the stored value must match the passed
            // DateTime exactly, time part included. This reader does not look up a range.
            string sql = @"SELECT {0} KId, ImageName, ImageSuffix, ImagePath, ImageUrl, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagelibrary WHERE CreateDate=@CreateDate";
            if (!string.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;

            // The nullable date is handed to AddInParameter as given, typed DbType.DateTime and
            // with no size. Unlike the writers, this method does not turn null into DBNull itself.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@CreateDate", createDate, DbType.DateTime)
                .ExecList<TbImagelibraryEO>(TbImagelibraryEO.GetItem, tm);
        }


        /// <summary>
        /// 根据Byupdateuser查询EO
        /// </summary>
        // 修改用户
        public virtual IEnumerable<TbImagelibraryEO> GetByUpdateUser(string updateUser) {
            // The UpdateUser filter forwards with the usual defaults of top 0, empty sort and null
            // transaction.
            return GetByUpdateUser(updateUser, 0, string.Empty, null);
        }

        /// <summary>
        /// 根据Byupdateuser查询EO
        /// </summary>
        // 修改用户
        public virtual IEnumerable<TbImagelibraryEO> GetByUpdateUser(string updateUser, TransactionManager tm) {
            // Defaults plus the caller's transaction.
            return GetByUpdateUser(updateUser, 0, string.Empty, tm);
        }

        /// <summary>
        /// 根据Byupdateuser查询EO
        /// </summary>
        // 修改用户
        public virtual IEnumerable<TbImagelibraryEO> GetByUpdateUser(string updateUser, int top) {
            // Cap only.
            return GetByUpdateUser(updateUser, top, string.Empty, null);
        }

        /// <summary>
        /// 根据Byupdateuser查询EO
        /// </summary>
        // 修改用户
        public virtual IEnumerable<TbImagelibraryEO> GetByUpdateUser(string updateUser, int top, TransactionManager tm) {
            // Cap and transaction.
            return GetByUpdateUser(updateUser, top, string.Empty, tm);
        }

        /// <summary>
        /// 根据Byupdateuser查询EO
        /// </summary>
        // 修改用户
        public virtual IEnumerable<TbImagelibraryEO> GetByUpdateUser(string updateUser, string sort) {
            // Ordering only.
            return GetByUpdateUser(updateUser, 0, sort, null);
        }

        /// <summary>
        /// 根据Byupdateuser查询EO
        /// </summary>
        // 修改用户
        public virtual IEnumerable<TbImagelibraryEO> GetByUpdateUser(string updateUser, string sort, TransactionManager tm) {
            // Ordering and transaction.
            return GetByUpdateUser(updateUser, 0, sort, tm);
        }

        /// <summary>
        /// 根据Byupdateuser查询EO
        /// </summary>
        // 修改用户
        public virtual IEnumerable<TbImagelibraryEO> GetByUpdateUser(string updateUser, int top, string sort, TransactionManager tm) {
            // Exact match on UpdateUser, with optional ORDER BY and LIMIT appended as in the other
            // readers.
            string sql = @"SELECT {0} KId, ImageName, ImageSuffix, ImagePath, ImageUrl, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagelibrary WHERE UpdateUser=@UpdateUser";
            if (!string.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;

            // Bound with size 150, matching CreateUser.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateUser", updateUser, DbType.String, 150)
                .ExecList<TbImagelibraryEO>(TbImagelibraryEO.GetItem, tm);
        }


        /// <summary>
        /// 根据Byupdatedate查询EO
        /// </summary>
        // 修改日期
        public virtual IEnumerable<TbImagelibraryEO> GetByUpdateDate(DateTime? updateDate) {
            // The UpdateDate filter forwards with the usual defaults of top 0, empty sort and null
            // transaction.
            return GetByUpdateDate(updateDate, 0, string.Empty, null);
        }

        /// <summary>
        /// 根据Byupdatedate查询EO
        /// </summary>
        // 修改日期
        public virtual IEnumerable<TbImagelibraryEO> GetByUpdateDate(DateTime? updateDate, TransactionManager tm) {
            // Defaults plus the caller's transaction.
            return GetByUpdateDate(updateDate, 0, string.Empty, tm);
        }

        /// <summary>
        /// 根据Byupdatedate查询EO
        /// </summary>
        // 修改日期
        public virtual IEnumerable<TbImagelibraryEO> GetByUpdateDate(DateTime? updateDate, int top) {
            // Cap only.
            return GetByUpdateDate(updateDate, top, string.Empty, null);
        }

        /// <summary>
        /// 根据Byupdatedate查询EO
        /// </summary>
        // 修改日期
        public virtual IEnumerable<TbImagelibraryEO> GetByUpdateDate(DateTime? updateDate, int top, TransactionManager tm) {
            // Cap and transaction.
            return GetByUpdateDate(updateDate, top, string.Empty, tm);
        }

        /// <summary>
        /// 根据Byupdatedate查询EO
        /// </summary>
        // 修改日期
        public virtual IEnumerable<TbImagelibraryEO> GetByUpdateDate(DateTime? updateDate, string sort) {
            // Ordering only.
            return GetByUpdateDate(updateDate, 0, sort, null);
        }

        /// <summary>
        /// 根据Byupdatedate查询EO
        /// </summary>
        // 修改日期
        public virtual IEnumerable<TbImagelibraryEO> GetByUpdateDate(DateTime? updateDate, string sort, TransactionManager tm) {
            // Ordering and transaction.
            return GetByUpdateDate(updateDate, 0, sort, tm);
        }

        /// <summary>
        /// 根据Byupdatedate查询EO
        /// </summary>
        // 修改日期
        public virtual IEnumerable<TbImagelibraryEO> GetByUpdateDate(DateTime? updateDate, int top, string sort, TransactionManager tm) {
            // Equality on UpdateDate, so only rows whose stored timestamp equals the argument
            // exactly are returned.
            string sql = @"SELECT {0} KId, ImageName, ImageSuffix, ImagePath, ImageUrl, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagelibrary WHERE UpdateDate=@UpdateDate";
            if (!string.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;

            // The nullable date goes to AddInParameter unchanged as a DbType.DateTime parameter.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@UpdateDate", updateDate, DbType.DateTime)
                .ExecList<TbImagelibraryEO>(TbImagelibraryEO.GetItem, tm);
        }


        /// <summary>
        /// 根据Byremark查询EO
        /// </summary>
        // 备注
        public virtual IEnumerable<TbImagelibraryEO> GetByRemark(string remark) {
            // The Remark filter forwards with the usual defaults of top 0, empty sort and null
            // transaction.
            return GetByRemark(remark, 0, string.Empty, null);
        }

        /// <summary>
        /// 根据Byremark查询EO
        /// </summary>
        // 备注
        public virtual IEnumerable<TbImagelibraryEO> GetByRemark(string remark, TransactionManager tm) {
            // Defaults plus the caller's transaction.
            return GetByRemark(remark, 0, string.Empty, tm);
        }

        /// <summary>
        /// 根据Byremark查询EO
        /// </summary>
        // 备注
        public virtual IEnumerable<TbImagelibraryEO> GetByRemark(string remark, int top) {
            // Cap only.
            return GetByRemark(remark, top, string.Empty, null);
        }

        /// <summary>
        /// 根据Byremark查询EO
        /// </summary>
        // 备注
        public virtual IEnumerable<TbImagelibraryEO> GetByRemark(string remark, int top, TransactionManager tm) {
            // Cap and transaction.
            return GetByRemark(remark, top, string.Empty, tm);
        }

        /// <summary>
        /// 根据Byremark查询EO
        /// </summary>
        // 备注
        public virtual IEnumerable<TbImagelibraryEO> GetByRemark(string remark, string sort) {
            // Ordering only.
            return GetByRemark(remark, 0, sort, null);
        }

        /// <summary>
        /// 根据Byremark查询EO
        /// </summary>
        // 备注
        public virtual IEnumerable<TbImagelibraryEO> GetByRemark(string remark, string sort, TransactionManager tm) {
            // Ordering and transaction.
            return GetByRemark(remark, 0, sort, tm);
        }

        /// <summary>
        /// 根据Byremark查询EO
        /// </summary>
        // 备注
        public virtual IEnumerable<TbImagelibraryEO> GetByRemark(string remark, int top, string sort, TransactionManager tm) {
            // Exact match on the whole Remark text; no partial or pattern matching is done.
            string sql = @"SELECT {0} KId, ImageName, ImageSuffix, ImagePath, ImageUrl, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagelibrary WHERE Remark=@Remark";
            if (!string.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;

            // Remarks are bound with size 600.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@Remark", remark, DbType.String, 600)
                .ExecList<TbImagelibraryEO>(TbImagelibraryEO.GetItem, tm);
        }


        /// <summary>
        /// 根据Byisdel查询EO
        /// </summary>
        // 是否已删除
        public virtual IEnumerable<TbImagelibraryEO> GetByIsDel(ushort? isDel) {
            // The IsDel filter forwards with the usual defaults of top 0, empty sort and null
            // transaction.
            return GetByIsDel(isDel, 0, string.Empty, null);
        }

        /// <summary>
        /// 根据Byisdel查询EO
        /// </summary>
        // 是否已删除
        public virtual IEnumerable<TbImagelibraryEO> GetByIsDel(ushort? isDel, TransactionManager tm) {
            // Defaults plus the caller's transaction.
            return GetByIsDel(isDel, 0, string.Empty, tm);
        }

        /// <summary>
        /// 根据Byisdel查询EO
        /// </summary>
        // 是否已删除
        public virtual IEnumerable<TbImagelibraryEO> GetByIsDel(ushort? isDel, int top) {
            // Cap only.
            return GetByIsDel(isDel, top, string.Empty, null);
        }

        /// <summary>
        /// 根据Byisdel查询EO
        /// </summary>
        // 是否已删除
        public virtual IEnumerable<TbImagelibraryEO> GetByIsDel(ushort? isDel, int top, TransactionManager tm) {
            // Cap and transaction.
            return GetByIsDel(isDel, top, string.Empty, tm);
        }

        /// <summary>
        /// 根据Byisdel查询EO
        /// </summary>
        // 是否已删除
        public virtual IEnumerable<TbImagelibraryEO> GetByIsDel(ushort? isDel, string sort) {
            // Ordering only.
            return GetByIsDel(isDel, 0, sort, null);
        }

        /// <summary>
        /// 根据Byisdel查询EO
        /// </summary>
        // 是否已删除
        public virtual IEnumerable<TbImagelibraryEO> GetByIsDel(ushort? isDel, string sort, TransactionManager tm) {
            // Ordering and transaction.
            return GetByIsDel(isDel, 0, sort, tm);
        }

        /// <summary>
        /// 根据Byisdel查询EO
        /// </summary>
        // 是否已删除
        public virtual IEnumerable<TbImagelibraryEO> GetByIsDel(ushort? isDel, int top, string sort, TransactionManager tm) {
            // Filters on the IsDel flag column, whose values are carried as nullable ushort
            // throughout this class.
            string sql = @"SELECT {0} KId, ImageName, ImageSuffix, ImagePath, ImageUrl, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagelibrary WHERE IsDel=@IsDel";
            if (!string.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            sql = string.Format(sql, string.Empty);
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;

            // Bound as DbType.UInt16 with no size, the same type used for IsDel in Add and Put.
            return Database.CreateSqlDao(sql)
                .AddInParameter("@IsDel", isDel, DbType.UInt16)
                .ExecList<TbImagelibraryEO>(TbImagelibraryEO.GetItem, tm);
        }


        /// <summary>
        /// 获取表全部数据
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetAll(TransactionManager tm = null) {
            // Calls the DbParameter form of GetTopSort with an empty where, a null parameter list,
            // top -1 and an empty sort. None of the optional clauses is added, so every row in the
            // table is read.
            return GetTopSort(string.Empty, null, -1, string.Empty, tm);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> Get(string where, params object[] values) {
            // Goes to the object-array form of GetTopSort; the where text is used as the WHERE
            // clause and the values are bound through AddInParameters.
            return GetTopSort(where, -1, string.Empty, null, values);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> Get(string where, IEnumerable<DbParameter> paras) {
            // Uses DbParameter objects prepared by the caller instead of raw values. Top -1 means
            // no LIMIT.
            return GetTopSort(where, paras, -1, string.Empty, null);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> Get(string where, TransactionManager tm) {
            // The where text must be complete without parameters, because none are attached on
            // this path.
            return GetTopSort(where, null, -1, string.Empty, tm);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> Get(string where, TransactionManager tm, params object[] values) {
            // Raw values plus a transaction; the values array comes last because of params.
            return GetTopSort(where, -1, string.Empty, tm, values);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> Get(string where, IEnumerable<DbParameter> paras, TransactionManager tm) {
            // Prepared DbParameters plus a transaction, with no cap and no order.
            return GetTopSort(where, paras, -1, string.Empty, tm);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetTop(string where, int top) {
            // Adds a LIMIT when top is positive; no parameters are attached.
            return GetTopSort(where, null, top, string.Empty, null);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetTop(string where, int top, params object[] values) {
            // Cap with raw values bound by AddInParameters.
            return GetTopSort(where, top, string.Empty, null, values);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetTop(string where, IEnumerable<DbParameter> paras, int top) {
            // Cap with prepared DbParameters.
            return GetTopSort(where, paras, top, string.Empty, null);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetTop(string where, int top, TransactionManager tm) {
            // Cap and transaction, with no parameters.
            return GetTopSort(where, null, top, string.Empty, tm);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetTop(string where, int top, TransactionManager tm, params object[] values) {
            // Cap, transaction and raw values.
            return GetTopSort(where, top, string.Empty, tm, values);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetTop(string where, IEnumerable<DbParameter> paras, int top, TransactionManager tm) {
            // Cap, transaction and prepared DbParameters.
            return GetTopSort(where, paras, top, string.Empty, tm);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetSort(string where, string sort) {
            // Order only; -1 keeps the result uncapped.
            return GetTopSort(where, null, -1, sort, null);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetSort(string where, string sort, params object[] values) {
            // Order with raw values.
            return GetTopSort(where, -1, sort, null, values);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort) {
            // Order with prepared DbParameters.
            return GetTopSort(where, paras, -1, sort, null);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetSort(string where, string sort, TransactionManager tm) {
            // Order and transaction, with no parameters.
            return GetTopSort(where, null, -1, sort, tm);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetSort(string where, string sort, TransactionManager tm, params object[] values) {
            // Order, transaction and raw values.
            return GetTopSort(where, -1, sort, tm, values);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetSort(string where, IEnumerable<DbParameter> paras, string sort, TransactionManager tm) {
            // Order, transaction and prepared DbParameters.
            return GetTopSort(where, paras, -1, sort, tm);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetTopSort(string where, int top, string sort) {
            // Cap and order with no parameters and no transaction, routed to the DbParameter form
            // with a null list.
            return GetTopSort(where, null, top, sort, null);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetTopSort(string where, int top, string sort, params object[] values) {
            // Cap and order with raw values, routed to the object-array form.
            return GetTopSort(where, top, sort, null, values);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort) {
            // Cap and order with prepared DbParameters.
            return GetTopSort(where, paras, top, sort, null);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetTopSort(string where, int top, string sort, TransactionManager tm) {
            // Cap, order and transaction, with a null parameter list.
            return GetTopSort(where, null, top, sort, tm);
        }

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetTopSort(string where, int top, string sort, TransactionManager tm, params object[] values) {
            // The general reader that the raw-value overloads end in. Trace with where
            // "IsDel=@IsDel", sort "KId DESC" and top 10: the text becomes "SELECT  KId, ... FROM
            // tb_imagelibrary WHERE IsDel=@IsDel ORDER BY KId DESC LIMIT 10 ". The names used in
            // where must match the parameters that the values are bound to.
            string sql = @"SELECT {0} KId, ImageName, ImageSuffix, ImagePath, ImageUrl, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagelibrary";
            // The where text is inserted without its own WHERE keyword, so callers pass only the
            // condition, for example "ImageSuffix=@s AND IsDel=@d".
            if (!string.IsNullOrEmpty(where)) {
                sql += " WHERE " + where;
            }
            if (!string.IsNullOrEmpty(sort)) {
                sql += " ORDER BY " + sort;
            }
            // Runs after where and sort are joined in, so braces in either are treated as format
            // syntax. The {0} slot itself becomes empty text.
            sql = string.Format(sql, string.Empty);
            // Only top greater than 0 limits the rows; the -1 used by Get and GetSort gives the
            // whole match.
            sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;

            // The raw values are bound by AddInParameters; how they are named or matched to
            // placeholders is decided by that helper.
            return Database.CreateSqlDao(sql)
				.AddInParameters(values)
				.ExecList<TbImagelibraryEO>(TbImagelibraryEO.GetItem, tm);
        }

		/// <summary>
		/// 根据SQL查询
		/// </summary>
		public virtual IEnumerable<TbImagelibraryEO> GetTopSort(string where, IEnumerable<DbParameter> paras, int top, string sort, TransactionManager tm) {
			// The same builder as the object-array form, except that prepared DbParameter objects
			// are attached with AddParameters. GetAll, Get, GetTop and GetSort reach this form
			// when they pass a null or explicit parameter list.
			string sql = @"SELECT {0} KId, ImageName, ImageSuffix, ImagePath, ImageUrl, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagelibrary";
			if (!string.IsNullOrEmpty(where)) {
				sql += " WHERE " + where;
			}
			if (!string.IsNullOrEmpty(sort)) {
				sql += " ORDER BY " + sort;
			}
			// As in the other builders, braces in where or sort are consumed by this Format call.
			sql = string.Format(sql, string.Empty);
			sql += top > 0 ? string.Format(" LIMIT {0} ", top) : string.Empty;
			// The parameter list may be null here, as it is from GetAll; it is handed to
			// AddParameters as is.
			return Database.CreateSqlDao(sql)
				.AddParameters(paras)
				.ExecList<TbImagelibraryEO>(TbImagelibraryEO.GetItem, tm);
		}

        /// <summary>
        /// 根据SQL创建分页器
        /// </summary>
        public virtual IDataPager GetPager(int pageSize, string where = null, string sort = null) {
            // Builds the pager's base query. Here where and sort are Format arguments rather than
            // part of the format string, so braces in them are kept literally. With where
            // "IsDel=0" and sort "KId" the text ends "FROM tb_imagelibrary WHERE IsDel=0 ORDER BY
            // KId".
            string sql = string.Format(@"SELECT KId, ImageName, ImageSuffix, ImagePath, ImageUrl, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel FROM tb_imagelibrary {0} {1}",
                string.IsNullOrEmpty(where) ? string.Empty : "WHERE " + where,
                string.IsNullOrEmpty(sort) ? string.Empty : "ORDER BY " + sort);
            // pageSize and the column name "KId" are given to Database.CreatePager; paging is done
            // by the pager this returns.
            return Database.CreatePager(sql, pageSize, "KId");
        }

        /// <summary>
        /// 通过SQL查询(指定页码和分页大小,返回List)
        /// </summary>
        public virtual List<TbImagelibraryEO> GetPageList(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null) {
            // A new pager is built on each call, so no paging state carries over between calls.
            IDataPager pager = GetPager(pageSize, where, sort);
            // Parameters are attached before the page is requested, so names used in where can be
            // resolved. A null list is passed through as is.
            pager.AddParameters(paras);
            // pageIndex is given to the pager unchanged; whether it counts from 0 or 1 is up to
            // the pager.
            return pager.GetPageList<TbImagelibraryEO>(pageIndex);
        }

        /// <summary>
        /// 通过SQL查询(指定页码和分页大小,返回存储过程多表IEnumerable)
        /// </summary>
        public virtual IEnumerable<TbImagelibraryEO> GetPageMutil(int pageIndex, int pageSize, string where = null, string sort = null, IEnumerable<DbParameter> paras = null) {
            // Same steps as GetPageList, but the page is fetched with GetPageMutil and returned as
            // IEnumerable rather than List.
            IDataPager pager = GetPager(pageSize, where, sort);
            pager.AddParameters(paras);
            return pager.GetPageMutil<TbImagelibraryEO>(pageIndex);
        }

        /// <summary>
        /// 通过SQL查询，获取总数量和页数
        /// </summary>
        public virtual Tuple<long, long> GetPageInfo(int pageSize, string where = null, IEnumerable<DbParameter> paras = null) {
            // No sort is passed, because ordering does not change how many rows or pages there
            // are.
            IDataPager pager = GetPager(pageSize, where);
            pager.AddParameters(paras);
            // The record count is requested first, as the first tuple item, and PageCount is read
            // after it. For 45 matching rows and pageSize 10 the first item is 45.
            return Tuple.Create(pager.GetRecordCount(true), pager.PageCount);
        }
        #endregion
        #region "Add"
        /// <summary>
        /// Inserts one row and writes the value returned by the statement back into item.KId. The
        /// item object is therefore changed as well as stored.
        /// </summary>
        public virtual int Add(TbImagelibraryEO item, TransactionManager tm = null) {
            // KId is left out of the column list, so it is never written by the insert. Each null
            // property is sent as DBNull.Value, and sizes match the readers: 300 for ImageName, 60
            // for ImageSuffix, 900 for ImagePath and ImageUrl, 150 for the user columns and 600
            // for Remark. The scalar result is turned into text and parsed with int.Parse, so a
            // non-integer result throws before KId is set.
            item.KId = int.Parse(Database.CreateSqlDao(@"INSERT INTO tb_imagelibrary (ImageName, ImageSuffix, ImagePath, ImageUrl, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel) VALUES (@ImageName, @ImageSuffix, @ImagePath, @ImageUrl, @CreateUser, @CreateDate, @UpdateUser, @UpdateDate, @Remark, @IsDel)")
                .AddInParameter("@ImageName", item.ImageName == null ? DBNull.Value : (object)item.ImageName, DbType.String, 300)
                .AddInParameter("@ImageSuffix", item.ImageSuffix == null ? DBNull.Value : (object)item.ImageSuffix, DbType.String, 60)
                .AddInParameter("@ImagePath", item.ImagePath == null ? DBNull.Value : (object)item.ImagePath, DbType.String, 900)
                .AddInParameter("@ImageUrl", item.ImageUrl == null ? DBNull.Value : (object)item.ImageUrl, DbType.String, 900)
                .AddInParameter("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser, DbType.String, 150)
                .AddInParameter("@CreateDate", item.CreateDate == null ? DBNull.Value : (object)item.CreateDate, DbType.DateTime)
                .AddInParameter("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser, DbType.String, 150)
                .AddInParameter("@UpdateDate", item.UpdateDate == null ? DBNull.Value : (object)item.UpdateDate, DbType.DateTime)
                .AddInParameter("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark, DbType.String, 600)
                .AddInParameter("@IsDel", item.IsDel == null ? DBNull.Value : (object)item.IsDel, DbType.UInt16)
                .ExecScalar(tm).ToString());
            // Always returns 1 once the insert and parse succeed; it does not use the affected-row
            // count.
            return 1;
        }

        /// <summary>
        /// Inserts a sequence of items by reusing one SqlDao. The ten parameters are declared once
        /// with their types and sizes, and only their values change per item.
        /// </summary>
        public virtual int Add(IEnumerable<TbImagelibraryEO> items, TransactionManager tm = null) {
            // Counts the items processed; an empty sequence executes nothing and returns 0.
            int ret = 0;
			// Parameters are declared without values here. The DateTime and UInt16 columns get
			// size 0, while the strings get the same sizes as in the single-item Add.
			SqlDao sqlDao = Database.CreateSqlDao(@"INSERT INTO tb_imagelibrary (ImageName, ImageSuffix, ImagePath, ImageUrl, CreateUser, CreateDate, UpdateUser, UpdateDate, Remark, IsDel) VALUES (@ImageName, @ImageSuffix, @ImagePath, @ImageUrl, @CreateUser, @CreateDate, @UpdateUser, @UpdateDate, @Remark, @IsDel)")
                .AddParameter("@ImageName", DbType.String, 300, ParameterDirection.Input)
                .AddParameter("@ImageSuffix", DbType.String, 60, ParameterDirection.Input)
                .AddParameter("@ImagePath", DbType.String, 900, ParameterDirection.Input)
                .AddParameter("@ImageUrl", DbType.String, 900, ParameterDirection.Input)
                .AddParameter("@CreateUser", DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@CreateDate", DbType.DateTime, 0, ParameterDirection.Input)
                .AddParameter("@UpdateUser", DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@UpdateDate", DbType.DateTime, 0, ParameterDirection.Input)
                .AddParameter("@Remark", DbType.String, 600, ParameterDirection.Input)
                .AddParameter("@IsDel", DbType.UInt16, 0, ParameterDirection.Input);
            // Each item costs one database round trip. If one item fails, the items before it have
            // already run; whether they persist depends on the TransactionManager passed in.
            foreach (var item in items) {
                // Every value is set again for every item, so nothing from the previous item leaks
                // into the next. The returned scalar is parsed into that item's KId, as in the
                // single-item Add.
                item.KId = int.Parse(sqlDao
                    .SetParameterValue("@ImageName", item.ImageName == null ? DBNull.Value : (object)item.ImageName)
                    .SetParameterValue("@ImageSuffix", item.ImageSuffix == null ? DBNull.Value : (object)item.ImageSuffix)
                    .SetParameterValue("@ImagePath", item.ImagePath == null ? DBNull.Value : (object)item.ImagePath)
                    .SetParameterValue("@ImageUrl", item.ImageUrl == null ? DBNull.Value : (object)item.ImageUrl)
                    .SetParameterValue("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser)
                    .SetParameterValue("@CreateDate", item.CreateDate == null ? DBNull.Value : (object)item.CreateDate)
                    .SetParameterValue("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser)
                    .SetParameterValue("@UpdateDate", item.UpdateDate == null ? DBNull.Value : (object)item.UpdateDate)
                    .SetParameterValue("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark)
                    .SetParameterValue("@IsDel", item.IsDel == null ? DBNull.Value : (object)item.IsDel)
                    .ExecScalar(tm).ToString());
                // Incremented only after a successful insert and parse, so the result equals the
                // number of items written.
                ret++;
            }
            return ret;
        }
        #endregion
        #region "Put"
        /// <summary>
        /// Overwrites all ten non-key columns of one row with the item's values, so properties left
        /// null become NULL in the database. It returns the affected-row count from ExecNonQuery.
        /// </summary>
        public virtual int Put(TbImagelibraryEO item, TransactionManager tm = null) {
            // KId is not in the SET list; the row is only located by it, and its key is never
            // changed by this statement.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET ImageName=@ImageName, ImageSuffix=@ImageSuffix, ImagePath=@ImagePath, ImageUrl=@ImageUrl, CreateUser=@CreateUser, CreateDate=@CreateDate, UpdateUser=@UpdateUser, UpdateDate=@UpdateDate, Remark=@Remark, IsDel=@IsDel WHERE KId=@OriginalKId")
                .AddInParameter("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId, DbType.Int32)
                .AddInParameter("@ImageName", item.ImageName == null ? DBNull.Value : (object)item.ImageName, DbType.String, 300)
                .AddInParameter("@ImageSuffix", item.ImageSuffix == null ? DBNull.Value : (object)item.ImageSuffix, DbType.String, 60)
                .AddInParameter("@ImagePath", item.ImagePath == null ? DBNull.Value : (object)item.ImagePath, DbType.String, 900)
                .AddInParameter("@ImageUrl", item.ImageUrl == null ? DBNull.Value : (object)item.ImageUrl, DbType.String, 900)
                .AddInParameter("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser, DbType.String, 150)
                .AddInParameter("@CreateDate", item.CreateDate == null ? DBNull.Value : (object)item.CreateDate, DbType.DateTime)
                .AddInParameter("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser, DbType.String, 150)
                .AddInParameter("@UpdateDate", item.UpdateDate == null ? DBNull.Value : (object)item.UpdateDate, DbType.DateTime)
                .AddInParameter("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark, DbType.String, 600)
                .AddInParameter("@IsDel", item.IsDel == null ? DBNull.Value : (object)item.IsDel, DbType.UInt16)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// The batch form of Put. It declares the eleven parameters once and reuses the same SqlDao
        /// for every item.
        /// </summary>
        public virtual int Put(IEnumerable<TbImagelibraryEO> items, TransactionManager tm = null) {
            // Accumulates the affected rows across all items; an empty sequence gives 0.
            int ret = 0;
			// @OriginalKId is declared first here, but the values are set by name per item, so the
			// order of declaration does not need to match the SQL.
			SqlDao sqlDao = Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET ImageName=@ImageName, ImageSuffix=@ImageSuffix, ImagePath=@ImagePath, ImageUrl=@ImageUrl, CreateUser=@CreateUser, CreateDate=@CreateDate, UpdateUser=@UpdateUser, UpdateDate=@UpdateDate, Remark=@Remark, IsDel=@IsDel WHERE KId=@OriginalKId")
                .AddParameter("@OriginalKId", DbType.Int32, 0, ParameterDirection.Input)
                .AddParameter("@ImageName", DbType.String, 300, ParameterDirection.Input)
                .AddParameter("@ImageSuffix", DbType.String, 60, ParameterDirection.Input)
                .AddParameter("@ImagePath", DbType.String, 900, ParameterDirection.Input)
                .AddParameter("@ImageUrl", DbType.String, 900, ParameterDirection.Input)
                .AddParameter("@CreateUser", DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@CreateDate", DbType.DateTime, 0, ParameterDirection.Input)
                .AddParameter("@UpdateUser", DbType.String, 150, ParameterDirection.Input)
                .AddParameter("@UpdateDate", DbType.DateTime, 0, ParameterDirection.Input)
                .AddParameter("@Remark", DbType.String, 600, ParameterDirection.Input)
                .AddParameter("@IsDel", DbType.UInt16, 0, ParameterDirection.Input);
            // One UPDATE runs per item, all through the same transaction manager.
            foreach (var item in items) {
				// The key choice follows the single-item Put: OriginalKId when HasOriginal is set,
				// otherwise KId. Each ExecNonQuery result is added to ret, so two items that each
				// match one row return 2.
				ret += sqlDao.SetParameterValue("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId)
                    .SetParameterValue("@ImageName", item.ImageName == null ? DBNull.Value : (object)item.ImageName)
                    .SetParameterValue("@ImageSuffix", item.ImageSuffix == null ? DBNull.Value : (object)item.ImageSuffix)
                    .SetParameterValue("@ImagePath", item.ImagePath == null ? DBNull.Value : (object)item.ImagePath)
                    .SetParameterValue("@ImageUrl", item.ImageUrl == null ? DBNull.Value : (object)item.ImageUrl)
                    .SetParameterValue("@CreateUser", item.CreateUser == null ? DBNull.Value : (object)item.CreateUser)
                    .SetParameterValue("@CreateDate", item.CreateDate == null ? DBNull.Value : (object)item.CreateDate)
                    .SetParameterValue("@UpdateUser", item.UpdateUser == null ? DBNull.Value : (object)item.UpdateUser)
                    .SetParameterValue("@UpdateDate", item.UpdateDate == null ? DBNull.Value : (object)item.UpdateDate)
                    .SetParameterValue("@Remark", item.Remark == null ? DBNull.Value : (object)item.Remark)
                    .SetParameterValue("@IsDel", item.IsDel == null ? DBNull.Value : (object)item.IsDel)
                    .ExecNonQuery(tm);
            }
            // The total can be lower than the number of items when some keys match no row.
            return ret;
        }

        /// <summary>
        /// 修改ImageName
        /// </summary>
        public virtual int PutImageNameByPK(int kId, string imageName, TransactionManager tm = null) {
            // Changes one column of the row with the given key and leaves the other columns alone.
            // A null imageName is stored as NULL, and the result is the affected-row count, so 0
            // means no row has that KId.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET ImageName = @ImageName  WHERE KId = @KId")
                .AddInParameter("@ImageName", imageName == null ? DBNull.Value : (object)imageName, DbType.String, 300)
                .AddInParameter("@KId", kId, DbType.Int32)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改ImageSuffix
        /// </summary>
        public virtual int PutImageSuffixByPK(int kId, string imageSuffix, TransactionManager tm = null) {
            // Single-column update of ImageSuffix by key, bound with size 60.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET ImageSuffix = @ImageSuffix  WHERE KId = @KId")
                .AddInParameter("@ImageSuffix", imageSuffix == null ? DBNull.Value : (object)imageSuffix, DbType.String, 60)
                .AddInParameter("@KId", kId, DbType.Int32)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改ImagePath
        /// </summary>
        public virtual int PutImagePathByPK(int kId, string imagePath, TransactionManager tm = null) {
            // Single-column update of ImagePath by key, bound with size 900.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET ImagePath = @ImagePath  WHERE KId = @KId")
                .AddInParameter("@ImagePath", imagePath == null ? DBNull.Value : (object)imagePath, DbType.String, 900)
                .AddInParameter("@KId", kId, DbType.Int32)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改ImageUrl
        /// </summary>
        public virtual int PutImageUrlByPK(int kId, string imageUrl, TransactionManager tm = null) {
            // Single-column update of ImageUrl by key, bound with size 900.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET ImageUrl = @ImageUrl  WHERE KId = @KId")
                .AddInParameter("@ImageUrl", imageUrl == null ? DBNull.Value : (object)imageUrl, DbType.String, 900)
                .AddInParameter("@KId", kId, DbType.Int32)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改CreateUser
        /// </summary>
        public virtual int PutCreateUserByPK(int kId, string createUser, TransactionManager tm = null) {
            // Single-column update of CreateUser by key, bound with size 150.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET CreateUser = @CreateUser  WHERE KId = @KId")
                .AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150)
                .AddInParameter("@KId", kId, DbType.Int32)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改CreateDate
        /// </summary>
        public virtual int PutCreateDateByPK(int kId, DateTime? createDate, TransactionManager tm = null) {
            // Single-column update of CreateDate by key; null is sent as DBNull.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET CreateDate = @CreateDate  WHERE KId = @KId")
                .AddInParameter("@CreateDate", createDate == null ? DBNull.Value : (object)createDate, DbType.DateTime)
                .AddInParameter("@KId", kId, DbType.Int32)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改UpdateUser
        /// </summary>
        public virtual int PutUpdateUserByPK(int kId, string updateUser, TransactionManager tm = null) {
            // Single-column update of UpdateUser by key, bound with size 150.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET UpdateUser = @UpdateUser  WHERE KId = @KId")
                .AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150)
                .AddInParameter("@KId", kId, DbType.Int32)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改UpdateDate
        /// </summary>
        public virtual int PutUpdateDateByPK(int kId, DateTime? updateDate, TransactionManager tm = null) {
            // Single-column update of UpdateDate by key. Nothing here fills in the current time;
            // the caller supplies the value.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET UpdateDate = @UpdateDate  WHERE KId = @KId")
                .AddInParameter("@UpdateDate", updateDate == null ? DBNull.Value : (object)updateDate, DbType.DateTime)
                .AddInParameter("@KId", kId, DbType.Int32)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改Remark
        /// </summary>
        public virtual int PutRemarkByPK(int kId, string remark, TransactionManager tm = null) {
            // Single-column update of Remark by key, bound with size 600.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET Remark = @Remark  WHERE KId = @KId")
                .AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600)
                .AddInParameter("@KId", kId, DbType.Int32)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改IsDel
        /// </summary>
        public virtual int PutIsDelByPK(int kId, ushort? isDel, TransactionManager tm = null) {
            // Sets the IsDel flag for one row. This is how a row can be marked through the flag
            // while the row itself stays in the table.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET IsDel = @IsDel  WHERE KId = @KId")
                .AddInParameter("@IsDel", isDel == null ? DBNull.Value : (object)isDel, DbType.UInt16)
                .AddInParameter("@KId", kId, DbType.Int32)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改ImageName
        /// </summary>
        public virtual int PutImageName(string imageName, TransactionManager tm = null) {
            // The statement has no WHERE clause, so every row in the table gets this ImageName.
            // The result is the number of rows changed.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET ImageName=@ImageName")
                .AddInParameter("@ImageName", imageName == null ? DBNull.Value : (object)imageName, DbType.String, 300)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改ImageSuffix
        /// </summary>
        public virtual int PutImageSuffix(string imageSuffix, TransactionManager tm = null) {
            // Sets ImageSuffix on every row of the table.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET ImageSuffix=@ImageSuffix")
                .AddInParameter("@ImageSuffix", imageSuffix == null ? DBNull.Value : (object)imageSuffix, DbType.String, 60)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改ImagePath
        /// </summary>
        public virtual int PutImagePath(string imagePath, TransactionManager tm = null) {
            // Sets ImagePath on every row of the table.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET ImagePath=@ImagePath")
                .AddInParameter("@ImagePath", imagePath == null ? DBNull.Value : (object)imagePath, DbType.String, 900)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改ImageUrl
        /// </summary>
        public virtual int PutImageUrl(string imageUrl, TransactionManager tm = null) {
            // Sets ImageUrl on every row of the table.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET ImageUrl=@ImageUrl")
                .AddInParameter("@ImageUrl", imageUrl == null ? DBNull.Value : (object)imageUrl, DbType.String, 900)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改CreateUser
        /// </summary>
        public virtual int PutCreateUser(string createUser, TransactionManager tm = null) {
            // Sets CreateUser on every row of the table.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET CreateUser=@CreateUser")
                .AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改CreateDate
        /// </summary>
        public virtual int PutCreateDate(DateTime? createDate, TransactionManager tm = null) {
            // Sets CreateDate on every row of the table.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET CreateDate=@CreateDate")
                .AddInParameter("@CreateDate", createDate == null ? DBNull.Value : (object)createDate, DbType.DateTime)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改UpdateUser
        /// </summary>
        public virtual int PutUpdateUser(string updateUser, TransactionManager tm = null) {
            // Sets UpdateUser on every row of the table.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET UpdateUser=@UpdateUser")
                .AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改UpdateDate
        /// </summary>
        public virtual int PutUpdateDate(DateTime? updateDate, TransactionManager tm = null) {
            // Sets UpdateDate on every row of the table.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET UpdateDate=@UpdateDate")
                .AddInParameter("@UpdateDate", updateDate == null ? DBNull.Value : (object)updateDate, DbType.DateTime)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改Remark
        /// </summary>
        public virtual int PutRemark(string remark, TransactionManager tm = null) {
            // Sets Remark on every row of the table.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET Remark=@Remark")
                .AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 修改IsDel
        /// </summary>
        public virtual int PutIsDel(ushort? isDel, TransactionManager tm = null) {
            // Sets IsDel on every row of the table, for example flagging all rows at once.
            return Database.CreateSqlDao(@"UPDATE tb_imagelibrary SET IsDel=@IsDel")
                .AddInParameter("@IsDel", isDel == null ? DBNull.Value : (object)isDel, DbType.UInt16)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// Forwards the raw values to the object-array form with a null transaction.
        /// </summary>
        public int Put(string set, string where, params object[] values) {
            return Put(set, where, null, values);
        }

        /// <summary>
        /// Passing a typed DbParameter list selects the DbParameter form, with a null transaction.
        /// </summary>
        public int Put(string set, string where, IEnumerable<DbParameter> paras) {
            return Put(set, where, paras, null);
        }

        /// <summary>
        /// With null in the parameter position and tm last, this call binds to the DbParameter
        /// form, which then runs with no parameters.
        /// </summary>
        public int Put(string set, string where, TransactionManager tm) {
            return Put(set, where, null, tm);
        }

        public virtual int Put(string set, string where, TransactionManager tm, params object[] values) {
            // Null and empty are both rejected, because "UPDATE tb_imagelibrary SET" with nothing
            // after it is not a complete statement.
            if (string.IsNullOrEmpty(set)) {
                throw new ArgumentNullException("set");
            }

            // Both strings are Format arguments, so braces inside them are kept literally. With
            // set "Remark=@r" and where "KId=@k" the text is "UPDATE tb_imagelibrary SET Remark=@r
            // WHERE KId=@k".
            string sql = string.Format(@"UPDATE tb_imagelibrary SET {0} {1}",
                set,
                string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            // The values are bound through AddInParameters, and the result is the affected-row
            // count.
            return Database.CreateSqlDao(sql)
                .AddInParameters(values)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// The prepared-parameter form of the free-form UPDATE. It checks set and builds the same
        /// text, but attaches DbParameter objects instead; unlike its object-array counterpart,
        /// this method is not virtual.
        /// </summary>
        public int Put(string set, string where, IEnumerable<DbParameter> paras, TransactionManager tm) {
            if (string.IsNullOrEmpty(set)) {
                throw new ArgumentNullException("set");
            }
            string sql = string.Format(@"UPDATE tb_imagelibrary SET {0} {1}",
                set,
                string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            // A null paras, as passed by the transaction-only overload, goes to AddParameters
            // unchanged.
            return Database.CreateSqlDao(sql)
                .AddParameters(paras)
                .ExecNonQuery(tm);
        }
        #endregion
        #region "Remove"
        /// <summary>
        /// Deletes the row with this key and returns the affected-row count: 1 when the row existed
        /// and 0 otherwise.
        /// </summary>
        public virtual int RemoveByPK(int kId, TransactionManager tm = null) {
            return Database.CreateSqlDao(@"DELETE FROM tb_imagelibrary WHERE KId=@KId")
                .AddInParameter("@KId", kId, DbType.Int32)
                .ExecNonQuery(tm);
        }

        public virtual int Remove(TbImagelibraryEO item, TransactionManager tm = null) {
            // Only the item's current KId is used; OriginalKId is not consulted here, unlike in
            // Put.
            return RemoveByPK(item.KId, tm);
        }

        public virtual int Remove(IEnumerable<TbImagelibraryEO> items, TransactionManager tm = null) {
            // Projects the items to their keys and uses the IN-list delete below, so the whole set
            // is removed in a single statement.
            return Remove(items.Select(w => w.KId), tm);
        }

        public virtual int Remove(IEnumerable<int> kIds, TransactionManager tm = null) {
            // The integer keys are joined into the SQL text rather than bound as parameters; for
            // keys 3, 7 and 9 the statement is "DELETE FROM tb_imagelibrary WHERE KId IN (3,7,9)".
            // Because the values are ints, only digits, minus signs and commas can appear.
            // Repeated keys in the list do not change the result.
            return Database.CreateSqlDao(string.Format(@"DELETE FROM tb_imagelibrary WHERE KId IN ({0})", string.Join(",", kIds)))
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据ImageName删除
        /// </summary>
        public virtual int RemoveByImageName(string imageName, TransactionManager tm = null) {
            // Deletes every row whose ImageName equals the argument. A null argument is sent as
            // DBNull, and a SQL comparison with NULL is never true, so nothing is deleted in that
            // case.
            return Database.CreateSqlDao(@"DELETE FROM tb_imagelibrary WHERE ImageName=@ImageName")
                .AddInParameter("@ImageName", imageName == null ? DBNull.Value : (object)imageName, DbType.String, 300)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据ImageSuffix删除
        /// </summary>
        public virtual int RemoveByImageSuffix(string imageSuffix, TransactionManager tm = null) {
            // Deletes every row with this exact suffix, which may be many rows.
            return Database.CreateSqlDao(@"DELETE FROM tb_imagelibrary WHERE ImageSuffix=@ImageSuffix")
                .AddInParameter("@ImageSuffix", imageSuffix == null ? DBNull.Value : (object)imageSuffix, DbType.String, 60)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据ImagePath删除
        /// </summary>
        public virtual int RemoveByImagePath(string imagePath, TransactionManager tm = null) {
            // Deletes the rows whose stored path matches exactly. Only the table rows are removed;
            // the code does nothing with files at that path.
            return Database.CreateSqlDao(@"DELETE FROM tb_imagelibrary WHERE ImagePath=@ImagePath")
                .AddInParameter("@ImagePath", imagePath == null ? DBNull.Value : (object)imagePath, DbType.String, 900)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据ImageUrl删除
        /// </summary>
        public virtual int RemoveByImageUrl(string imageUrl, TransactionManager tm = null) {
            // Deletes the rows whose ImageUrl equals the argument.
            return Database.CreateSqlDao(@"DELETE FROM tb_imagelibrary WHERE ImageUrl=@ImageUrl")
                .AddInParameter("@ImageUrl", imageUrl == null ? DBNull.Value : (object)imageUrl, DbType.String, 900)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据CreateUser删除
        /// </summary>
        public virtual int RemoveByCreateUser(string createUser, TransactionManager tm = null) {
            // Deletes every row created by the given user.
            return Database.CreateSqlDao(@"DELETE FROM tb_imagelibrary WHERE CreateUser=@CreateUser")
                .AddInParameter("@CreateUser", createUser == null ? DBNull.Value : (object)createUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据CreateDate删除
        /// </summary>
        public virtual int RemoveByCreateDate(DateTime? createDate, TransactionManager tm = null) {
            // Deletes the rows whose CreateDate equals the argument exactly, time part included.
            return Database.CreateSqlDao(@"DELETE FROM tb_imagelibrary WHERE CreateDate=@CreateDate")
                .AddInParameter("@CreateDate", createDate == null ? DBNull.Value : (object)createDate, DbType.DateTime)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据UpdateUser删除
        /// </summary>
        public virtual int RemoveByUpdateUser(string updateUser, TransactionManager tm = null) {
            // Deletes every row last updated by the given user.
            return Database.CreateSqlDao(@"DELETE FROM tb_imagelibrary WHERE UpdateUser=@UpdateUser")
                .AddInParameter("@UpdateUser", updateUser == null ? DBNull.Value : (object)updateUser, DbType.String, 150)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据UpdateDate删除
        /// </summary>
        public virtual int RemoveByUpdateDate(DateTime? updateDate, TransactionManager tm = null) {
            // Deletes the rows whose UpdateDate equals the argument exactly.
            return Database.CreateSqlDao(@"DELETE FROM tb_imagelibrary WHERE UpdateDate=@UpdateDate")
                .AddInParameter("@UpdateDate", updateDate == null ? DBNull.Value : (object)updateDate, DbType.DateTime)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据Remark删除
        /// </summary>
        public virtual int RemoveByRemark(string remark, TransactionManager tm = null) {
            // Deletes the rows whose whole Remark equals the argument.
            return Database.CreateSqlDao(@"DELETE FROM tb_imagelibrary WHERE Remark=@Remark")
                .AddInParameter("@Remark", remark == null ? DBNull.Value : (object)remark, DbType.String, 600)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// 根据IsDel删除
        /// </summary>
        public virtual int RemoveByIsDel(ushort? isDel, TransactionManager tm = null) {
            // Physically deletes the rows whose IsDel equals the argument, unlike PutIsDelByPK,
            // which only changes the flag.
            return Database.CreateSqlDao(@"DELETE FROM tb_imagelibrary WHERE IsDel=@IsDel")
                .AddInParameter("@IsDel", isDel == null ? DBNull.Value : (object)isDel, DbType.UInt16)
                .ExecNonQuery(tm);
        }

        public virtual int RemoveAll(TransactionManager tm = null) {
            // The empty where means no WHERE clause is added, so every row in the table is
            // deleted. The result is the number of rows removed.
            return Remove(string.Empty, tm);
        }

        public virtual int Remove(string where, params object[] values) {
            // Raw values with no transaction, routed to the object-array form below.
            return Remove(where, null, values);
        }

        public virtual int Remove(string where, IEnumerable<DbParameter> paras) {
            // Prepared DbParameters with no transaction.
            return Remove(where, paras, null);
        }

        /// <summary>
        /// Builds "DELETE FROM tb_imagelibrary" plus " WHERE " and the condition. An empty or null
        /// where deletes all rows, which is how RemoveAll works.
        /// </summary>
        public virtual int Remove(string where, TransactionManager tm, params object[] values) {
            // where is a Format argument, so braces in it are kept as written.
            string sql = string.Format(@"DELETE FROM tb_imagelibrary {0}",
                string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            // Raw values are bound by AddInParameters, and the result is the affected-row count.
            return Database.CreateSqlDao(sql)
                .AddInParameters(values)
                .ExecNonQuery(tm);
        }

        /// <summary>
        /// The same delete as above, with a prepared DbParameter list attached by AddParameters in
        /// place of raw values.
        /// </summary>
        public virtual int Remove(string where, IEnumerable<DbParameter> paras, TransactionManager tm) {
            // A null or empty where again removes every row.
            string sql = string.Format(@"DELETE FROM tb_imagelibrary {0}",
                string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            // Returns the number of rows deleted; 0 means nothing matched.
            return Database.CreateSqlDao(sql)
                .AddParameters(paras)
                .ExecNonQuery(tm);
        }
        #endregion
    }
}
